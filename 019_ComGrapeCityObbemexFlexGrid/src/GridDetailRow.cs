/*
 * Wraps a Java grid row that carries a detail frame, letting managed code construct it from a
 * parent row and a grid and read or replace its FrameLayout. Each member forwards through JNI to
 * the Java row, with class and member IDs cached in static fields on first use. The two n_
 * callbacks are the way in when Java calls getParentFrame or setParentFrame on a managed subclass
 * that overrides ParentFrame. Each callback converts the raw handles into managed wrappers and
 * then uses the property, so Java and managed overrides see the same value.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridDetailRow']"
    [global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridDetailRow", DoNotGenerateAcw=true)]
    public class GridDetailRow : global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow {
        /// <summary>
        /// FindClass fills this cached class reference the first time class_ref is read.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridDetailRow", ref java_class_handle);
            }
        }

        /// <summary>
        /// These two overrides name this class as the boundary for nonvirtual calls when the
        /// runtime object is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GridDetailRow); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an already existing Java row, and transfer
        /// says who owns the reference.
        /// </summary>
        protected GridDetailRow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_FlexGrid_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridDetailRow']/constructor[@name='GridDetailRow' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridRow'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.FlexGrid']]"
        [Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", "")]
        public unsafe GridDetailRow (global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0, global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java created the row and is only binding the managed peer,
            // so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The managed SuperGridRow and SuperFlexGrid arguments are passed where the Java
            // signature expects GridRow and FlexGrid.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A managed subclass needs its own registered Java class created by signature, or Java
            // would never call its overrides.
            if (GetType () != typeof (GridDetailRow)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args);
                return;
            }

            // The constructor ID is looked up once and shared by later constructions of exactly
            // this type.
            if (id_ctor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ == IntPtr.Zero)
                id_ctor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args);
        }

        /// <summary>
        /// The lazily created getter delegate is kept static so it stays reachable while Java can
        /// call it.
        /// </summary>
        static Delegate cb_getParentFrame;
#pragma warning disable 0169
        static Delegate GetGetParentFrameHandler ()
        {
            if (cb_getParentFrame == null)
                cb_getParentFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentFrame);
            return cb_getParentFrame;
        }

        /// <summary>
        /// For an overriding subclass, this returns the managed getter's frame to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetParentFrame (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.GrapeCity.Obbemex.FlexGrid.GridDetailRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridDetailRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ParentFrame);
        }
#pragma warning restore 0169

        /// <summary>
        /// The setter delegate is cached for the same reason as the getter delegate.
        /// </summary>
        static Delegate cb_setParentFrame_Landroid_widget_FrameLayout_;
#pragma warning disable 0169
        static Delegate GetSetParentFrame_Landroid_widget_FrameLayout_Handler ()
        {
            if (cb_setParentFrame_Landroid_widget_FrameLayout_ == null)
                cb_setParentFrame_Landroid_widget_FrameLayout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParentFrame_Landroid_widget_FrameLayout_);
            return cb_setParentFrame_Landroid_widget_FrameLayout_;
        }

        /// <summary>
        /// Both incoming handles belong to the Java caller and are wrapped without taking
        /// ownership. The value may be a null handle, and it is assigned through the virtual
        /// setter.
        /// </summary>
        static void n_SetParentFrame_Landroid_widget_FrameLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Com.GrapeCity.Obbemex.FlexGrid.GridDetailRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridDetailRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.FrameLayout value = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ParentFrame = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter keep separate cached IDs because their Java signatures differ.
        /// </summary>
        static IntPtr id_getParentFrame;
        static IntPtr id_setParentFrame_Landroid_widget_FrameLayout_;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridDetailRow']/property[@name='ParentFrame']"
        public virtual unsafe global::Android.Widget.FrameLayout ParentFrame {
            [Register ("getParentFrame", "()Landroid/widget/FrameLayout;", "GetGetParentFrameHandler")] get {
                if (id_getParentFrame == IntPtr.Zero)
                    id_getParentFrame = JNIEnv.GetMethodID (class_ref, "getParentFrame", "()Landroid/widget/FrameLayout;");
                // An exact-type instance calls Java virtually. A subclass calls this class's
                // getter nonvirtually, so a managed override that reads the base value does not
                // recurse. The returned local reference is owned by the wrapper that GetObject
                // hands back.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallObjectMethod  (Handle, id_getParentFrame), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentFrame", "()Landroid/widget/FrameLayout;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setParentFrame", "(Landroid/widget/FrameLayout;)V", "GetSetParentFrame_Landroid_widget_FrameLayout_Handler")] set {
                if (id_setParentFrame_Landroid_widget_FrameLayout_ == IntPtr.Zero)
                    id_setParentFrame_Landroid_widget_FrameLayout_ = JNIEnv.GetMethodID (class_ref, "setParentFrame", "(Landroid/widget/FrameLayout;)V");
                // The frame is packed into a single JNI argument slot for the duration of the
                // call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The same exact-type versus subclass dispatch as the getter keeps a managed
                // setter override from calling itself through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setParentFrame_Landroid_widget_FrameLayout_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParentFrame", "(Landroid/widget/FrameLayout;)V"), __args);
            }
        }

    }
}
