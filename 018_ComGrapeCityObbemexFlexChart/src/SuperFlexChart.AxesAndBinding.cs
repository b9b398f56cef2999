/*
 * Surfaces a Java chart view's axis, binding, chart-type, data-label, data-type, hit-test,
 * plot-rectangle and ripple settings as managed properties of SuperFlexChart, each forwarding over
 * JNI to the Java object behind Handle. A getter or setter looks up its Java method ID on first
 * use and caches it in a static field shared by all instances. It then calls the Java method
 * virtually when the instance's type is exactly ThresholdType, or non-virtually on ThresholdClass
 * for a managed subclass. Each Get...Handler builds a delegate around an n_ callback once and
 * caches it. The property's Register attribute names that handler, and Java calls the callback to
 * route a call into the managed property, which a subclass may override.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;

using Com.GrapeCity.Obbemex.ChartCore;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    public partial class SuperFlexChart : BaseChart
    {
        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getAxisX' and count(parameter)=0]"
        public virtual unsafe SuperChartAxis AxisX
        {
            // Register binds this getter to Java getAxisX with its JNI signature.
            // GetGetAxisXHandler, named third, supplies the callback Java uses when a managed
            // subclass overrides the property.
            [Android.Runtime.RegisterAttribute ("getAxisX", "()Lcom/grapecity/obbemex/flexchart/ChartAxis;", "GetGetAxisXHandler")]
            get {
                // A zero ID means the method has not been looked up yet. The first call resolves
                // it against class_ref, and every later call on any instance reuses the cached
                // value.
                if (id_getAxisX == IntPtr.Zero)
                    id_getAxisX = JNIEnv.GetMethodID (class_ref, "getAxisX", "()Lcom/grapecity/obbemex/flexchart/ChartAxis;");
                // For an exact SuperFlexChart, a virtual call lets Java dispatch normally. For a
                // managed subclass, the Java side of that subclass can forward getAxisX back into
                // the managed override, so a virtual call from this base getter would recurse. The
                // non-virtual call on ThresholdClass runs this Java class's own implementation
                // instead, and its method ID is looked up on each call. TransferLocalRef gives
                // GetObject ownership of the returned local reference, which it releases after
                // finding or creating the managed wrapper.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<SuperChartAxis> (JNIEnv.CallObjectMethod  (Handle, id_getAxisX), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<SuperChartAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAxisX", "()Lcom/grapecity/obbemex/flexchart/ChartAxis;")), JniHandleOwnership.TransferLocalRef);
            }
            // The setter is registered separately, pairing Java setAxisX (one ChartAxis argument,
            // void result) with its own handler.
            [Android.Runtime.RegisterAttribute ("setAxisX", "(Lcom/grapecity/obbemex/flexchart/ChartAxis;)V", "GetSetAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_Handler")]
            set {
                // The setter keeps its own cached ID because its name and signature differ from
                // the getter's, so the two lookups never share a field.
                if (id_setAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_ == IntPtr.Zero)
                    id_setAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_ = JNIEnv.GetMethodID (class_ref, "setAxisX", "(Lcom/grapecity/obbemex/flexchart/ChartAxis;)V");
                // The one-slot argument array lives on the stack, which is why the property is
                // marked unsafe. JNI reads it only during the call below, so nothing needs freeing
                // afterwards.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // This uses the same exact-type split as the getter, so a managed override of the
                // setter is not re-entered when it calls this base setter.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_setAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAxisX", "(Lcom/grapecity/obbemex/flexchart/ChartAxis;)V"), __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java reaches the managed getAxisY through the delegate returned here. It is created on
        /// the first request and kept in cb_getAxisY, so later requests return the same delegate,
        /// and it stays referenced for as long as Java may call it.
        /// </summary>
        static Delegate GetGetAxisYHandler ()
        {
            if (cb_getAxisY == null) {
                cb_getAxisY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisY);
            }
            return cb_getAxisY;
        }

        /// <summary>
        /// Java calls this entry point with its JNI environment and the Java object. DoNotTransfer
        /// finds or creates the managed peer without taking over the caller's reference, which
        /// stays owned by the calling frame.
        /// </summary>
        static IntPtr n_GetAxisY (IntPtr jnienv, IntPtr native__this)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading through AxisY runs any managed override. ToLocalJniHandle hands Java a new
            // local reference for the result, separate from the one the managed wrapper keeps.
            return JNIEnv.ToLocalJniHandle (__this.AxisY);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate for the setAxisY connector, built once and cached in the same way
        /// as the getter's.
        /// </summary>
        static Delegate GetSetAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_Handler ()
        {
            if (cb_setAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_ == null) {
                cb_setAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_);
            }
            return cb_setAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_;
        }

        /// <summary>
        /// Java calls this with the new axis as native_p0, a reference owned by the calling frame
        /// rather than by this method.
        /// </summary>
        static void n_SetAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming axis is wrapped with DoNotTransfer because the reference is not this
            // callback's to release.
            global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property, not a field, lets a managed override of the AxisY
            // setter see the value.
            __this.AxisY = p0;
        }
#pragma warning restore 0169

        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getAxisY' and count(parameter)=0]"
        public virtual unsafe SuperChartAxis AxisY
        {
            // Registration for getAxisY, tied to GetGetAxisYHandler above, whose callback reads
            // back through this property.
            [Android.Runtime.RegisterAttribute ("getAxisY", "()Lcom/grapecity/obbemex/flexchart/ChartAxis;", "GetGetAxisYHandler")]
            get {
                // The getter ID is cached per process in the same way as the AxisX getter's.
                if (id_getAxisY == IntPtr.Zero)
                    id_getAxisY = JNIEnv.GetMethodID (class_ref, "getAxisY", "()Lcom/grapecity/obbemex/flexchart/ChartAxis;");
                // An exact SuperFlexChart gets a virtual call. A subclass gets a non-virtual call
                // on ThresholdClass, which avoids looping back through a managed override reached
                // via GetGetAxisYHandler.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<SuperChartAxis> (JNIEnv.CallObjectMethod  (Handle, id_getAxisY), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<SuperChartAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAxisY", "()Lcom/grapecity/obbemex/flexchart/ChartAxis;")), JniHandleOwnership.TransferLocalRef);
            }
            // Pairs Java setAxisY with the setter handler above, whose callback assigns back into
            // this property.
            [Android.Runtime.RegisterAttribute ("setAxisY", "(Lcom/grapecity/obbemex/flexchart/ChartAxis;)V", "GetSetAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_Handler")]
            set {
                if (id_setAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_ == IntPtr.Zero)
                    id_setAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_ = JNIEnv.GetMethodID (class_ref, "setAxisY", "(Lcom/grapecity/obbemex/flexchart/ChartAxis;)V");
                // The stack buffer holds the single axis argument and is valid only for the
                // duration of the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The exact-type check chooses between the cached virtual call and a non-virtual
                // call whose ID is looked up every time.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_setAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAxisY", "(Lcom/grapecity/obbemex/flexchart/ChartAxis;)V"), __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate behind getBindingX's connector, following the same
        /// pattern as the axis handlers.
        /// </summary>
        static Delegate GetGetBindingXHandler ()
        {
            if (cb_getBindingX == null) {
                cb_getBindingX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBindingX);
            }
            return cb_getBindingX;
        }

        /// <summary>
        /// Java calls this to read BindingX when a managed subclass overrides it.
        /// </summary>
        static IntPtr n_GetBindingX (IntPtr jnienv, IntPtr native__this)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Strings cross JNI as java.lang.String objects, so NewString builds one from the
            // managed value and returns it as a local reference owned by the Java caller.
            return JNIEnv.NewString (__this.BindingX);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the setBindingX connector, created on first request.
        /// </summary>
        static Delegate GetSetBindingX_Ljava_lang_String_Handler ()
        {
            if (cb_setBindingX_Ljava_lang_String_ == null) {
                cb_setBindingX_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBindingX_Ljava_lang_String_);
            }
            return cb_setBindingX_Ljava_lang_String_;
        }

        static void n_SetBindingX_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // incoming reference to the calling frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BindingX = p0;
        }
#pragma warning restore 0169

        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getBindingX' and count(parameter)=0]"
        public virtual unsafe string BindingX
        {
            // Getter registration; the JNI signature returns java.lang.String rather than a
            // library type.
            [Android.Runtime.RegisterAttribute ("getBindingX", "()Ljava/lang/String;", "GetGetBindingXHandler")]
            get {
                if (id_getBindingX == IntPtr.Zero)
                    id_getBindingX = JNIEnv.GetMethodID (class_ref, "getBindingX", "()Ljava/lang/String;");
                // GetString with TransferLocalRef converts the returned Java string to managed
                // text and then frees the local reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBindingX), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBindingX", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.RegisterAttribute ("setBindingX", "(Ljava/lang/String;)V", "GetSetBindingX_Ljava_lang_String_Handler")]
            set {
                if (id_setBindingX_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBindingX_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBindingX", "(Ljava/lang/String;)V");
                // NewString creates a local reference that this method owns. The try/finally
                // deletes it whether the Java setter returns or throws, so repeated sets do not
                // pile up local references.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The buffer holds the string's reference, not its characters.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Same exact-type split as the other setters, with the ID looked up anew on
                    // the non-virtual branch.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (  Handle, id_setBindingX_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindingX", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // This runs after the Java call in every case. The Java object may keep its
                    // own reference to the string, but this local one is no longer needed.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getChartType's connector.
        /// </summary>
        static Delegate GetGetChartTypeHandler ()
        {
            if (cb_getChartType == null) {
                cb_getChartType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartType);
            }
            return cb_getChartType;
        }

        static IntPtr n_GetChartType (IntPtr jnienv, IntPtr native__this)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ChartType values are Java objects, so the result goes back as a new local reference
            // rather than as a primitive.
            return JNIEnv.ToLocalJniHandle (__this.ChartType);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the setChartType connector, used when a subclass overrides the
        /// setter.
        /// </summary>
        static Delegate GetSetChartType_Lcom_grapecity_obbemex_flexchart_ChartType_Handler ()
        {
            if (cb_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ == null) {
                cb_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChartType_Lcom_grapecity_obbemex_flexchart_ChartType_);
            }
            return cb_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_;
        }

        /// <summary>
        /// Wraps the incoming ChartType without taking the caller's reference, then assigns through
        /// the property so overrides run.
        /// </summary>
        static void n_SetChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.GrapeCity.Obbemex.FlexChart.ChartType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ChartType = p0;
        }
#pragma warning restore 0169

        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getChartType' and count(parameter)=0]"
        public virtual unsafe ChartType ChartType
        {
            // Getter for Java getChartType. The signature returns an object of the Java ChartType
            // class, which GetObject wraps.
            [Android.Runtime.RegisterAttribute ("getChartType", "()Lcom/grapecity/obbemex/flexchart/ChartType;", "GetGetChartTypeHandler")]
            get {
                if (id_getChartType == IntPtr.Zero)
                    id_getChartType = JNIEnv.GetMethodID (class_ref, "getChartType", "()Lcom/grapecity/obbemex/flexchart/ChartType;");
                // An exact type takes the cached virtual call; a subclass goes non-virtual on
                // ThresholdClass.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<ChartType> (JNIEnv.CallObjectMethod  (Handle, id_getChartType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<ChartType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChartType", "()Lcom/grapecity/obbemex/flexchart/ChartType;")), JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.RegisterAttribute ("setChartType", "(Lcom/grapecity/obbemex/flexchart/ChartType;)V", "GetSetChartType_Lcom_grapecity_obbemex_flexchart_ChartType_Handler")]
            set {
                if (id_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
                    id_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetMethodID (class_ref, "setChartType", "(Lcom/grapecity/obbemex/flexchart/ChartType;)V");
                // The chart type is passed by its Java reference through a one-slot stack buffer.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChartType", "(Lcom/grapecity/obbemex/flexchart/ChartType;)V"), __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the getDataLabel connector, cached in cb_getDataLabel after the first
        /// request.
        /// </summary>
        static Delegate GetGetDataLabelHandler ()
        {
            if (cb_getDataLabel == null) {
                cb_getDataLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataLabel);
            }
            return cb_getDataLabel;
        }

        static IntPtr n_GetDataLabel (IntPtr jnienv, IntPtr native__this)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The data label object is returned to the Java caller as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.DataLabel);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the setDataLabel connector.
        /// </summary>
        static Delegate GetSetDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_Handler ()
        {
            if (cb_setDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_ == null) {
                cb_setDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_);
            }
            return cb_setDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_;
        }

        /// <summary>
        /// Callback behind Java setDataLabel: it wraps the incoming label without ownership and
        /// assigns through DataLabel.
        /// </summary>
        static void n_SetDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DataLabel = p0;
        }
#pragma warning restore 0169

        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getDataLabel' and count(parameter)=0]"
        public virtual unsafe ChartDataLabel DataLabel
        {
            // This getter uses the same lazy ID, exact-type split and TransferLocalRef wrapping as
            // the other object getters.
            [Android.Runtime.RegisterAttribute ("getDataLabel", "()Lcom/grapecity/obbemex/flexchart/ChartDataLabel;", "GetGetDataLabelHandler")]
            get {
                if (id_getDataLabel == IntPtr.Zero)
                    id_getDataLabel = JNIEnv.GetMethodID (class_ref, "getDataLabel", "()Lcom/grapecity/obbemex/flexchart/ChartDataLabel;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<ChartDataLabel> (JNIEnv.CallObjectMethod  (Handle, id_getDataLabel), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<ChartDataLabel> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabel", "()Lcom/grapecity/obbemex/flexchart/ChartDataLabel;")), JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.RegisterAttribute ("setDataLabel", "(Lcom/grapecity/obbemex/flexchart/ChartDataLabel;)V", "GetSetDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_Handler")]
            set {
                if (id_setDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_ == IntPtr.Zero)
                    id_setDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_ = JNIEnv.GetMethodID (class_ref, "setDataLabel", "(Lcom/grapecity/obbemex/flexchart/ChartDataLabel;)V");
                // The label's reference goes into the stack buffer for the duration of the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_setDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataLabel", "(Lcom/grapecity/obbemex/flexchart/ChartDataLabel;)V"), __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Only getter handlers exist for DataTypeX and DataTypeY, matching their read-only
        /// properties.
        /// </summary>
        static Delegate GetGetDataTypeXHandler ()
        {
            if (cb_getDataTypeX == null) {
                cb_getDataTypeX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTypeX);
            }
            return cb_getDataTypeX;
        }

        static IntPtr n_GetDataTypeX (IntPtr jnienv, IntPtr native__this)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The data type object is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.DataTypeX);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetDataTypeYHandler ()
        {
            if (cb_getDataTypeY == null) {
                cb_getDataTypeY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTypeY);
            }
            return cb_getDataTypeY;
        }

        static IntPtr n_GetDataTypeY (IntPtr jnienv, IntPtr native__this)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same as the DataTypeX callback, reading DataTypeY through the property so an
            // override decides the result.
            return JNIEnv.ToLocalJniHandle (__this.DataTypeY);
        }
#pragma warning restore 0169

        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getDataTypeX' and count(parameter)=0]"
        public virtual  Com.GrapeCity.Obbemex.Core.DataType DataTypeX {
            // DataTypeX has no setter, so only the Java getter is bound. Its type comes from the
            // core package rather than this one.
            [Register ("getDataTypeX", "()Lcom/grapecity/obbemex/core/DataType;", "GetGetDataTypeXHandler")]
            get {
                if (id_getDataTypeX == IntPtr.Zero)
                    id_getDataTypeX = JNIEnv.GetMethodID (class_ref, "getDataTypeX", "()Lcom/grapecity/obbemex/core/DataType;");
                // The result is wrapped from a transferred local reference, and the split on
                // ThresholdType works as it does for the writable properties.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallObjectMethod  (Handle, id_getDataTypeX), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataTypeX", "()Lcom/grapecity/obbemex/core/DataType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getDataTypeY' and count(parameter)=0]"
        public virtual  Com.GrapeCity.Obbemex.Core.DataType DataTypeY {
            // Same registration shape as DataTypeX, for getDataTypeY.
            [Register ("getDataTypeY", "()Lcom/grapecity/obbemex/core/DataType;", "GetGetDataTypeYHandler")]
            get {
                if (id_getDataTypeY == IntPtr.Zero)
                    id_getDataTypeY = JNIEnv.GetMethodID (class_ref, "getDataTypeY", "()Lcom/grapecity/obbemex/core/DataType;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallObjectMethod  (Handle, id_getDataTypeY), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataTypeY", "()Lcom/grapecity/obbemex/core/DataType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetHitTestInfoCollectionHandler ()
        {
            if (cb_getHitTestInfoCollection == null) {
                cb_getHitTestInfoCollection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHitTestInfoCollection);
            }
            return cb_getHitTestInfoCollection;
        }

        static IntPtr n_GetHitTestInfoCollection (IntPtr jnienv, IntPtr native__this)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list is converted with JavaList<FlexChartHitTestInfo>.ToLocalJniHandle, so Java
            // receives a java.util.List local reference.
            return Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo>.ToLocalJniHandle (__this.HitTestInfoCollection);
        }
#pragma warning restore 0169

        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getHitTestInfoCollection' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> HitTestInfoCollection {
            // The JNI signature returns a raw java.util.List, so the element type comes only from
            // the generic argument used below.
            [Register ("getHitTestInfoCollection", "()Ljava/util/List;", "GetGetHitTestInfoCollectionHandler")]
            get {
                if (id_getHitTestInfoCollection == IntPtr.Zero)
                    id_getHitTestInfoCollection = JNIEnv.GetMethodID (class_ref, "getHitTestInfoCollection", "()Ljava/util/List;");
                // FromJniHandle takes ownership of the returned reference and exposes the Java
                // list as an IList whose elements are typed as FlexChartHitTestInfo.
                if (GetType () == ThresholdType)
                    return Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHitTestInfoCollection), JniHandleOwnership.TransferLocalRef);
                else
                    return Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHitTestInfoCollection", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetInnerPlotRectHandler ()
        {
            if (cb_getInnerPlotRect == null) {
                cb_getInnerPlotRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInnerPlotRect);
            }
            return cb_getInnerPlotRect;
        }

        static IntPtr n_GetInnerPlotRect (IntPtr jnienv, IntPtr native__this)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The rectangle is an Android RectF object, returned to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.InnerPlotRect);
        }
#pragma warning restore 0169

        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getInnerPlotRect' and count(parameter)=0]"
        public virtual  Android.Graphics.RectF InnerPlotRect {
            // Read-only binding to Java getInnerPlotRect, which returns android.graphics.RectF.
            [Register ("getInnerPlotRect", "()Landroid/graphics/RectF;", "GetGetInnerPlotRectHandler")]
            get {
                if (id_getInnerPlotRect == IntPtr.Zero)
                    id_getInnerPlotRect = JNIEnv.GetMethodID (class_ref, "getInnerPlotRect", "()Landroid/graphics/RectF;");
                // The RectF comes back through GetObject as a managed Android.Graphics.RectF, with
                // the local reference transferred.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getInnerPlotRect), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerPlotRect", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type returns int because getInnerRippleColor has the signature ()I.
        /// </summary>
        static Delegate GetGetInnerRippleColorHandler ()
        {
            if (cb_getInnerRippleColor == null) {
                cb_getInnerRippleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerRippleColor);
            }
            return cb_getInnerRippleColor;
        }

        /// <summary>
        /// Returns the managed InnerRippleColor straight to Java; a primitive int needs no
        /// reference handling.
        /// </summary>
        static int n_GetInnerRippleColor (IntPtr jnienv, IntPtr native__this)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InnerRippleColor;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetInnerRippleColor_IHandler ()
        {
            if (cb_setInnerRippleColor_I == null) {
                cb_setInnerRippleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInnerRippleColor_I);
            }
            return cb_setInnerRippleColor_I;
        }

        /// <summary>
        /// The int arrives directly as p0, with no wrapping or ownership to manage.
        /// </summary>
        static void n_SetInnerRippleColor_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InnerRippleColor = p0;
        }
#pragma warning restore 0169

        // metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getInnerRippleColor' and count(parameter)=0]"
        public virtual unsafe int InnerRippleColor {
            // A Java int maps to a 32-bit C# int, so values pass through unchanged in both
            // directions.
            [Register ("getInnerRippleColor", "()I", "GetGetInnerRippleColorHandler")]
            get {
                if (id_getInnerRippleColor == IntPtr.Zero)
                    id_getInnerRippleColor = JNIEnv.GetMethodID (class_ref, "getInnerRippleColor", "()I");
                // CallIntMethod returns the value itself, so no local reference is created.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getInnerRippleColor);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerRippleColor", "()I"));
            }
            [Register ("setInnerRippleColor", "(I)V", "GetSetInnerRippleColor_IHandler")]
            set {
                if (id_setInnerRippleColor_I == IntPtr.Zero)
                    id_setInnerRippleColor_I = JNIEnv.GetMethodID (class_ref, "setInnerRippleColor", "(I)V");
                // JValue holds the int inline in the stack buffer.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_setInnerRippleColor_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerRippleColor", "(I)V"), __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for a getInnerRippleDuration connector. As with the colour, the delegate returns
        /// a primitive int.
        /// </summary>
        static Delegate GetGetInnerRippleDurationHandler ()
        {
            if (cb_getInnerRippleDuration == null) {
                // Created on the first request and kept in cb_getInnerRippleDuration, so the same
                // delegate is handed out each time.
                cb_getInnerRippleDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInnerRippleDuration);
            }
            return cb_getInnerRippleDuration;
        }
#pragma warning restore 0169
    }
}
