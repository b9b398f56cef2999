using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/ChartLegend", DoNotGenerateAcw=true)]
	public abstract partial class ChartLegend : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference for ChartLegend. It stays zero until class_ref is first
		/// read; JNIEnv.FindClass fills it through the ref argument, and later reads return it
		/// without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/ChartLegend", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks where the binding stops. Members call this Java
		/// class directly unless the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This must name exactly this type. Every member compares GetType() against it, so any
		/// managed subclass of this abstract class takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartLegend); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer states whether
		/// this wrapper takes over the incoming handle or leaves it with the caller.
		/// </summary>
		protected ChartLegend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The handler below builds this delegate once and then reuses it. No lock guards it, so
		/// concurrent first calls may each build a delegate.
		/// </summary>
		static Delegate cb_getDesiredSize;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DesiredSize finds this method by name. Renaming it without
		/// updating that string breaks registration of the Java callback.
		/// </summary>
		static Delegate GetGetDesiredSizeHandler ()
		{
			if (cb_getDesiredSize == null)
				cb_getDesiredSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesiredSize);
			return cb_getDesiredSize;
		}

		/// <summary>
		/// Java calls this entry point for a managed subclass's getDesiredSize. The native this
		/// handle stays owned by the caller, and the SizeF result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDesiredSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DesiredSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getDesiredSize' and count(parameter)=0]"
		public abstract global::Com.GrapeCity.Obbemex.Core.SizeF DesiredSize {
			// This property is abstract and has no Java call of its own. The value comes only from
			// a managed override, which Java reaches through GetGetDesiredSizeHandler.
			[Register ("getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;", "GetGetDesiredSizeHandler")] get;
		}

		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// The managed getter's int goes back to Java unchanged. No conversion happens in either
		/// direction for the color properties.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Java passes the new value as a plain int. It is assigned through the virtual setter, so
		/// a managed override sees it.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter method IDs are cached separately. IntPtr.Zero means not looked up
		/// yet, and each is resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getBackgroundColor;
		static IntPtr id_setBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				// An exact ChartLegend wrapper calls getBackgroundColor virtually, so the Java
				// implementation's own override runs. A managed subclass calls this class's Java
				// method nonvirtually, since a virtual call would come back into the managed
				// override. That ID is looked up on each such call. Every accessor below follows
				// the same rule.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				// One stack slot holds the single int argument. It lives only for this call, so
				// nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBorderColor);
			return cb_getBorderColor;
		}

		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderColor;
		}
#pragma warning restore 0169

		static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBorderColor;
		static IntPtr id_setBorderColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getBorderColor' and count(parameter)=0]"
		public virtual unsafe int BorderColor {
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				if (id_getBorderColor == IntPtr.Zero)
					id_getBorderColor = JNIEnv.GetMethodID (class_ref, "getBorderColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBorderColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
			set {
				if (id_setBorderColor_I == IntPtr.Zero)
					id_setBorderColor_I = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetBorderWidthHandler ()
		{
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBorderWidth);
			return cb_getBorderWidth;
		}

		static float n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_FHandler ()
		{
			if (cb_setBorderWidth_F == null)
				cb_setBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderWidth_F);
			return cb_setBorderWidth_F;
		}

		static void n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is assigned through the virtual BorderWidth setter, so a managed override
			// receives the value Java passed.
			__this.BorderWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBorderWidth;
		static IntPtr id_setBorderWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getBorderWidth' and count(parameter)=0]"
		public virtual unsafe float BorderWidth {
			[Register ("getBorderWidth", "()F", "GetGetBorderWidthHandler")]
			get {
				if (id_getBorderWidth == IntPtr.Zero)
					id_getBorderWidth = JNIEnv.GetMethodID (class_ref, "getBorderWidth", "()F");
				// CallFloatMethod pairs with the ()F descriptor. Changing the Java return type
				// means changing both the descriptor string and this call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getBorderWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderWidth", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler")]
			set {
				if (id_setBorderWidth_F == IntPtr.Zero)
					id_setBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// JValue built from a float keeps the argument a JNI float, matching the (F)V
				// descriptor.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(F)V"), __args);
			}
		}

		static Delegate cb_getLegendFontColor;
#pragma warning disable 0169
		static Delegate GetGetLegendFontColorHandler ()
		{
			if (cb_getLegendFontColor == null)
				cb_getLegendFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLegendFontColor);
			return cb_getLegendFontColor;
		}

		static int n_GetLegendFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LegendFontColor;
		}
