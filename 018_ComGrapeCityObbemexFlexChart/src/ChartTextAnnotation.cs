using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartTextAnnotation", DoNotGenerateAcw=true)]
	public class ChartTextAnnotation : global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation {

		/// <summary>
		/// Hides the ChartAnnotation cache so that getText and the other IDs resolve against
		/// ChartTextAnnotation itself.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartTextAnnotation", ref java_class_handle);
			}
		}

		/// <summary>
		/// This class is not sealed, so a managed subclass makes GetType() differ from
		/// ThresholdType, and every accessor then switches to non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartTextAnnotation); }
		}

		/// <summary>
		/// Used by the runtime to wrap an object already created in Java; it creates no new Java
		/// instance.
		/// </summary>
		protected ChartTextAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']/constructor[@name='ChartTextAnnotation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChartTextAnnotation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a derived constructor or the runtime has already bound a
			// Java object, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type. Java calls on it can then reach the managed overrides.
			if (GetType () != typeof (ChartTextAnnotation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish so that the handle is bound before the
				// Java constructor runs. Callbacks made during construction can then find this
				// managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is cached after the first exact-type construction; subclass
			// construction never uses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The constructor runs only after SetHandle, with the same class and ID used to
			// allocate the object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Kept static so the native callback delegate exists once and outlives every Java call
		/// that uses it.
		/// </summary>
		static Delegate cb_getFontFamily;
#pragma warning disable 0169
		static Delegate GetGetFontFamilyHandler ()
		{
			if (cb_getFontFamily == null)
				cb_getFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontFamily);
			return cb_getFontFamily;
		}

		static IntPtr n_GetFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned value becomes a new local reference handed back to Java, which owns it
			// after the return.
			return JNIEnv.ToLocalJniHandle (__this.FontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setFontFamily_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetFontFamily_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setFontFamily_Landroid_graphics_Typeface_ == null)
				cb_setFontFamily_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontFamily_Landroid_graphics_Typeface_);
			return cb_setFontFamily_Landroid_graphics_Typeface_;
		}

		static void n_SetFontFamily_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontFamily = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFontFamily;
		static IntPtr id_setFontFamily_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']/method[@name='getFontFamily' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface FontFamily {
			[Register ("getFontFamily", "()Landroid/graphics/Typeface;", "GetGetFontFamilyHandler")]
			get {
				if (id_getFontFamily == IntPtr.Zero)
					id_getFontFamily = JNIEnv.GetMethodID (class_ref, "getFontFamily", "()Landroid/graphics/Typeface;");
				// The object result is a local reference that the returned Typeface wrapper takes
				// over through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getFontFamily), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontFamily", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']/method[@name='setFontFamily' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setFontFamily", "(Landroid/graphics/Typeface;)V", "GetSetFontFamily_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setFontFamily_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setFontFamily_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setFontFamily", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// The Typeface wrapper's handle is passed as is, and no new reference is created.
				// There is therefore nothing to delete afterwards, unlike Text.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFontFamily_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontFamily", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontSize);
			return cb_getFontSize;
		}

		/// <summary>
		/// Java calls this for managed subclasses overriding FontSize. The value read goes through
		/// the managed getter.
		/// </summary>
		static float n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F == null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFontSize;
		static IntPtr id_setFontSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']/method[@name='getFontSize' and count(parameter)=0]"
		public virtual unsafe float FontSize {
			[Register ("getFontSize", "()F", "GetGetFontSizeHandler")]
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()F");
				// Exact-type instances call virtually through the cached ID. Subclasses look the
				// method up on ThresholdClass for the non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontSize", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
			set {
				if (id_setFontSize_F == IntPtr.Zero)
					id_setFontSize_F = JNIEnv.GetMethodID (class_ref, "setFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(F)V"), __args);
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference, which is returned to the
			// Java caller and owned by it.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the caller, so it is read with DoNotTransfer and
			// left for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Text = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getText;
		static IntPtr id_setText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// GetString takes over the returned local reference through TransferLocalRef and
				// releases it after converting it to a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
					id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
				// A new local reference is created for the argument. It is only valid in this
				// thread's current JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted in finally so the string reference is released even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextColor);
			return cb_getTextColor;
		}

		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int color from the managed getter is returned to Java unchanged.
			return __this.TextColor;
		}
#pragma warning restore 0169

		static Delegate cb_setTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTextColor;
		static IntPtr id_setTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']/method[@name='getTextColor' and count(parameter)=0]"
		public virtual unsafe int TextColor {
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				if (id_getTextColor == IntPtr.Zero)
					id_getTextColor = JNIEnv.GetMethodID (class_ref, "getTextColor", "()I");
				// The same dispatch rule as the other accessors. A virtual call from a managed
				// subclass would loop back into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartTextAnnotation']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
			set {
				if (id_setTextColor_I == IntPtr.Zero)
					id_setTextColor_I = JNIEnv.GetMethodID (class_ref, "setTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The single int argument is passed in the stack-allocated JValue. There is no
				// reference to release afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(I)V"), __args);
			}
		}
	}
}
