using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Input.Mask {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='TextChangedEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/input/mask/TextChangedEventArgs", DoNotGenerateAcw=true)]
	public partial class TextChangedEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs {
		/// <summary>
		/// Filled in by FindClass on first use of class_ref and reused after that; "new" hides the
		/// base class's handle so this type looks up its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/mask/TextChangedEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextChangedEventArgs); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected TextChangedEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='TextChangedEventArgs']/constructor[@name='TextChangedEventArgs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TextChangedEventArgs (string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The finally block frees the two local string references whether construction
			// succeeds or throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A subclass is created through its runtime type so the Java side builds the
				// subclass's own class, not this one.
				if (GetType () != typeof (TextChangedEventArgs)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The method ID is looked up once and cached; two threads racing here only repeat
				// the lookup.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getNewText;
		public unsafe string NewText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='TextChangedEventArgs']/method[@name='getNewText' and count(parameter)=0]"
			[Register ("getNewText", "()Ljava/lang/String;", "")]
			get {
				if (id_getNewText == IntPtr.Zero)
					id_getNewText = JNIEnv.GetMethodID (class_ref, "getNewText", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned reference to GetString, which converts it
				// and frees it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNewText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getOldText;
		public unsafe string OldText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='TextChangedEventArgs']/method[@name='getOldText' and count(parameter)=0]"
			[Register ("getOldText", "()Ljava/lang/String;", "")]
			get {
				if (id_getOldText == IntPtr.Zero)
					id_getOldText = JNIEnv.GetMethodID (class_ref, "getOldText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOldText), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
