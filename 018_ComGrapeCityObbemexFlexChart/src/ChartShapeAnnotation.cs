using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartShapeAnnotation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartShapeAnnotation", DoNotGenerateAcw=true)]
	public abstract class ChartShapeAnnotation : global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation {

		/// <summary>
		/// "new" hides the ChartTextAnnotation cache, so the method IDs here resolve against
		/// ChartShapeAnnotation and not its base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartShapeAnnotation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartShapeAnnotation); }
		}

		/// <summary>
		/// The class is abstract and has only this wrapping constructor. Instances come from Java,
		/// or from a managed subclass that creates the Java object in its own constructor.
		/// </summary>
		protected ChartShapeAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is kept in a static field. It is created once and cannot be collected while
		/// Java may still call through it.
		/// </summary>
		static Delegate cb_getBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Java calls this when getBorderColor runs on an object whose managed type overrides
		/// BorderColor. The Java caller owns native__this, hence DoNotTransfer.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java passes the new color as a plain int, and it is assigned unchanged. The assignment
		/// dispatches to the managed override.
		/// </summary>
		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs are resolved against class_ref on first use; zero means not looked up yet.
		/// </summary>
		static IntPtr id_getBorderColor;
		static IntPtr id_setBorderColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartShapeAnnotation']/method[@name='getBorderColor' and count(parameter)=0]"
		public virtual unsafe int BorderColor {
			// The third argument names the handler that binds the Java method to n_GetBorderColor
			// when a managed subclass overrides the property.
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				if (id_getBorderColor == IntPtr.Zero)
					id_getBorderColor = JNIEnv.GetMethodID (class_ref, "getBorderColor", "()I");
				// For a managed subclass, a virtual call would reach the Java override that routes
				// back into the managed override and recurse. The non-virtual call runs this
				// class's Java implementation instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBorderColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartShapeAnnotation']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
			set {
				if (id_setBorderColor_I == IntPtr.Zero)
					id_setBorderColor_I = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(I)V");
				// One JValue for the single argument. The stack memory lives only for the duration
				// of this call.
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
			global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// The float width arrives unchanged from Java and goes through the virtual setter, so a
		/// managed override sees it.
		/// </summary>
		static void n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBorderWidth;
		static IntPtr id_setBorderWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartShapeAnnotation']/method[@name='getBorderWidth' and count(parameter)=0]"
		public virtual unsafe float BorderWidth {
			[Register ("getBorderWidth", "()F", "GetGetBorderWidthHandler")]
			get {
				if (id_getBorderWidth == IntPtr.Zero)
					id_getBorderWidth = JNIEnv.GetMethodID (class_ref, "getBorderWidth", "()F");
				// The same virtual or non-virtual choice as BorderColor. A subclass overriding
				// BorderWidth must not reach this path virtually, or it recurses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getBorderWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderWidth", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartShapeAnnotation']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler")]
			set {
				if (id_setBorderWidth_F == IntPtr.Zero)
					id_setBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(F)V"), __args);
			}
		}

		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getColor;
		static IntPtr id_setColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartShapeAnnotation']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				// Only for an exact ChartShapeAnnotation type is the virtual call used; any
				// managed subclass takes the non-virtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartShapeAnnotation']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(I)V"), __args);
			}
		}
	}
}
