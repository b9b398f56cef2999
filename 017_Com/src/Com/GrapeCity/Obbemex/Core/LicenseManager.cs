using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='LicenseManager']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/LicenseManager", DoNotGenerateAcw=true)]
	public partial class LicenseManager : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/LicenseManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LicenseManager); }
		}

		protected LicenseManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getKey;
		static IntPtr id_setKey_Ljava_lang_String_;
		/// <summary>
		/// Key is static and uses static method IDs on class_ref, so no instance or Handle is
		/// involved.
		/// </summary>
		public static unsafe string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='LicenseManager']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetStaticMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				// GetString turns the returned local reference into a managed string and releases
				// it because of TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='LicenseManager']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKey", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setKey_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setKey", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				// The Java string is a local reference owned by this setter. The finally block
				// deletes it even when the Java call throws, so repeated sets do not fill the
				// local reference table.
				try {
					// The argument array is on the stack and lives only for this call. It is never
					// held past CallStaticVoidMethod.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setKey_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setXamarin_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='LicenseManager']/method[@name='setXamarin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setXamarin", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetXamarin (string p0)
		{
			if (id_setXamarin_Ljava_lang_String_ == IntPtr.Zero)
				id_setXamarin_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setXamarin", "(Ljava/lang/String;)V");
			// Same pattern as the Key setter: a local Java string is created, passed as the only
			// argument, and deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setXamarin_Ljava_lang_String_, __args);
			} finally {
				// This delete must stay in finally. Otherwise an exception from setXamarin would
				// leak the local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
