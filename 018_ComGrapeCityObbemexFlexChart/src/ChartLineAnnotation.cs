using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartLineAnnotation", DoNotGenerateAcw=true)]
	public class ChartLineAnnotation : global::Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartLineAnnotation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartLineAnnotation); }
		}

		protected ChartLineAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']/constructor[@name='ChartLineAnnotation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChartLineAnnotation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The creation rule is the same as in ChartEllipseAnnotation. Stop if the base already
			// made the Java object; for a .NET subclass, create the subclass's own Java type;
			// otherwise call this class's no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ChartLineAnnotation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and kept in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The Java object is allocated first and its constructor runs in FinishCreateInstance,
			// after SetHandle, so calls made from the Java constructor find this wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// This is named in the Register attribute of the Color getter. It supplies the delegate
		/// Java calls for getColor, built on first request and then reused.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Runs when Java calls getColor on an object with a .NET peer. The peer is looked up
		/// without taking the handle, and its Color is returned, so a subclass override is what
		/// Java sees.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		static Delegate cb_setColor_I;
#pragma warning disable 0169
		/// <summary>
		/// This is named by the Color setter's Register attribute; it builds the setColor callback
		/// once and reuses it.
		/// </summary>
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// The int from Java goes straight to the .NET setter, so an override sees every value Java
		/// sets.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getColor;
		static IntPtr id_setColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				// The exact type calls getColor virtually. A subclass calls ChartLineAnnotation's
				// Java method nonvirtually, so a Color override that calls base reaches the Java
				// code instead of looping back into itself. In that branch the method ID is
				// fetched on every call, not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				// The single argument lives on the stack and is valid only during the call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The dispatch rule matches the getter: a subclass uses a nonvirtual call, so a
				// base call does not re-enter the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getEnd;
#pragma warning disable 0169
		/// <summary>
		/// This is the delegate for Java's getEnd, created on first request and cached.
		/// </summary>
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnd);
			return cb_getEnd;
		}

		static IntPtr n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java is handed a new local reference to End's Java object; the .NET wrapper keeps
			// its own reference.
			return JNIEnv.ToLocalJniHandle (__this.End);
		}
#pragma warning restore 0169

		static Delegate cb_setEnd_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetSetEnd_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setEnd_Landroid_graphics_PointF_ == null)
				cb_setEnd_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnd_Landroid_graphics_PointF_);
			return cb_setEnd_Landroid_graphics_PointF_;
		}

		static void n_SetEnd_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PointF argument is wrapped without taking ownership; the Java caller still owns
			// the reference.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.End = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getEnd;
		static IntPtr id_setEnd_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']/method[@name='getEnd' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.PointF End {
			[Register ("getEnd", "()Landroid/graphics/PointF;", "GetGetEndHandler")]
			get {
				if (id_getEnd == IntPtr.Zero)
					id_getEnd = JNIEnv.GetMethodID (class_ref, "getEnd", "()Landroid/graphics/PointF;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (Handle, id_getEnd), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnd", "()Landroid/graphics/PointF;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("setEnd", "(Landroid/graphics/PointF;)V", "GetSetEnd_Landroid_graphics_PointF_Handler")]
			set {
				if (id_setEnd_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_setEnd_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "setEnd", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the PointF's Java handle, so Java receives that object rather
				// than a .NET copy.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnd_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnd", "(Landroid/graphics/PointF;)V"), __args);
			}
		}

		static Delegate cb_getLineWidth;
#pragma warning disable 0169
		/// <summary>
		/// This is the delegate for Java's getLineWidth, built once and cached.
		/// </summary>
		static Delegate GetGetLineWidthHandler ()
		{
			if (cb_getLineWidth == null)
				cb_getLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLineWidth);
			return cb_getLineWidth;
		}

		/// <summary>
		/// Answers Java's getLineWidth from the .NET property, so an override of LineWidth is what
		/// Java sees.
		/// </summary>
		static float n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setLineWidth_F;
#pragma warning disable 0169
		static Delegate GetSetLineWidth_FHandler ()
		{
			if (cb_setLineWidth_F == null)
				cb_setLineWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineWidth_F);
			return cb_setLineWidth_F;
		}

		/// <summary>
		/// Java's float is passed unchanged to the .NET LineWidth setter.
		/// </summary>
		static void n_SetLineWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLineWidth;
		static IntPtr id_setLineWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']/method[@name='getLineWidth' and count(parameter)=0]"
		public virtual unsafe float LineWidth {
			[Register ("getLineWidth", "()F", "GetGetLineWidthHandler")]
			get {
				if (id_getLineWidth == IntPtr.Zero)
					id_getLineWidth = JNIEnv.GetMethodID (class_ref, "getLineWidth", "()F");
				// The exact type makes a virtual Java call. A subclass makes a nonvirtual call to
				// this class's method, so calling base.LineWidth from an override does not
				// recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getLineWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineWidth", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']/method[@name='setLineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLineWidth", "(F)V", "GetSetLineWidth_FHandler")]
			set {
				if (id_setLineWidth_F == IntPtr.Zero)
					id_setLineWidth_F = JNIEnv.GetMethodID (class_ref, "setLineWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLineWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineWidth", "(F)V"), __args);
			}
		}

		static Delegate cb_getStart;
#pragma warning disable 0169
		/// <summary>
		/// This is the delegate for Java's getStart, built once and cached.
		/// </summary>
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStart);
			return cb_getStart;
		}

		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a new local reference to Start's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Start);
		}
#pragma warning restore 0169

		static Delegate cb_setStart_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetSetStart_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setStart_Landroid_graphics_PointF_ == null)
				cb_setStart_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStart_Landroid_graphics_PointF_);
			return cb_setStart_Landroid_graphics_PointF_;
		}

		static void n_SetStart_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point is wrapped without taking ownership; the Java caller keeps the reference.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStart;
		static IntPtr id_setStart_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']/method[@name='getStart' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.PointF Start {
			[Register ("getStart", "()Landroid/graphics/PointF;", "GetGetStartHandler")]
			get {
				if (id_getStart == IntPtr.Zero)
					id_getStart = JNIEnv.GetMethodID (class_ref, "getStart", "()Landroid/graphics/PointF;");
				// The dispatch and ownership rules are the same as for End: a nonvirtual call for
				// subclasses, and the wrapper takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (Handle, id_getStart), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStart", "()Landroid/graphics/PointF;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineAnnotation']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("setStart", "(Landroid/graphics/PointF;)V", "GetSetStart_Landroid_graphics_PointF_Handler")]
			set {
				if (id_setStart_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_setStart_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "setStart", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// As in the other setters, a subclass calls the Java method nonvirtually, so an
				// override calling base does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStart_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStart", "(Landroid/graphics/PointF;)V"), __args);
			}
		}
	}
}
