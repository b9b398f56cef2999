/*
 * Wraps a Java value-formatter object behind the IObbemexValueFormatter interface, so managed code
 * can call its two format overloads and Java can call back into managed overrides of them. A
 * managed call looks up a JNI method ID once, caches it against the class reference in class_ref,
 * puts the arguments into a stack-allocated JValue array and invokes the Java method on Handle. A
 * call from Java arrives at an n_Format handler, which the Register attribute reaches through its
 * named connector method. The handler wraps the raw handles, calls the virtual managed Format, and
 * returns a new Java string. Both overloads use Handle, so construction must have set it before
 * Format is called.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Util;
using Java.Lang;

namespace Com.GrapeCity.Obbemex.Core.Globalization
{
    [global::Android.Runtime.RegisterAttribute("com/grapecity/obbemex/core/globalization/JavaObbemexValueFormatter", DoNotGenerateAcw = true)]
    public class JavaObbemexValueFormatter : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.Core.Globalization.IObbemexValueFormatter
    {
        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it. class_ref passes this
        /// field by ref, so the lookup runs on first use and later reads reuse the stored handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/grapecity/obbemex/core/globalization/JavaObbemexValueFormatter", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the level at which this wrapper binds the Java
        /// class. Format compares GetType() against ThresholdType to choose between a virtual and a
        /// nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(JavaObbemexValueFormatter); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer tells the base
        /// class whether this wrapper takes over the given reference.
        /// </summary>
        protected JavaObbemexValueFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor_Ljava_util_Locale_;

        [Register(".ctor", "(Ljava/util/Locale;)V", "")]

        public unsafe JavaObbemexValueFormatter(Java.Util.Locale p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java created the object and the runtime is activating
            // this managed peer, so creating a second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // A managed subclass needs a Java peer of its own registered Java type. Its instance
            // is therefore created from GetType() and the constructor signature, not from this
            // class's cached constructor ID.
            if (GetType() != typeof(JavaObbemexValueFormatter))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Ljava/util/Locale;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Ljava/util/Locale;)V", __args);
                return;
            }

            // The constructor ID is looked up on first construction and kept in a static. Later
            // constructions reuse it along with the class reference from class_ref.
            if (id_ctor_Ljava_util_Locale_ == IntPtr.Zero)
                id_ctor_Ljava_util_Locale_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/util/Locale;)V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_util_Locale_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_util_Locale_, __args);
        }

        static Delegate cb_format_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of the two-argument Format. It builds the
        /// native-callable delegate once and returns that same delegate on later calls.
        /// </summary>
        static Delegate GetFormat_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_format_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_format_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Format_Ljava_lang_Object_Ljava_lang_String_);
            return cb_format_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls format on an object whose managed type overrides Format. The
        /// arguments are wrapped with DoNotTransfer because the JNI caller still owns those local
        /// references. The result goes back as a new Java string.
        /// </summary>
        static IntPtr n_Format_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            JavaObbemexValueFormatter __this = global::Java.Lang.Object.GetObject<JavaObbemexValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.Format(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_format_Ljava_lang_Object_Ljava_lang_String_;

        [Register("format", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/String;", "GetFormat_Ljava_lang_Object_Ljava_lang_String_Handler")]
        public virtual unsafe string Format(Java.Lang.Object p0, string p1)
        {
            if (id_format_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_format_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "format", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/String;");
            // p1 becomes a Java string local reference here. The finally block deletes it whether
            // the Java call returns or throws, so repeated calls do not pile up local references.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                string __rsval;
                // When the object is exactly this type, a virtual call is enough. For a subclass
                // calling the base method, a virtual call could dispatch back into its own
                // override through the Java peer and recurse. That case calls the Java
                // implementation on ThresholdClass nonvirtually, and its method ID is looked up on
                // every call. In both cases TransferLocalRef lets GetString release the returned
                // reference after copying it.
                if (GetType() == ThresholdType)
                    __rsval = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_format_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "format", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// The three-argument overload follows the same pattern with an added DataType argument;
        /// only p1 needs a temporary Java string.
        /// </summary>
        static Delegate cb_format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_;

        static Delegate GetFormat_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_Handler()
        {
            if (cb_format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_ == null)
                cb_format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_);
            return cb_format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_;
        }

        /// <summary>
        /// Same handler pattern as the two-argument one. p2 is wrapped as the bound DataType type
        /// so the managed override receives a typed object.
        /// </summary>
        static IntPtr n_Format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            JavaObbemexValueFormatter __this = global::Java.Lang.Object.GetObject<JavaObbemexValueFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            DataType p2 = global::Java.Lang.Object.GetObject<DataType>(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.Format(p0, p1, p2));
            return __ret;
        }

        static IntPtr id_format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_;

        [Register("format", "(Ljava/lang/Object;Ljava/lang/String;Lcom/grapecity/obbemex/core/DataType;)Ljava/lang/String;", "GetFormat_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_Handler")]
        public virtual unsafe string Format(Java.Lang.Object p0, string p1, global::Com.GrapeCity.Obbemex.Core.DataType p2)
        {
            if (id_format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_ == IntPtr.Zero)
                id_format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_ = JNIEnv.GetMethodID(class_ref, "format", "(Ljava/lang/Object;Ljava/lang/String;Lcom/grapecity/obbemex/core/DataType;)Ljava/lang/String;");
            // As in the two-argument overload, this string reference is released in finally. p0
            // and p2 go in as the existing handles of their wrappers, so nothing else needs
            // freeing.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                string __rsval;
                // Same virtual-versus-nonvirtual choice as the two-argument overload, for the same
                // reason.
                if (GetType() == ThresholdType)
                    __rsval = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_format_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "format", "(Ljava/lang/Object;Ljava/lang/String;Lcom/grapecity/obbemex/core/DataType;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
    }
}