#pragma warning restore 0169

		static Delegate cb_setLegendFontColor_I;
#pragma warning disable 0169
		static Delegate GetSetLegendFontColor_IHandler ()
		{
			if (cb_setLegendFontColor_I == null)
				cb_setLegendFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLegendFontColor_I);
			return cb_setLegendFontColor_I;
		}

		static void n_SetLegendFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LegendFontColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLegendFontColor;
		static IntPtr id_setLegendFontColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getLegendFontColor' and count(parameter)=0]"
		public virtual unsafe int LegendFontColor {
			[Register ("getLegendFontColor", "()I", "GetGetLegendFontColorHandler")]
			get {
				// The ID is looked up against class_ref, the ChartLegend Java class, so it never
				// belongs to a subclass.
				if (id_getLegendFontColor == IntPtr.Zero)
					id_getLegendFontColor = JNIEnv.GetMethodID (class_ref, "getLegendFontColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLegendFontColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegendFontColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='setLegendFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLegendFontColor", "(I)V", "GetSetLegendFontColor_IHandler")]
			set {
				if (id_setLegendFontColor_I == IntPtr.Zero)
					id_setLegendFontColor_I = JNIEnv.GetMethodID (class_ref, "setLegendFontColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLegendFontColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegendFontColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getLegendFontSize;
#pragma warning disable 0169
		static Delegate GetGetLegendFontSizeHandler ()
		{
			if (cb_getLegendFontSize == null)
				cb_getLegendFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLegendFontSize);
			return cb_getLegendFontSize;
		}

		static float n_GetLegendFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LegendFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setLegendFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetLegendFontSize_FHandler ()
		{
			if (cb_setLegendFontSize_F == null)
				cb_setLegendFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLegendFontSize_F);
			return cb_setLegendFontSize_F;
		}

		static void n_SetLegendFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LegendFontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLegendFontSize;
		static IntPtr id_setLegendFontSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getLegendFontSize' and count(parameter)=0]"
		public virtual unsafe float LegendFontSize {
			[Register ("getLegendFontSize", "()F", "GetGetLegendFontSizeHandler")]
			get {
				if (id_getLegendFontSize == IntPtr.Zero)
					id_getLegendFontSize = JNIEnv.GetMethodID (class_ref, "getLegendFontSize", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getLegendFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegendFontSize", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='setLegendFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLegendFontSize", "(F)V", "GetSetLegendFontSize_FHandler")]
			set {
				if (id_setLegendFontSize_F == IntPtr.Zero)
					id_setLegendFontSize_F = JNIEnv.GetMethodID (class_ref, "setLegendFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLegendFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegendFontSize", "(F)V"), __args);
			}
		}

		static Delegate cb_getLegendFontTypeface;
#pragma warning disable 0169
		static Delegate GetGetLegendFontTypefaceHandler ()
		{
			if (cb_getLegendFontTypeface == null)
				cb_getLegendFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegendFontTypeface);
			return cb_getLegendFontTypeface;
		}

		/// <summary>
		/// The managed Typeface is wrapped in a new local reference for Java to receive as the
		/// return value.
		/// </summary>
		static IntPtr n_GetLegendFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LegendFontTypeface);
		}
