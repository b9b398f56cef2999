/*
 * Exposes a Java enum of grid line visibility choices as a sealed managed class. The constants
 * ALL, COLUMN, NONE and ROW are static properties that read the matching Java static fields
 * through JNI each time they are accessed. The static valueOf and values methods are called on the
 * Java enum directly. Field and method IDs are cached in static fields on first use, and no
 * managed code can create new values because the only constructor is internal.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridLinesVisibility']"
    [global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridLinesVisibility", DoNotGenerateAcw=true)]
    public sealed class GridLinesVisibility : global::Java.Lang.Enum {
        /// <summary>
        /// FindClass fills this cached class reference the first time any member needs it.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridLinesVisibility", ref java_class_handle);
            }
        }

        /// <summary>
        /// The class is sealed, so these threshold overrides only identify the Java class and
        /// managed type to the base wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GridLinesVisibility); }
        }

        /// <summary>
        /// The runtime uses this internal constructor only to wrap an enum object Java already
        /// holds.
        /// </summary>
        internal GridLinesVisibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The field ID is cached, but each read of All fetches the field value from Java again.
        /// </summary>
        static IntPtr ALL_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridLinesVisibility']/field[@name='ALL']"
        [Register ("ALL")]
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility All {
            get {
                if (ALL_jfieldId == IntPtr.Zero)
                    ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;");
                // TransferLocalRef hands the fetched local reference to the returned wrapper, so
                // repeated reads do not leak references.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// COLUMN uses the same lazy field ID and per-read fetch as ALL.
        /// </summary>
        static IntPtr COLUMN_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridLinesVisibility']/field[@name='COLUMN']"
        [Register ("COLUMN")]
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility Column {
            get {
                if (COLUMN_jfieldId == IntPtr.Zero)
                    COLUMN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMN", "Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLUMN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// NONE is an actual Java constant read like the others, not a null value.
        /// </summary>
        static IntPtr NONE_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridLinesVisibility']/field[@name='NONE']"
        [Register ("NONE")]
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility None {
            get {
                if (NONE_jfieldId == IntPtr.Zero)
                    NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ROW is resolved the same way as the other three constants.
        /// </summary>
        static IntPtr ROW_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridLinesVisibility']/field[@name='ROW']"
        [Register ("ROW")]
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility Row {
            get {
                if (ROW_jfieldId == IntPtr.Zero)
                    ROW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROW", "Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROW_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The valueOf method ID is looked up once and shared by later calls.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridLinesVisibility']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;", "")]
        public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;");
            // The finally block deletes the name's local reference even when valueOf throws, which
            // a Java enum does for a name that matches no constant.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The matched constant returns as a local reference owned by the wrapper handed
                // back.
                global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridLinesVisibility']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;", "")]
        public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility[] Values ()
        {
            // The values method ID is cached on the first call.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;");
            // Each call gets a new Java array from values, which GetArray copies into a new
            // managed array of wrappers, so changing the result does not affect the enum.
            return (global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility));
        }

    }
}
