/*
 * Wraps a Java grid column collection so managed code can construct one, look up a column by a
 * string key and run the pan-limit update. Each managed member forwards to the matching Java
 * method through JNI. Class and method IDs are looked up on first use and kept in static fields
 * that all instances share. When Java calls a method that a managed subclass overrides, the call
 * enters through a static n_ callback. The Register attribute ties that callback to its
 * Get...Handler method, and the callback recovers the managed wrapper from the raw handle before
 * calling the virtual member.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumnCollection']"
    [global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridColumnCollection", DoNotGenerateAcw=true)]
    public class GridColumnCollection : global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection {
        /// <summary>
        /// FindClass fills this cached class reference on its first call, so later uses of
        /// class_ref skip the class search.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridColumnCollection", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this class as the level whose Java implementation
        /// is called directly when the runtime object is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GridColumnCollection); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object, and transfer decides
        /// whether the wrapper takes over the given reference.
        /// </summary>
        protected GridColumnCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumnCollection']/constructor[@name='GridColumnCollection' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid'] and parameter[2][@type='int']]"
        [Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V", "")]
        public unsafe GridColumnCollection (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when the Java side created the object and is only activating
            // its managed peer, so no second Java instance may be made.
            if (Handle != IntPtr.Zero)
                return;

            // The two arguments live on the stack only while the JNI calls run. The managed
            // SuperFlexGrid is passed where the Java signature names FlexGrid.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // For a managed subclass, the Java class registered for that subclass is created by
            // signature instead of this class, so Java calls to overridden methods reach the
            // subclass.
            if (GetType () != typeof (GridColumnCollection)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V", __args);
                return;
            }

            // The constructor ID is fetched once and reused by every later construction of this
            // exact type.
            if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I == IntPtr.Zero)
                id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I, __args);
        }

        /// <summary>
        /// The delegate is created lazily and kept in a static field, so the same instance stays
        /// reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_getColumn_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetColumn_Ljava_lang_String_Handler ()
        {
            if (cb_getColumn_Ljava_lang_String_ == null)
                cb_getColumn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetColumn_Ljava_lang_String_);
            return cb_getColumn_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides getColumn. The this-handle is not
        /// owned here, and the returned column is turned into a new local reference that Java
        /// receives as the result.
        /// </summary>
        static IntPtr n_GetColumn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetColumn (p0));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getColumn_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumnCollection']/method[@name='getColumn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getColumn", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridColumn;", "GetGetColumn_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn GetColumn (string p0)
        {
            if (id_getColumn_Ljava_lang_String_ == IntPtr.Zero)
                id_getColumn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getColumn", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridColumn;");
            // The Java string is a local reference owned by this method. The finally block deletes
            // it even if the call throws, so repeated lookups do not fill the local reference
            // table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __ret;
                // When the object is exactly this type, a virtual call lets Java dispatch
                // normally. Otherwise the call goes nonvirtually to this class's Java
                // implementation, so a managed override that calls its base does not loop back
                // into itself.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (JNIEnv.CallObjectMethod  (Handle, id_getColumn_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumn", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridColumn;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_updateMaxPan;
#pragma warning disable 0169
        static Delegate GetUpdateMaxPanHandler ()
        {
            if (cb_updateMaxPan == null)
                cb_updateMaxPan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateMaxPan);
            return cb_updateMaxPan;
        }

        /// <summary>
        /// Java calls this for a managed override of updateMaxPan. It resolves the wrapper without
        /// taking ownership of the handle and forwards to the virtual method.
        /// </summary>
        static void n_UpdateMaxPan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateMaxPan ();
        }
#pragma warning restore 0169

        static IntPtr id_updateMaxPan;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumnCollection']/method[@name='updateMaxPan' and count(parameter)=0]"
        [Register ("updateMaxPan", "()V", "GetUpdateMaxPanHandler")]
        protected override unsafe void UpdateMaxPan ()
        {
            // The method ID is cached on first use. The dispatch below follows the same exact-type
            // versus subclass rule as GetColumn, though the subclass branch looks up the method ID
            // again on every call.
            if (id_updateMaxPan == IntPtr.Zero)
                id_updateMaxPan = JNIEnv.GetMethodID (class_ref, "updateMaxPan", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateMaxPan);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateMaxPan", "()V"));
        }

    }
}
