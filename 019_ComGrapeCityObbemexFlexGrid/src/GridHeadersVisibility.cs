/*
 * Exposes a Java enum of header visibility choices as a sealed managed class. Its four constants,
 * ALL, COLUMN, NONE and ROW, are read from static Java fields on demand, and valueOf and values go
 * to the enum's static methods. Each field or method ID is resolved once and cached, but the value
 * itself is fetched from Java on every access. The only constructor is internal and wraps an
 * existing Java object, so managed instances come only from these static members or from other
 * bindings that return this type.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridHeadersVisibility']"
    [global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridHeadersVisibility", DoNotGenerateAcw=true)]
    public sealed class GridHeadersVisibility : global::Java.Lang.Enum {
        /// <summary>
        /// FindClass fills this cached class reference on first use of class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridHeadersVisibility", ref java_class_handle);
            }
        }

        /// <summary>
        /// No subclass can exist because the class is sealed, but the threshold overrides still
        /// tell the base wrapper which Java class and managed type this is.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GridHeadersVisibility); }
        }

        /// <summary>
        /// The constructor is internal so that instances can only wrap enum objects already made by
        /// Java.
        /// </summary>
        internal GridHeadersVisibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The field ID is looked up on first read of All. Later reads reuse it but still fetch the
        /// field value again.
        /// </summary>
        static IntPtr ALL_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridHeadersVisibility']/field[@name='ALL']"
        [Register ("ALL")]
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility All {
            get {
                if (ALL_jfieldId == IntPtr.Zero)
                    ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;");
                // The static field yields a local reference that GetObject takes over because of
                // TransferLocalRef, so nothing leaks per access.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// COLUMN follows the same cache-then-read pattern as ALL.
        /// </summary>
        static IntPtr COLUMN_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridHeadersVisibility']/field[@name='COLUMN']"
        [Register ("COLUMN")]
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility Column {
            get {
                if (COLUMN_jfieldId == IntPtr.Zero)
                    COLUMN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMN", "Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLUMN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// NONE is read the same way, and it is a distinct Java constant rather than a null value.
        /// </summary>
        static IntPtr NONE_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridHeadersVisibility']/field[@name='NONE']"
        [Register ("NONE")]
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility None {
            get {
                if (NONE_jfieldId == IntPtr.Zero)
                    NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ROW completes the four constants the Java class exposes as static fields here.
        /// </summary>
        static IntPtr ROW_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridHeadersVisibility']/field[@name='ROW']"
        [Register ("ROW")]
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility Row {
            get {
                if (ROW_jfieldId == IntPtr.Zero)
                    ROW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROW", "Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROW_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The static valueOf method ID is cached after the first lookup.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridHeadersVisibility']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;", "")]
        public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;");
            // The name string is a local reference that the finally block deletes whether or not
            // valueOf succeeds. A Java enum's valueOf throws for a name that matches no constant,
            // and that exception reaches the caller.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The matching Java constant comes back as a local reference that the returned
                // wrapper owns.
                global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridHeadersVisibility']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;", "")]
        public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility[] Values ()
        {
            // The values method ID is resolved once and reused.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;");
            // A Java enum's values returns a new array on each call, and GetArray converts it into
            // a managed array of wrappers. That means callers get a separate array every time.
            return (global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility));
        }

    }
}
