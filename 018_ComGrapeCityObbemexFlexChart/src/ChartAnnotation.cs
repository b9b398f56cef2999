/*
 * Exposes an abstract Java chart-annotation class to managed code as a wrapper whose properties
 * forward each get and set through JNI to the matching Java getter or setter, and let Java calls
 * reach managed overrides in the other direction. Every accessor follows the same path: a cached
 * class reference, a method ID cached on first use, then either a virtual Java call or a
 * nonvirtual call pinned to this Java class, chosen by comparing GetType() with ThresholdType. For
 * the reverse path, each Register attribute names a handler method that lazily builds a delegate
 * around a static n_ method. That n_ method finds the managed peer of the Java object and calls
 * the managed property, so an override runs. ChartAnnotationInvoker is the concrete type used to
 * wrap Java instances, because ChartAnnotation itself is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexChart;


namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartAnnotation", DoNotGenerateAcw=true)]
	public abstract class ChartAnnotation : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class, filled in by class_ref on first use and then shared
		/// by every instance and every accessor in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks the class up by its JNI name. Passing java_class_handle by reference lets the
		/// first lookup be stored and later calls reuse it. All method IDs in this class are
		/// resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartAnnotation", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the nonvirtual branch of each accessor invokes,
		/// bypassing any Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value. Only an object whose runtime type
		/// equals it takes the normal virtual call; a managed subclass differs and takes the
		/// nonvirtual call pinned to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartAnnotation); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. Transfer tells the base
		/// class whether it takes over the passed JNI reference. The class is abstract, so the
		/// runtime reaches this constructor through ChartAnnotationInvoker or a managed subclass.
		/// </summary>
		protected ChartAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate that Java calls when getAttachment is overridden in managed code; null until
		/// the handler below first builds it, then reused.
		/// </summary>
		static Delegate cb_getAttachment;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on the Attachment getter rather than called
		/// in this code, which is why the unused-member warning is disabled around it. Builds the
		/// delegate once; later calls return the stored instance.
		/// </summary>
		static Delegate GetGetAttachmentHandler ()
		{
			if (cb_getAttachment == null)
				cb_getAttachment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachment);
			return cb_getAttachment;
		}

		/// <summary>
		/// Java side of an overridden getAttachment. The Java this is mapped to its managed peer
		/// with DoNotTransfer, because that reference still belongs to the Java caller. The managed
		/// Attachment property is then read, so a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetAttachment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local JNI reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Attachment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAttachment callback, built lazily in the same way as
		/// cb_getAttachment.
		/// </summary>
		static Delegate cb_setAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_;
#pragma warning disable 0169
		static Delegate GetSetAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_Handler ()
		{
			if (cb_setAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_ == null)
				cb_setAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_);
			return cb_setAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_;
		}

		/// <summary>
		/// Both incoming references stay owned by Java, so both are wrapped with DoNotTransfer. The
		/// argument becomes a managed ChartAnnotationAttachment before the managed setter runs.
		/// </summary>
		static void n_SetAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than a field is what lets a managed override
			// of Attachment see values set from Java.
			__this.Attachment = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs for getAttachment and setAttachment. IntPtr.Zero means not resolved yet,
		/// and each accessor fills in its own on first use.
		/// </summary>
		static IntPtr id_getAttachment;
		static IntPtr id_setAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getAttachment' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment Attachment {
			[Register ("getAttachment", "()Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;", "GetGetAttachmentHandler")]
			get {
				// Resolved once against class_ref and reused for every later virtual call from any
				// instance.
				if (id_getAttachment == IntPtr.Zero)
					id_getAttachment = JNIEnv.GetMethodID (class_ref, "getAttachment", "()Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;");
				// Worked case: a Java annotation wrapped by the runtime is a
				// ChartAnnotationInvoker, whose ThresholdType is itself, so the virtual call runs
				// and Java picks the object's real implementation. A managed subclass has a
				// GetType() that differs from ThresholdType, so the nonvirtual call runs this
				// class's Java getAttachment. A virtual call there could land in the subclass's
				// Java override, come back into the managed override and recurse. The nonvirtual
				// branch looks its method ID up on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment> (JNIEnv.CallObjectMethod (Handle, id_getAttachment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttachment", "()Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setAttachment' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartAnnotationAttachment']]"
			[Register ("setAttachment", "(Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;)V", "GetSetAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_Handler")]
			set {
				// The setter resolves its own method ID, independent of the getter's.
				if (id_setAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_ == IntPtr.Zero)
					id_setAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_ = JNIEnv.GetMethodID (class_ref, "setAttachment", "(Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;)V");
				// One stack-allocated JValue holds the argument. It needs no freeing and only has
				// to live until the synchronous Java call returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the JNI handle of the managed enum wrapper.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a virtual call for the exact wrapper type, and
				// a nonvirtual call on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAttachment_Lcom_grapecity_obbemex_flexchart_ChartAnnotationAttachment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttachment", "(Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate cache for getFlexChart; null until its handler is first requested
		/// through the Register attribute.
		/// </summary>
		static Delegate cb_getFlexChart;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and hands back the stored one afterwards.
		/// </summary>
		static Delegate GetGetFlexChartHandler ()
		{
			if (cb_getFlexChart == null)
				cb_getFlexChart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexChart);
			return cb_getFlexChart;
		}

		/// <summary>
		/// Reads the managed FlexChart property of the peer, so an override in a managed subclass
		/// supplies the chart Java receives.
		/// </summary>
		static IntPtr n_GetFlexChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlexChart);
		}
#pragma warning restore 0169

		static Delegate cb_setFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_;
#pragma warning disable 0169
		static Delegate GetSetFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_Handler ()
		{
			if (cb_setFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ == null)
				cb_setFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_);
			return cb_setFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		}

		static void n_SetFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming chart reference is wrapped as SuperFlexChart, the managed type this
			// property uses for the Java FlexChart class.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FlexChart = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate IDs per accessor. The JNI signatures name the Java FlexChart class, while the
		/// managed property is typed SuperFlexChart.
		/// </summary>
		static IntPtr id_getFlexChart;
		static IntPtr id_setFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getFlexChart' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart FlexChart {
			[Register ("getFlexChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;", "GetGetFlexChartHandler")]
			get {
				if (id_getFlexChart == IntPtr.Zero)
					id_getFlexChart = JNIEnv.GetMethodID (class_ref, "getFlexChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;");
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// GetObject takes charge of releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (JNIEnv.CallObjectMethod (Handle, id_getFlexChart), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setFlexChart' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
			[Register ("setFlexChart", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "GetSetFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_Handler")]
			set {
				if (id_setFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
					id_setFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "setFlexChart", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A managed subclass again calls this class's Java setFlexChart directly, so its
				// own override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFlexChart_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexChart", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getHeight callbacks; the delegate returns float because the JNI
		/// signature is ()F.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Returns the managed Height straight to Java. A float crosses JNI by value, so there is
		/// no reference to handle.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate cb_setHeight_F;
#pragma warning disable 0169
		static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeight_F);
			return cb_setHeight_F;
		}

		/// <summary>
		/// Receives the new height as a plain float and passes it to the managed setter, where an
		/// override may act on it.
		/// </summary>
		static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getHeight and setHeight, whose signatures are ()F and (F)V.
		/// </summary>
		static IntPtr id_getHeight;
		static IntPtr id_setHeight_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe float Height {
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()F");
				// CallFloatMethod returns the value directly, with no wrapper or reference to
				// release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setHeight", "(F)V", "GetSetHeight_FHandler")]
			set {
				// Setter IDs are separate fields, so reading Height never resolves setHeight.
				if (id_setHeight_F == IntPtr.Zero)
					id_setHeight_F = JNIEnv.GetMethodID (class_ref, "setHeight", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float is stored inside the JValue itself, not as a reference.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeight_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getOffset callbacks, which return a PointF reference.
		/// </summary>
		static Delegate cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffset);
			return cb_getOffset;
		}

		static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the PointF that the managed property returns.
			return JNIEnv.ToLocalJniHandle (__this.Offset);
		}
#pragma warning restore 0169

		static Delegate cb_setOffset_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetSetOffset_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setOffset_Landroid_graphics_PointF_ == null)
				cb_setOffset_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOffset_Landroid_graphics_PointF_);
			return cb_setOffset_Landroid_graphics_PointF_;
		}

		static void n_SetOffset_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming android.graphics.PointF is wrapped without taking over Java's reference
			// before the managed Offset setter sees it.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Offset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Offset getter and setter IDs. The signatures use android.graphics.PointF both as the
		/// return type and as the parameter.
		/// </summary>
		static IntPtr id_getOffset;
		static IntPtr id_setOffset_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getOffset' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.PointF Offset {
			[Register ("getOffset", "()Landroid/graphics/PointF;", "GetGetOffsetHandler")]
			get {
				if (id_getOffset == IntPtr.Zero)
					id_getOffset = JNIEnv.GetMethodID (class_ref, "getOffset", "()Landroid/graphics/PointF;");
				// TransferLocalRef hands the getter's local reference over to the returned PointF
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (Handle, id_getOffset), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffset", "()Landroid/graphics/PointF;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("setOffset", "(Landroid/graphics/PointF;)V", "GetSetOffset_Landroid_graphics_PointF_Handler")]
			set {
				if (id_setOffset_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_setOffset_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "setOffset", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOffset_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffset", "(Landroid/graphics/PointF;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPoint. Point and Offset share the PointF type but keep separate
		/// caches, IDs and callbacks.
		/// </summary>
		static Delegate cb_getPoint;
#pragma warning disable 0169
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint == null)
				cb_getPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoint);
			return cb_getPoint;
		}

		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Point);
		}
#pragma warning restore 0169

		static Delegate cb_setPoint_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetSetPoint_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setPoint_Landroid_graphics_PointF_ == null)
				cb_setPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPoint_Landroid_graphics_PointF_);
			return cb_setPoint_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Mirrors the Offset callback: the PointF argument keeps Java ownership and goes to the
		/// managed Point setter.
		/// </summary>
		static void n_SetPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Point = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getPoint and setPoint, resolved independently of the Offset IDs even though the
		/// signatures differ only in the method name.
		/// </summary>
		static IntPtr id_getPoint;
		static IntPtr id_setPoint_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getPoint' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.PointF Point {
			[Register ("getPoint", "()Landroid/graphics/PointF;", "GetGetPointHandler")]
			get {
				if (id_getPoint == IntPtr.Zero)
					id_getPoint = JNIEnv.GetMethodID (class_ref, "getPoint", "()Landroid/graphics/PointF;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (Handle, id_getPoint), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPoint", "()Landroid/graphics/PointF;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("setPoint", "(Landroid/graphics/PointF;)V", "GetSetPoint_Landroid_graphics_PointF_Handler")]
			set {
				if (id_setPoint_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_setPoint_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "setPoint", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPoint_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPoint", "(Landroid/graphics/PointF;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPointIndex; the delegate returns int to match ()I.
		/// </summary>
		static Delegate cb_getPointIndex;
#pragma warning disable 0169
		static Delegate GetGetPointIndexHandler ()
		{
			if (cb_getPointIndex == null)
				cb_getPointIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointIndex);
			return cb_getPointIndex;
		}

		static int n_GetPointIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged.
			return __this.PointIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setPointIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPointIndex_IHandler ()
		{
			if (cb_setPointIndex_I == null)
				cb_setPointIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPointIndex_I);
			return cb_setPointIndex_I;
		}

		/// <summary>
		/// Receives the index as a plain int. No range check happens here, so any value reaches the
		/// managed setter.
		/// </summary>
		static void n_SetPointIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PointIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getPointIndex, with signature ()I, and setPointIndex, with signature (I)V.
		/// </summary>
		static IntPtr id_getPointIndex;
		static IntPtr id_setPointIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getPointIndex' and count(parameter)=0]"
		public virtual unsafe int PointIndex {
			[Register ("getPointIndex", "()I", "GetGetPointIndexHandler")]
			get {
				if (id_getPointIndex == IntPtr.Zero)
					id_getPointIndex = JNIEnv.GetMethodID (class_ref, "getPointIndex", "()I");
				// CallIntMethod returns the Java int directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPointIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointIndex", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setPointIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPointIndex", "(I)V", "GetSetPointIndex_IHandler")]
			set {
				if (id_setPointIndex_I == IntPtr.Zero)
					id_setPointIndex_I = JNIEnv.GetMethodID (class_ref, "setPointIndex", "(I)V");
				// An int argument fits in one JValue without any JNI reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPointIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointIndex", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPosition callbacks, which return a ChartAnnotationPosition
		/// reference.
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
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		static Delegate cb_setPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_Handler ()
		{
			if (cb_setPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_ == null)
				cb_setPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_);
			return cb_setPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_;
		}

		static void n_SetPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java enum constant is wrapped as ChartAnnotationPosition before the managed
			// setter runs.
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPosition;
		static IntPtr id_setPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getPosition' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition Position {
			[Register ("getPosition", "()Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;");
				// The result becomes a ChartAnnotationPosition wrapper that owns the returned
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartAnnotationPosition']]"
			[Register ("setPosition", "(Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;)V", "GetSetPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_Handler")]
			set {
				if (id_setPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_ == IntPtr.Zero)
					id_setPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_grapecity_obbemex_flexchart_ChartAnnotationPosition_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSeriesIndex, shaped like the PointIndex one.
		/// </summary>
		static Delegate cb_getSeriesIndex;
#pragma warning disable 0169
		static Delegate GetGetSeriesIndexHandler ()
		{
			if (cb_getSeriesIndex == null)
				cb_getSeriesIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSeriesIndex);
			return cb_getSeriesIndex;
		}

		static int n_GetSeriesIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SeriesIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setSeriesIndex_I;
#pragma warning disable 0169
		static Delegate GetSetSeriesIndex_IHandler ()
		{
			if (cb_setSeriesIndex_I == null)
				cb_setSeriesIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSeriesIndex_I);
			return cb_setSeriesIndex_I;
		}

		/// <summary>
		/// Passes the series index as an int to the managed setter without checking it.
		/// </summary>
		static void n_SetSeriesIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeriesIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSeriesIndex;
		static IntPtr id_setSeriesIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getSeriesIndex' and count(parameter)=0]"
		public virtual unsafe int SeriesIndex {
			[Register ("getSeriesIndex", "()I", "GetGetSeriesIndexHandler")]
			get {
				if (id_getSeriesIndex == IntPtr.Zero)
					id_getSeriesIndex = JNIEnv.GetMethodID (class_ref, "getSeriesIndex", "()I");
				// Same dispatch split as the other accessors, with an int result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSeriesIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesIndex", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setSeriesIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSeriesIndex", "(I)V", "GetSetSeriesIndex_IHandler")]
			set {
				if (id_setSeriesIndex_I == IntPtr.Zero)
					id_setSeriesIndex_I = JNIEnv.GetMethodID (class_ref, "setSeriesIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSeriesIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeriesIndex", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getTooltipText. Unlike the object-returning getters, its callback has
		/// to convert a managed string.
		/// </summary>
		static Delegate cb_getTooltipText;
#pragma warning disable 0169
		static Delegate GetGetTooltipTextHandler ()
		{
			if (cb_getTooltipText == null)
				cb_getTooltipText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTooltipText);
			return cb_getTooltipText;
		}

		/// <summary>
		/// Converts the managed string into a new Java String and returns that local reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetTooltipText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TooltipText);
		}
#pragma warning restore 0169

		static Delegate cb_setTooltipText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTooltipText_Ljava_lang_String_Handler ()
		{
			if (cb_setTooltipText_Ljava_lang_String_ == null)
				cb_setTooltipText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTooltipText_Ljava_lang_String_);
			return cb_setTooltipText_Ljava_lang_String_;
		}

		static void n_SetTooltipText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String argument into a managed string without deleting Java's
			// reference, then assigns it through the managed setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TooltipText = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTooltipText;
		/// <summary>
		/// IDs for the tooltip accessors; both use java.lang.String in their JNI signatures.
		/// </summary>
		static IntPtr id_setTooltipText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getTooltipText' and count(parameter)=0]"
		public virtual unsafe string TooltipText {
			[Register ("getTooltipText", "()Ljava/lang/String;", "GetGetTooltipTextHandler")]
			get {
				if (id_getTooltipText == IntPtr.Zero)
					id_getTooltipText = JNIEnv.GetMethodID (class_ref, "getTooltipText", "()Ljava/lang/String;");
				// GetString with TransferLocalRef both converts the returned Java String to a
				// managed string and releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTooltipText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTooltipText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setTooltipText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTooltipText", "(Ljava/lang/String;)V", "GetSetTooltipText_Ljava_lang_String_Handler")]
			set {
				if (id_setTooltipText_Ljava_lang_String_ == IntPtr.Zero)
					id_setTooltipText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTooltipText", "(Ljava/lang/String;)V");
				// A new local Java String is made from value for this call. Local references pile
				// up until they are released, so this one is freed in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTooltipText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTooltipText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so the local String reference is
					// released on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java isVisible callback. The Java getter uses the is prefix, so
		/// the handler and IDs carry that name while the managed property is Visible.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed bool, which JNI receives as a Java boolean.
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and goes to the managed Visible setter.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isVisible;
		static IntPtr id_setVisible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// CallBooleanMethod returns the Java boolean as a managed bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVisible", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getWidth. Width mirrors Height, with its own float callbacks and IDs.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_F;
#pragma warning disable 0169
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the float width to the managed setter unchanged.
			__this.Width = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getWidth;
		static IntPtr id_setWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe float Width {
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
				// The float result is returned directly, as in Height.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
			set {
				if (id_setWidth_F == IntPtr.Zero)
					id_setWidth_F = JNIEnv.GetMethodID (class_ref, "setWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(F)V"), __args);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartAnnotation", DoNotGenerateAcw = true)]
	internal class ChartAnnotationInvoker : ChartAnnotation {

		/// <summary>
		/// Used to wrap a Java object whose declared type is the abstract ChartAnnotation. It only
		/// forwards the handle and the ownership mode to the base constructor.
		/// </summary>
		public ChartAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type keeps GetType() == ThresholdType true for invoker instances.
		/// As a result, every accessor uses virtual Java calls and reaches the Java object's actual
		/// implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ChartAnnotationInvoker); }
		}
	}
}
