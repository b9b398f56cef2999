using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Input.Mask {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/input/mask/ObbemexMaskedTextView", DoNotGenerateAcw=true)]
	public partial class SuperObbemexMaskedTextView : global::Android.Widget.EditText {
		/// <summary>
		/// The new modifier hides the EditText statics, so class_ref and the cached handle refer to
		/// this Java class and not to the base widget.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/mask/ObbemexMaskedTextView", ref java_class_handle);
			}
		}

		/// <summary>
		/// If the runtime type equals ThresholdType, calls are virtual. Otherwise a managed
		/// subclass is calling, and each call goes nonvirtually to this Java class. That way a
		/// managed override that calls base reaches the Java code instead of dispatching back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SuperObbemexMaskedTextView); }
		}

		protected SuperObbemexMaskedTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/constructor[@name='ObbemexMaskedTextView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperObbemexMaskedTextView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is wrapping an existing Java object,
			// so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java instance of its own generated Java type, so the
			// object is built from GetType(). Only this exact type uses the cached constructor ID
			// of this class.
			if (GetType () != typeof (SuperObbemexMaskedTextView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Method IDs are looked up once and cached in static fields. Two threads racing here
			// only repeat the same lookup.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor. The handle is set between the two so that Java callbacks made during
			// construction find this managed object. TransferLocalRef hands the local reference to
			// SetHandle.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/constructor[@name='ObbemexMaskedTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperObbemexMaskedTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same check as the one-argument constructor: when a handle already
			// exists, the Java object is not created again.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (SuperObbemexMaskedTextView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static IntPtr id_isMaskFull;
		public unsafe bool IsMaskFull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='isMaskFull' and count(parameter)=0]"
			[Register ("isMaskFull", "()Z", "")]
			get {
				if (id_isMaskFull == IntPtr.Zero)
					id_isMaskFull = JNIEnv.GetMethodID (class_ref, "isMaskFull", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMaskFull);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMaskFull", "()Z"));
			}
		}

		static IntPtr id_getMask;
		static IntPtr id_setMask_Ljava_lang_String_;
		public unsafe string Mask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='getMask' and count(parameter)=0]"
			[Register ("getMask", "()Ljava/lang/String;", "")]
			get {
				if (id_getMask == IntPtr.Zero)
					id_getMask = JNIEnv.GetMethodID (class_ref, "getMask", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getMask);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMask", "()Ljava/lang/String;"));
				// GetString takes ownership of the returned local reference and deletes it. A null
				// Java string comes back as null.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='setMask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMask", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setMask_Ljava_lang_String_ == IntPtr.Zero)
					id_setMask_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMask", "(Ljava/lang/String;)V");
				// The Java string is a local reference. It is deleted in the finally block even
				// when the Java call throws, so repeated sets cannot exhaust the local reference
				// table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMask_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMask", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getPlaceHolder;
		static IntPtr id_setPlaceHolder_Ljava_lang_String_;
		public unsafe string PlaceHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='getPlaceHolder' and count(parameter)=0]"
			[Register ("getPlaceHolder", "()Ljava/lang/String;", "")]
			get {
				if (id_getPlaceHolder == IntPtr.Zero)
					id_getPlaceHolder = JNIEnv.GetMethodID (class_ref, "getPlaceHolder", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getPlaceHolder);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaceHolder", "()Ljava/lang/String;"));
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='setPlaceHolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPlaceHolder", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setPlaceHolder_Ljava_lang_String_ == IntPtr.Zero)
					id_setPlaceHolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlaceHolder", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPlaceHolder_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaceHolder", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getPromptChar;
		static IntPtr id_setPromptChar_Ljava_lang_String_;
		public unsafe string PromptChar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='getPromptChar' and count(parameter)=0]"
			[Register ("getPromptChar", "()Ljava/lang/String;", "")]
			get {
				if (id_getPromptChar == IntPtr.Zero)
					id_getPromptChar = JNIEnv.GetMethodID (class_ref, "getPromptChar", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getPromptChar);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPromptChar", "()Ljava/lang/String;"));
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='setPromptChar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPromptChar", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setPromptChar_Ljava_lang_String_ == IntPtr.Zero)
					id_setPromptChar_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPromptChar", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPromptChar_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPromptChar", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getValue;
		static IntPtr id_setValue_Ljava_lang_String_;
		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getValue);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()Ljava/lang/String;"));
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValue", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValue", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setValue_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_onTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on OnTextChanged, and it binds the native onTextChanged to it for managed
		/// types. Nothing in C# calls it, which is why the unused-member warning is muted.
		/// </summary>
		static Delegate GetOnTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_Handler ()
		{
			// The delegate is created once and kept in a static field, so every registration
			// reuses the same instance.
			if (cb_onTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_ == null)
				cb_onTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_);
			return cb_onTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_;
		}

		static void n_OnTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This is the entry point from Java. Both references belong to the JNI call, so
			// ownership is not transferred.
			global::Com.GrapeCity.Obbemex.Input.Mask.SuperObbemexMaskedTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Mask.SuperObbemexMaskedTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Input.Mask.TextChangedEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Mask.TextChangedEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override such as the one in ObbemexMaskedTextView is the
			// code that runs.
			__this.OnTextChanged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.mask']/class[@name='ObbemexMaskedTextView']/method[@name='onTextChanged' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.input.mask.TextChangedEventArgs']]"
		[Register ("onTextChanged", "(Lcom/grapecity/obbemex/input/mask/TextChangedEventArgs;)V", "GetOnTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_Handler")]
		public virtual unsafe void OnTextChanged (global::Com.GrapeCity.Obbemex.Input.Mask.TextChangedEventArgs p0)
		{
			if (id_onTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_ == IntPtr.Zero)
				id_onTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Lcom/grapecity/obbemex/input/mask/TextChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTextChanged_Lcom_grapecity_obbemex_input_mask_TextChangedEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTextChanged", "(Lcom/grapecity/obbemex/input/mask/TextChangedEventArgs;)V"), __args);
		}
	}
}