#pragma warning restore 0169

		static Delegate cb_setLegendFontTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetLegendFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setLegendFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setLegendFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegendFontTypeface_Landroid_graphics_Typeface_);
			return cb_setLegendFontTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Java passes the Typeface argument without handing over ownership. Both wrappers
		/// therefore use DoNotTransfer, and the caller keeps ownership of both references.
		/// </summary>
		static void n_SetLegendFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LegendFontTypeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLegendFontTypeface;
		static IntPtr id_setLegendFontTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getLegendFontTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface LegendFontTypeface {
			[Register ("getLegendFontTypeface", "()Landroid/graphics/Typeface;", "GetGetLegendFontTypefaceHandler")]
			get {
				if (id_getLegendFontTypeface == IntPtr.Zero)
					id_getLegendFontTypeface = JNIEnv.GetMethodID (class_ref, "getLegendFontTypeface", "()Landroid/graphics/Typeface;");
				// CallObjectMethod returns a fresh local reference. TransferLocalRef hands that
				// reference to the returned wrapper, which takes ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getLegendFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegendFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='setLegendFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setLegendFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetLegendFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setLegendFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setLegendFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setLegendFontTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Typeface wrapper's Java handle as the single argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLegendFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegendFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// This delegate has the IntPtr-returning shape of the Typeface getter because both return
		/// object references.
		/// </summary>
		static Delegate cb_getOrientation;
#pragma warning disable 0169
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrientation);
			return cb_getOrientation;
		}

		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Orientation);
		}
#pragma warning restore 0169

		static Delegate cb_setOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_;
#pragma warning disable 0169
		static Delegate GetSetOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_Handler ()
		{
			if (cb_setOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_ == null)
				cb_setOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_);
			return cb_setOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_;
		}

		static void n_SetOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// LegendOrientation is a Java object, not a C# enum. The argument arrives as a handle
			// and is wrapped before assignment.
			global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOrientation;
		static IntPtr id_setOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getOrientation' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation Orientation {
			[Register ("getOrientation", "()Lcom/grapecity/obbemex/chartcore/LegendOrientation;", "GetGetOrientationHandler")]
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()Lcom/grapecity/obbemex/chartcore/LegendOrientation;");
				// Orientation comes back as an object reference owned by the new wrapper, the same
				// as LegendFontTypeface.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation> (JNIEnv.CallObjectMethod (Handle, id_getOrientation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrientation", "()Lcom/grapecity/obbemex/chartcore/LegendOrientation;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.LegendOrientation']]"
			[Register ("setOrientation", "(Lcom/grapecity/obbemex/chartcore/LegendOrientation;)V", "GetSetOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_Handler")]
			set {
				if (id_setOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_ == IntPtr.Zero)
					id_setOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_ = JNIEnv.GetMethodID (class_ref, "setOrientation", "(Lcom/grapecity/obbemex/chartcore/LegendOrientation;)V");
				JValue* __args = stackalloc JValue [1];
				// The setter receives the orientation wrapper's Java handle, not a managed value.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOrientation_Lcom_grapecity_obbemex_chartcore_LegendOrientation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientation", "(Lcom/grapecity/obbemex/chartcore/LegendOrientation;)V"), __args);
			}
		}

		/// <summary>
		/// Position follows the same object-reference pattern as Orientation, with
		/// ChartPositionType in place of LegendOrientation.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		static Delegate cb_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Handler ()
		{
			if (cb_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ == null)
				cb_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_);
			return cb_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_;
		}

		static void n_SetPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ChartPositionType also arrives as a Java object handle and is wrapped without taking
			// ownership.
			global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPosition;
		static IntPtr id_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getPosition' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType Position {
			[Register ("getPosition", "()Lcom/grapecity/obbemex/chartcore/ChartPositionType;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
				// The descriptor string must match the Java getter exactly. A mismatch makes
				// GetMethodID fail on first use, not at build time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()Lcom/grapecity/obbemex/chartcore/ChartPositionType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.ChartPositionType']]"
			[Register ("setPosition", "(Lcom/grapecity/obbemex/chartcore/ChartPositionType;)V", "GetSetPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Handler")]
			set {
				if (id_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ == IntPtr.Zero)
					id_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/grapecity/obbemex/chartcore/ChartPositionType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/grapecity/obbemex/chartcore/ChartPositionType;)V"), __args);
			}
		}
	}
}
