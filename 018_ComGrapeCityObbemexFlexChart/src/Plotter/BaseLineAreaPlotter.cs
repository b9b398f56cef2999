/*
 * Exposes a Java line/area plotter class to C# as an abstract managed peer. Managed code can call
 * its rendering methods and read or write its fields, and managed subclasses can override those
 * methods. Calls from C# use cached JNI method and field IDs to reach the Java object behind
 * Handle. Calls from Java into an overridden method arrive at the static n_ callbacks, which
 * rebuild managed wrappers and invoke the virtual C# method. Each instance method compares the
 * runtime type with ThresholdType to pick virtual or non-virtual JNI dispatch. The static ID and
 * delegate fields are shared by all instances and filled on first use.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw is set because that Java
    /// class already exists, so no Java callable wrapper is produced for this type itself.
    /// </summary>
    [Register("com/grapecity/obbemex/flexchart/plotter/BaseLineAreaPlotter", DoNotGenerateAcw = true)]
    public abstract class BaseLineAreaPlotter : BasePlotter
    {
        /// <summary>
        /// JNI field IDs for the Java fields behind the properties at the end of the class.
        /// IntPtr.Zero means the ID has not been looked up yet, and each accessor fills its own ID
        /// on first use.
        /// </summary>
        static IntPtr clipRect_jfieldId;
        static IntPtr defaultThickness_jfieldId;
        static IntPtr plotRect_jfieldId;
        static IntPtr xMax_jfieldId;
        static IntPtr xMin_jfieldId;
        static IntPtr yMax_jfieldId;
        static IntPtr yMin_jfieldId;
        static IntPtr zoomRenderOrder_jfieldId;

        /// <summary>
        /// Handle to the Java class, written by JNIEnv.FindClass through class_ref on first access
        /// and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Cached constructor and method IDs (id_) and marshaling delegates (cb_). Each stays zero
        /// or null until its first call or registration, and is then reused by every instance.
        /// </summary>
        static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z;
        static Delegate cb_createElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_;
        static IntPtr id_createElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_;
        static Delegate cb_drawDataLabel;
        static IntPtr id_drawDataLabel;
        static IntPtr id_getChartTypePath_Lcom_grapecity_obbemex_flexchart_ChartSeries_arrayLjava_lang_Float_arrayLjava_lang_Float_;
        static Delegate cb_onLoadAllRender;
        static IntPtr id_onLoadAllRender;
        static Delegate cb_onLoadByPointRender;
        static IntPtr id_onLoadByPointRender;
        static Delegate cb_onLoadBySeriesRender;
        static IntPtr id_onLoadBySeriesRender;
        static Delegate cb_onNonAnimationRender;
        static IntPtr id_onNonAnimationRender;
        static Delegate cb_onUpdateRender;
        static IntPtr id_onUpdateRender;
        static Delegate cb_plotSeriesCollection_Ljava_util_List_;
        static IntPtr id_plotSeriesCollection_Ljava_util_List_;

        /// <summary>
        /// FindClass stores the handle it finds in java_class_handle, so only the first read pays
        /// for the lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/plotter/BaseLineAreaPlotter", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where the Java implementation lives. The instance
        /// methods compare GetType() against ThresholdType to choose how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Returning this exact type means only a managed subclass takes the non-virtual branch in
        /// the forwarding methods.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(BaseLineAreaPlotter); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The transfer argument says whether
        /// this wrapper takes over the given JNI reference.
        /// </summary>
        protected BaseLineAreaPlotter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        /// <summary>
        /// Builds a new Java plotter from a FlexChart and a boolean flag and binds it to this
        /// wrapper. The base call passes IntPtr.Zero, so no Java object exists yet at this point.
        /// </summary>
        [Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Z)V", "")]
        public unsafe BaseLineAreaPlotter(global::Com.GrapeCity.Obbemex.FlexChart.FlexChart p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so building
            // a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Both constructor arguments sit in a stack buffer that only has to last through the
            // create calls below.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // For a managed subclass, the Java object must be an instance of the subclass's own
            // Java type, or Java calls would never reach its overrides. StartCreateInstance
            // resolves that constructor from the type and the signature.
            if (GetType() != typeof(BaseLineAreaPlotter))
            {
                // Creation is split into Start and Finish so SetHandle binds the peer before the
                // Java constructor body runs. Any callback made from inside that constructor can
                // then already find this managed object.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Z)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Z)V", __args);
                return;
            }

            // Exact-type case: the constructor ID is looked up once and the Java class is
            // instantiated directly.
            if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z == IntPtr.Zero)
                id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Z)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z, __args);
        }

        /// <summary>
        /// Named in the Register attribute of CreateElementsToPlot, so the runtime uses it when
        /// registering native methods for subclasses. The delegate is built once and kept in its
        /// cb_ field.
        /// </summary>
        static Delegate GetCreateElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_Handler()
        {
            if (cb_createElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_ == null)
                cb_createElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_);
            return cb_createElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_;
        }

        /// <summary>
        /// Entry point when Java calls createElementsToPlot on an object whose managed type
        /// overrides it. Every argument is taken with DoNotTransfer because the Java caller still
        /// owns those references.
        /// </summary>
        static void n_CreateElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = Java.Lang.Object.GetObject<BaseLineAreaPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAxis>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The four java.util.List arguments are wrapped as JavaList objects backed by the Java
            // lists, not copied. Changes an override makes to them are therefore seen by the Java
            // side.
            var p1 = JavaList<Java.Lang.Float>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JavaList<Java.Lang.Float>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = JavaList<Java.Lang.Object>.FromJniHandle(native_p3, JniHandleOwnership.DoNotTransfer);
            var p4 = JavaList<Java.Lang.Object>.FromJniHandle(native_p4, JniHandleOwnership.DoNotTransfer);
            var p5 = Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeries>(native_p5, JniHandleOwnership.DoNotTransfer);
            // Virtual C# call, so the most-derived override receives it.
            __this.CreateElementsToPlot(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Forwards to the Java createElementsToPlot with an axis, two Float lists, two Object
        /// lists and a series, in that order.
        /// </summary>
        [Register("createElementsToPlot", "(Lcom/grapecity/obbemex/flexchart/ChartAxis;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/grapecity/obbemex/flexchart/ChartSeries;)V", "GetCreateElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_Handler")]
        protected virtual unsafe void CreateElementsToPlot(global::Com.GrapeCity.Obbemex.FlexChart.ChartAxis p0, IList<Java.Lang.Float> p1, IList<Java.Lang.Float> p2, IList<Java.Lang.Object> p3, IList<Java.Lang.Object> p4, global::Com.GrapeCity.Obbemex.FlexChart.ChartSeries p5)
        {
            // The method ID is cached for the exact-type path. The subclass path looks up the ID
            // on ThresholdClass on every call.
            if (id_createElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_ == IntPtr.Zero)
                id_createElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_ = JNIEnv.GetMethodID(class_ref, "createElementsToPlot", "(Lcom/grapecity/obbemex/flexchart/ChartAxis;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/grapecity/obbemex/flexchart/ChartSeries;)V");
            // Each IList becomes a local JNI reference to a java.util.List. These are released in
            // the finally block, or local references would pile up in the current JNI frame.
            IntPtr native_p1 = JavaList<Java.Lang.Float>.ToLocalJniHandle(p1);
            IntPtr native_p2 = JavaList<Java.Lang.Float>.ToLocalJniHandle(p2);
            IntPtr native_p3 = JavaList<Java.Lang.Object>.ToLocalJniHandle(p3);
            IntPtr native_p4 = JavaList<Java.Lang.Object>.ToLocalJniHandle(p4);
            try
            {
                // Six slots matching the Java signature order: axis, the four lists, then series.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                __args[4] = new JValue(native_p4);
                __args[5] = new JValue(p5);

                // When the object is exactly this type, a virtual JNI call lets Java choose the
                // implementation. For a managed subclass, the non-virtual call on ThresholdClass
                // runs the Java base method. A virtual call there would route back into the
                // subclass override and recurse whenever that override calls base.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_createElementsToPlot_Lcom_grapecity_obbemex_flexchart_ChartAxis_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_flexchart_ChartSeries_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createElementsToPlot", "(Lcom/grapecity/obbemex/flexchart/ChartAxis;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/grapecity/obbemex/flexchart/ChartSeries;)V"), __args);
            }
            finally
            {
                // Runs even when the Java call throws, so all four local list references are
                // freed.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Builds the callback delegate for drawDataLabel once and caches it, following the same
        /// pattern as the other handler getters.
        /// </summary>
        static Delegate GetDrawDataLabelHandler()
        {
            if (cb_drawDataLabel == null)
                cb_drawDataLabel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DrawDataLabel);
            return cb_drawDataLabel;
        }

        /// <summary>
        /// Java-to-C# entry for drawDataLabel. It recovers the managed peer without taking
        /// ownership and makes a virtual call.
        /// </summary>
        static void n_DrawDataLabel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BaseLineAreaPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DrawDataLabel();
        }

        /// <summary>
        /// Overrides the BasePlotter member by forwarding to the Java drawDataLabel, which takes no
        /// arguments.
        /// </summary>
        [Register("drawDataLabel", "()V", "GetDrawDataLabelHandler")]
        public override void DrawDataLabel()
        {
            if (id_drawDataLabel == IntPtr.Zero)
                id_drawDataLabel = JNIEnv.GetMethodID(class_ref, "drawDataLabel", "()V");

            // Same threshold rule as CreateElementsToPlot: virtual for the exact type, non-virtual
            // on ThresholdClass for subclasses.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_drawDataLabel);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "drawDataLabel", "()V"));
        }

        /// <summary>
        /// Static Java helper that returns an android.graphics.Path for a series and two Float
        /// arrays. Because it is static, it uses no threshold dispatch and has no Java-to-C#
        /// callback.
        /// </summary>
        [Register("getChartTypePath", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;[Ljava/lang/Float;[Ljava/lang/Float;)Landroid/graphics/Path;", "")]
        public static unsafe Android.Graphics.Path GetChartTypePath(global::Com.GrapeCity.Obbemex.FlexChart.ChartSeries p0, Java.Lang.Float[] p1, Java.Lang.Float[] p2)
        {
            if (id_getChartTypePath_Lcom_grapecity_obbemex_flexchart_ChartSeries_arrayLjava_lang_Float_arrayLjava_lang_Float_ == IntPtr.Zero)
                id_getChartTypePath_Lcom_grapecity_obbemex_flexchart_ChartSeries_arrayLjava_lang_Float_arrayLjava_lang_Float_ = JNIEnv.GetStaticMethodID(class_ref, "getChartTypePath", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;[Ljava/lang/Float;[Ljava/lang/Float;)Landroid/graphics/Path;");
            // The managed arrays are copied into new Java arrays before the call.
            IntPtr native_p1 = JNIEnv.NewArray<Java.Lang.Float>(p1);
            IntPtr native_p2 = JNIEnv.NewArray<Java.Lang.Float>(p2);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                // The returned Path arrives as a local reference, and TransferLocalRef hands it
                // over to the returned wrapper.
                return Java.Lang.Object.GetObject<Android.Graphics.Path>(JNIEnv.CallStaticObjectMethod(class_ref, id_getChartTypePath_Lcom_grapecity_obbemex_flexchart_ChartSeries_arrayLjava_lang_Float_arrayLjava_lang_Float_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // After the call, any changes Java made to each array are copied back into the
                // managed array before its local reference is freed. A null array is skipped.
                if (p1 != null)
                {
                    JNIEnv.CopyArray<Java.Lang.Float>(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray<Java.Lang.Float>(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

        /// <summary>
        /// OnLoadAllRender, OnLoadByPointRender, OnLoadBySeriesRender, OnNonAnimationRender and
        /// OnUpdateRender all follow one shape. Each has a cached handler for Java-to-C# calls and
        /// a protected override that forwards to the Java method of the same name.
        /// </summary>
        static Delegate GetOnLoadAllRenderHandler()
        {
            if (cb_onLoadAllRender == null)
                cb_onLoadAllRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLoadAllRender);
            return cb_onLoadAllRender;
        }

        /// <summary>
        /// Recovers the managed peer for the Java object and calls the virtual OnLoadAllRender, so
        /// a subclass override runs.
        /// </summary>
        static void n_OnLoadAllRender(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BaseLineAreaPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnLoadAllRender();
        }

        /// <summary>
        /// Forwards to Java onLoadAllRender, virtually or non-virtually according to the threshold
        /// rule.
        /// </summary>
        [Register("onLoadAllRender", "()V", "GetOnLoadAllRenderHandler")]
        protected override void OnLoadAllRender()
        {
            if (id_onLoadAllRender == IntPtr.Zero)
                id_onLoadAllRender = JNIEnv.GetMethodID(class_ref, "onLoadAllRender", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onLoadAllRender);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLoadAllRender", "()V"));
        }

        /// <summary>
        /// Cached delegate for onLoadByPointRender, created on first registration.
        /// </summary>
        static Delegate GetOnLoadByPointRenderHandler()
        {
            if (cb_onLoadByPointRender == null)
                cb_onLoadByPointRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLoadByPointRender);
            return cb_onLoadByPointRender;
        }

        static void n_OnLoadByPointRender(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BaseLineAreaPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnLoadByPointRender();
        }

        /// <summary>
        /// Forwards to Java onLoadByPointRender. The subclass branch reaches the Java base so that
        /// an override calling base does not recurse.
        /// </summary>
        [Register("onLoadByPointRender", "()V", "GetOnLoadByPointRenderHandler")]
        protected override void OnLoadByPointRender()
        {
            if (id_onLoadByPointRender == IntPtr.Zero)
                id_onLoadByPointRender = JNIEnv.GetMethodID(class_ref, "onLoadByPointRender", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onLoadByPointRender);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLoadByPointRender", "()V"));
        }

        /// <summary>
        /// Cached delegate for onLoadBySeriesRender, created on first registration.
        /// </summary>
        static Delegate GetOnLoadBySeriesRenderHandler()
        {
            if (cb_onLoadBySeriesRender == null)
                cb_onLoadBySeriesRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLoadBySeriesRender);
            return cb_onLoadBySeriesRender;
        }

        static void n_OnLoadBySeriesRender(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BaseLineAreaPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnLoadBySeriesRender();
        }

        /// <summary>
        /// Forwards to Java onLoadBySeriesRender using the same threshold dispatch.
        /// </summary>
        [Register("onLoadBySeriesRender", "()V", "GetOnLoadBySeriesRenderHandler")]
        protected override void OnLoadBySeriesRender()
        {
            if (id_onLoadBySeriesRender == IntPtr.Zero)
                id_onLoadBySeriesRender = JNIEnv.GetMethodID(class_ref, "onLoadBySeriesRender", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onLoadBySeriesRender);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLoadBySeriesRender", "()V"));
        }

        /// <summary>
        /// Cached delegate for onNonAnimationRender, created on first registration.
        /// </summary>
        static Delegate GetOnNonAnimationRenderHandler()
        {
            if (cb_onNonAnimationRender == null)
                cb_onNonAnimationRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnNonAnimationRender);
            return cb_onNonAnimationRender;
        }

        static void n_OnNonAnimationRender(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BaseLineAreaPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNonAnimationRender();
        }

        /// <summary>
        /// Forwards to Java onNonAnimationRender using the same threshold dispatch.
        /// </summary>
        [Register("onNonAnimationRender", "()V", "GetOnNonAnimationRenderHandler")]
        protected override void OnNonAnimationRender()
        {
            if (id_onNonAnimationRender == IntPtr.Zero)
                id_onNonAnimationRender = JNIEnv.GetMethodID(class_ref, "onNonAnimationRender", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onNonAnimationRender);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onNonAnimationRender", "()V"));
        }

        /// <summary>
        /// Cached delegate for onUpdateRender, created on first registration.
        /// </summary>
        static Delegate GetOnUpdateRenderHandler()
        {
            if (cb_onUpdateRender == null)
                cb_onUpdateRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnUpdateRender);
            return cb_onUpdateRender;
        }

        static void n_OnUpdateRender(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BaseLineAreaPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateRender();
        }

        /// <summary>
        /// Forwards to Java onUpdateRender using the same threshold dispatch.
        /// </summary>
        [Register("onUpdateRender", "()V", "GetOnUpdateRenderHandler")]
        protected override void OnUpdateRender()
        {
            if (id_onUpdateRender == IntPtr.Zero)
                id_onUpdateRender = JNIEnv.GetMethodID(class_ref, "onUpdateRender", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onUpdateRender);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onUpdateRender", "()V"));
        }

        /// <summary>
        /// Cached delegate for plotSeriesCollection. Its Action takes three pointers: the
        /// environment, the Java object and the list.
        /// </summary>
        static Delegate GetPlotSeriesCollection_Ljava_util_List_Handler()
        {
            if (cb_plotSeriesCollection_Ljava_util_List_ == null)
                cb_plotSeriesCollection_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PlotSeriesCollection_Ljava_util_List_);
            return cb_plotSeriesCollection_Ljava_util_List_;
        }

        static void n_PlotSeriesCollection_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BaseLineAreaPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming list is wrapped as a JavaList of SuperChartSeries backed by the Java
            // list, and Java keeps ownership of it.
            var p0 = JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PlotSeriesCollection(p0);
        }

        /// <summary>
        /// Passes a list of SuperChartSeries to the Java plotSeriesCollection under the threshold
        /// dispatch rule.
        /// </summary>
        [Register("plotSeriesCollection", "(Ljava/util/List;)V", "GetPlotSeriesCollection_Ljava_util_List_Handler")]
        public override unsafe void PlotSeriesCollection(IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> p0)
        {
            if (id_plotSeriesCollection_Ljava_util_List_ == IntPtr.Zero)
                id_plotSeriesCollection_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "plotSeriesCollection", "(Ljava/util/List;)V");
            // The list becomes a local java.util.List reference, freed in finally whether or not
            // the Java call throws.
            IntPtr native_p0 = JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries>.ToLocalJniHandle(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_plotSeriesCollection_Ljava_util_List_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "plotSeriesCollection", "(Ljava/util/List;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Reads and writes the Java clipRect field directly. A get reads the field afresh, and a
        /// set replaces the stored reference rather than copying rectangle values.
        /// </summary>
        [Register("clipRect")]
        protected Android.Graphics.RectF ClipRect
        {
            get
            {
                if (clipRect_jfieldId == IntPtr.Zero)
                    clipRect_jfieldId = JNIEnv.GetFieldID(class_ref, "clipRect", "Landroid/graphics/RectF;");
                // GetObjectField returns a local reference, and TransferLocalRef gives it to the
                // returned RectF wrapper.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, clipRect_jfieldId);
                return Java.Lang.Object.GetObject<Android.Graphics.RectF>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (clipRect_jfieldId == IntPtr.Zero)
                    clipRect_jfieldId = JNIEnv.GetFieldID(class_ref, "clipRect", "Landroid/graphics/RectF;");
                // The value becomes a temporary local reference. After SetField the Java field
                // holds its own reference, so the local one can be deleted in finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, clipRect_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Public accessor for the Java float field defaultThickness. Primitive values pass through
        /// GetFloatField and SetField with no references to release.
        /// </summary>
        [Register("defaultThickness")]
        public float DefaultThickness
        {
            get
            {
                if (defaultThickness_jfieldId == IntPtr.Zero)
                    defaultThickness_jfieldId = JNIEnv.GetFieldID(class_ref, "defaultThickness", "F");
                return JNIEnv.GetFloatField(Handle, defaultThickness_jfieldId);
            }
            set
            {
                if (defaultThickness_jfieldId == IntPtr.Zero)
                    defaultThickness_jfieldId = JNIEnv.GetFieldID(class_ref, "defaultThickness", "F");
                JNIEnv.SetField(Handle, defaultThickness_jfieldId, value);
            }
        }


        /// <summary>
        /// Same reference handling as ClipRect, applied to the Java plotRect field.
        /// </summary>
        [Register("plotRect")]
        protected Android.Graphics.RectF PlotRect
        {
            get
            {
                if (plotRect_jfieldId == IntPtr.Zero)
                    plotRect_jfieldId = JNIEnv.GetFieldID(class_ref, "plotRect", "Landroid/graphics/RectF;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, plotRect_jfieldId);
                return Java.Lang.Object.GetObject<Android.Graphics.RectF>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (plotRect_jfieldId == IntPtr.Zero)
                    plotRect_jfieldId = JNIEnv.GetFieldID(class_ref, "plotRect", "Landroid/graphics/RectF;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, plotRect_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// XMax, XMin, YMax and YMin map one-to-one onto Java float fields, and each caches its own
        /// field ID. Setting one writes only that Java field, with no range or ordering check here.
        /// </summary>
        [Register("xMax")]
        protected float XMax
        {
            get
            {
                if (xMax_jfieldId == IntPtr.Zero)
                    xMax_jfieldId = JNIEnv.GetFieldID(class_ref, "xMax", "F");
                return JNIEnv.GetFloatField(Handle, xMax_jfieldId);
            }
            set
            {
                if (xMax_jfieldId == IntPtr.Zero)
                    xMax_jfieldId = JNIEnv.GetFieldID(class_ref, "xMax", "F");
                JNIEnv.SetField(Handle, xMax_jfieldId, value);
            }
        }


        /// <summary>
        /// Reads and writes the Java xMin float field.
        /// </summary>
        [Register("xMin")]
        protected float XMin
        {
            get
            {
                if (xMin_jfieldId == IntPtr.Zero)
                    xMin_jfieldId = JNIEnv.GetFieldID(class_ref, "xMin", "F");
                return JNIEnv.GetFloatField(Handle, xMin_jfieldId);
            }
            set
            {
                if (xMin_jfieldId == IntPtr.Zero)
                    xMin_jfieldId = JNIEnv.GetFieldID(class_ref, "xMin", "F");
                JNIEnv.SetField(Handle, xMin_jfieldId, value);
            }
        }


        /// <summary>
        /// Reads and writes the Java yMax float field.
        /// </summary>
        [Register("yMax")]
        protected float YMax
        {
            get
            {
                if (yMax_jfieldId == IntPtr.Zero)
                    yMax_jfieldId = JNIEnv.GetFieldID(class_ref, "yMax", "F");
                return JNIEnv.GetFloatField(Handle, yMax_jfieldId);
            }
            set
            {
                if (yMax_jfieldId == IntPtr.Zero)
                    yMax_jfieldId = JNIEnv.GetFieldID(class_ref, "yMax", "F");
                JNIEnv.SetField(Handle, yMax_jfieldId, value);
            }
        }


        /// <summary>
        /// Reads and writes the Java yMin float field.
        /// </summary>
        [Register("yMin")]
        protected float YMin
        {
            get
            {
                if (yMin_jfieldId == IntPtr.Zero)
                    yMin_jfieldId = JNIEnv.GetFieldID(class_ref, "yMin", "F");
                return JNIEnv.GetFloatField(Handle, yMin_jfieldId);
            }
            set
            {
                if (yMin_jfieldId == IntPtr.Zero)
                    yMin_jfieldId = JNIEnv.GetFieldID(class_ref, "yMin", "F");
                JNIEnv.SetField(Handle, yMin_jfieldId, value);
            }
        }


        /// <summary>
        /// Exposes the Java zoomRenderOrder list as a non-generic IList, so its elements come back
        /// untyped.
        /// </summary>
        [Register("zoomRenderOrder")]
        protected IList ZoomRenderOrder
        {
            get
            {
                if (zoomRenderOrder_jfieldId == IntPtr.Zero)
                    zoomRenderOrder_jfieldId = JNIEnv.GetFieldID(class_ref, "zoomRenderOrder", "Ljava/util/List;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, zoomRenderOrder_jfieldId);
                // The getter wraps the list held in the field, taking over the local reference
                // through TransferLocalRef.
                return JavaList.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (zoomRenderOrder_jfieldId == IntPtr.Zero)
                    zoomRenderOrder_jfieldId = JNIEnv.GetFieldID(class_ref, "zoomRenderOrder", "Ljava/util/List;");
                // The setter turns the IList into a local java.util.List reference, stores it in
                // the field, then deletes the local reference.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, zoomRenderOrder_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

    }
}
