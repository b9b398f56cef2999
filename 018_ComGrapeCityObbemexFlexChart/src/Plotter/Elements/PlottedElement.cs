/*
 * Wraps an abstract Java chart element, exposing its instance fields as properties and its
 * animation and sync methods as virtual methods. Each property reads or writes the Java field on
 * every access, using a field ID that is looked up on first use and shared by all instances. The
 * properties keep no copy of the values. Each virtual method has a handler and an n_ callback
 * through which Java reaches managed overrides. The method body itself calls into Java, virtually
 * for an exact wrapper and nonvirtually for a managed subclass. PlottedElementInvoker supplies the
 * abstract RemoveThisOldElement for plain Java instances.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/PlottedElement", DoNotGenerateAcw=true)]
	public abstract class PlottedElement : global::Java.Lang.Object {
		/// <summary>
		/// Field IDs for the Java instance fields behind the properties below. Each one starts at
		/// zero and is filled by GetFieldID the first time its property is read or written.
		/// </summary>
		static IntPtr canceledAnimationDuration_jfieldId;
		static IntPtr canceledAnimationStartDelay_jfieldId;
		static IntPtr dataPoint_jfieldId;
		static IntPtr isFiller_jfieldId;
		static IntPtr isNewPoint_jfieldId;
		static IntPtr isReplaceAction_jfieldId;
		static IntPtr oldCanceledAnimationDuration_jfieldId;
		static IntPtr oldCanceledAnimationStartDelay_jfieldId;
		static IntPtr series_jfieldId;
		static IntPtr seriesElementIndex_jfieldId;
		static IntPtr seriesIndex_jfieldId;
		static IntPtr valueAnimator_jfieldId;
		static IntPtr valueAnimatorValue_jfieldId;
		static IntPtr xValue_jfieldId;
		static IntPtr yValue_jfieldId;
		/// <summary>
		/// Holds the Java class reference found by class_ref. PlottedElementInvoker's method lookup
		/// also goes through class_ref, so it shares this cached value.
		/// </summary>
		internal static IntPtr java_class_handle;


		/// <summary>
		/// Delegate for the three-argument initAnimator callback, created once and reused after
		/// that.
		/// </summary>
		private static Delegate cb_initAnimator_Landroid_animation_TimeInterpolator_JJ;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the matching InitAnimator names this method, so the runtime
		/// can give Java a native callback when a managed subclass overrides it.
		/// </summary>
		static Delegate GetInitAnimator_Landroid_animation_TimeInterpolator_JJHandler ()
		{
			if (cb_initAnimator_Landroid_animation_TimeInterpolator_JJ == null)
				cb_initAnimator_Landroid_animation_TimeInterpolator_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_InitAnimator_Landroid_animation_TimeInterpolator_JJ);
			return cb_initAnimator_Landroid_animation_TimeInterpolator_JJ;
		}

		/// <summary>
		/// Called from Java with raw handles. The receiver and the interpolator are wrapped without
		/// taking ownership, and the two longs arrive as plain values.
		/// </summary>
		static void n_InitAnimator_Landroid_animation_TimeInterpolator_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			// The receiver is looked up as this wrapper type, so an existing managed subclass
			// instance is found and its override can run.
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.ITimeInterpolator p0 = (global::Android.Animation.ITimeInterpolator)global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run instead of the Java
			// implementation.
			__this.InitAnimator (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initAnimator(TimeInterpolator, long, long), looked up on the first call.
		/// </summary>
		static IntPtr id_initAnimator_Landroid_animation_TimeInterpolator_JJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/method[@name='initAnimator' and count(parameter)=3 and parameter[1][@type='android.animation.TimeInterpolator'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("initAnimator", "(Landroid/animation/TimeInterpolator;JJ)V", "GetInitAnimator_Landroid_animation_TimeInterpolator_JJHandler")]
		public virtual unsafe void InitAnimator (global::Android.Animation.ITimeInterpolator p0, long p1, long p2)
		{
			// Every later call skips GetMethodID because this field is no longer zero.
			if (id_initAnimator_Landroid_animation_TimeInterpolator_JJ == IntPtr.Zero)
				id_initAnimator_Landroid_animation_TimeInterpolator_JJ = JNIEnv.GetMethodID (class_ref, "initAnimator", "(Landroid/animation/TimeInterpolator;JJ)V");
			// Three slots in signature order: the interpolator, then the two longs.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// An exact wrapper calls the method virtually. A managed subclass calls this Java
			// class's method nonvirtually, so the Java peer does not bounce back into the managed
			// override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initAnimator_Landroid_animation_TimeInterpolator_JJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initAnimator", "(Landroid/animation/TimeInterpolator;JJ)V"), __args);
		}

		/// <summary>
		/// Delegate for the four-argument overload, which adds a trailing boolean.
		/// </summary>
		private static Delegate cb_initAnimator_Landroid_animation_TimeInterpolator_JJZ;
#pragma warning disable 0169
		static Delegate GetInitAnimator_Landroid_animation_TimeInterpolator_JJZHandler ()
		{
			// Built on the first request and returned unchanged after that.
			if (cb_initAnimator_Landroid_animation_TimeInterpolator_JJZ == null)
				cb_initAnimator_Landroid_animation_TimeInterpolator_JJZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long, bool>) n_InitAnimator_Landroid_animation_TimeInterpolator_JJZ);
			return cb_initAnimator_Landroid_animation_TimeInterpolator_JJZ;
		}

		/// <summary>
		/// Works like the three-argument callback, with the boolean passed on unchanged as the last
		/// argument.
		/// </summary>
		static void n_InitAnimator_Landroid_animation_TimeInterpolator_JJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, bool p3)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.ITimeInterpolator p0 = (global::Android.Animation.ITimeInterpolator)global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitAnimator (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_initAnimator_Landroid_animation_TimeInterpolator_JJZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/method[@name='initAnimator' and count(parameter)=4 and parameter[1][@type='android.animation.TimeInterpolator'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("initAnimator", "(Landroid/animation/TimeInterpolator;JJZ)V", "GetInitAnimator_Landroid_animation_TimeInterpolator_JJZHandler")]
		public virtual unsafe void InitAnimator (global::Android.Animation.ITimeInterpolator p0, long p1, long p2, bool p3)
		{
			// This ID is separate from the three-argument overload's because the JJZ signature
			// names a different Java method.
			if (id_initAnimator_Landroid_animation_TimeInterpolator_JJZ == IntPtr.Zero)
				id_initAnimator_Landroid_animation_TimeInterpolator_JJZ = JNIEnv.GetMethodID (class_ref, "initAnimator", "(Landroid/animation/TimeInterpolator;JJZ)V");
			// Four slots: the interpolator, the two longs, then the boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Follows the same dispatch rule as the other overloads. The nonvirtual branch looks
			// up its method ID on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initAnimator_Landroid_animation_TimeInterpolator_JJZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initAnimator", "(Landroid/animation/TimeInterpolator;JJZ)V"), __args);
		}

		/// <summary>
		/// Backing field for the handler below, null until the first request.
		/// </summary>
		private static Delegate cb_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for the ObbemexAnimation overload, built on first use.
		/// </summary>
		static Delegate GetInitAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler ()
		{
			// The delegate wraps a callback with no return value, matching the V in the Java
			// signature.
			if (cb_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == null)
				cb_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_);
			return cb_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		}

		/// <summary>
		/// The ObbemexAnimation argument is wrapped without taking ownership, because Java still holds
		/// the reference.
		/// </summary>
		static void n_InitAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passing the call to the virtual method lets a managed override handle the Java call.
			__this.InitAnimator (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the overload that takes a single animation object.
		/// </summary>
		static IntPtr id_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/method[@name='initAnimator' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.ObbemexAnimation']]"
		[Register ("initAnimator", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V", "GetInitAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler")]
		public virtual unsafe void InitAnimator (global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0)
		{
			// Looked up against class_ref once and reused after that.
			if (id_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == IntPtr.Zero)
				id_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNIEnv.GetMethodID (class_ref, "initAnimator", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V");
			// A single slot carries the animation object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact wrapper types use virtual dispatch. Subclasses take the nonvirtual path so
			// they do not enter their own override again.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initAnimator", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V"), __args);
		}

		/// <summary>
		/// Null until the handler below first builds the delegate.
		/// </summary>
		private static Delegate cb_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z;
#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for the ObbemexAnimation plus boolean overload.
		/// </summary>
		static Delegate GetInitAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_ZHandler ()
		{
			// The delegate type carries the extra bool, so it must match the four-parameter n_
			// method exactly.
			if (cb_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z == null)
				cb_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_InitAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z);
			return cb_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z;
		}

		/// <summary>
		/// Wraps the receiver and the animation object without taking their references and passes
		/// the boolean straight through.
		/// </summary>
		static void n_InitAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitAnimator (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the animation-plus-boolean overload, distinct from the one-argument version.
		/// </summary>
		static IntPtr id_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/method[@name='initAnimator' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.core.ObbemexAnimation'] and parameter[2][@type='boolean']]"
		[Register ("initAnimator", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;Z)V", "GetInitAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_ZHandler")]
		public virtual unsafe void InitAnimator (global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0, bool p1)
		{
			// Looked up once, on the first call of this overload.
			if (id_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z == IntPtr.Zero)
				id_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z = JNIEnv.GetMethodID (class_ref, "initAnimator", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;Z)V");
			// Slot 0 holds the animation object and slot 1 the boolean, as in the (L…;Z)V
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initAnimator_Lcom_grapecity_obbemex_core_ObbemexAnimation_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initAnimator", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;Z)V"), __args);
		}

		/// <summary>
		/// Delegate for the parameterless onUpdateAnimationCancel callback.
		/// </summary>
		private static Delegate cb_onUpdateAnimationCancel;
#pragma warning disable 0169
		static Delegate GetOnUpdateAnimationCancelHandler ()
		{
			// Created on the first request and kept for every later registration.
			if (cb_onUpdateAnimationCancel == null)
				cb_onUpdateAnimationCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateAnimationCancel);
			return cb_onUpdateAnimationCancel;
		}

		/// <summary>
		/// Java calls for a managed subclass arrive here. Only the receiver handle needs wrapping,
		/// because the method takes no arguments.
		/// </summary>
		static void n_OnUpdateAnimationCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateAnimationCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for onUpdateAnimationCancel, looked up on the first call.
		/// </summary>
		static IntPtr id_onUpdateAnimationCancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/method[@name='onUpdateAnimationCancel' and count(parameter)=0]"
		[Register ("onUpdateAnimationCancel", "()V", "GetOnUpdateAnimationCancelHandler")]
		protected virtual void OnUpdateAnimationCancel ()
		{
			// The method is protected and takes no arguments, so no JValue buffer is built and it
			// is not marked unsafe. Only subclasses can call it from managed code.
			if (id_onUpdateAnimationCancel == IntPtr.Zero)
				id_onUpdateAnimationCancel = JNIEnv.GetMethodID (class_ref, "onUpdateAnimationCancel", "()V");
			// Uses the same exact-type check as the public methods, calling without an argument
			// array.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateAnimationCancel);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateAnimationCancel", "()V"));
		}

		/// <summary>
		/// Delegate for removeThisOldElement, through which Java reaches a managed subclass's
		/// implementation of the abstract method.
		/// </summary>
		private static Delegate cb_removeThisOldElement;
#pragma warning disable 0169
		static Delegate GetRemoveThisOldElementHandler ()
		{
			// Built lazily, like the other handler delegates in this class.
			if (cb_removeThisOldElement == null)
				cb_removeThisOldElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveThisOldElement);
			return cb_removeThisOldElement;
		}

		/// <summary>
		/// Wraps the receiver without taking ownership and calls the abstract method, so whichever
		/// managed class implements it does the work.
		/// </summary>
		static void n_RemoveThisOldElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveThisOldElement ();
		}
#pragma warning restore 0169


		/// <summary>
		/// Abstract, with no JNI body here. Managed subclasses must implement it, and
		/// PlottedElementInvoker implements it for Java objects of this type that have no managed
		/// subclass.
		/// </summary>
		[Register ("removeThisOldElement", "()V", "GetRemoveThisOldElementHandler")]
		public abstract void RemoveThisOldElement ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='canceledAnimationDuration']"
		[Register ("canceledAnimationDuration")]
		protected global::Java.Lang.Long CanceledAnimationDuration {
			// Getter for an object-valued field. The field ID is looked up once, then the Java
			// field is read on every access.
			get {
				if (canceledAnimationDuration_jfieldId == IntPtr.Zero)
					canceledAnimationDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "canceledAnimationDuration", "Ljava/lang/Long;");
				// GetObjectField returns a new local reference to the field's current value.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, canceledAnimationDuration_jfieldId);
				// TransferLocalRef gives that local reference to the wrapper, which releases it,
				// so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (canceledAnimationDuration_jfieldId == IntPtr.Zero)
					canceledAnimationDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "canceledAnimationDuration", "Ljava/lang/Long;");
				// The setter makes a temporary local handle for the value, stores it in the Java
				// field, and deletes the handle in finally even if SetField throws. The Java field
				// keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, canceledAnimationDuration_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='canceledAnimationStartDelay']"
		[Register ("canceledAnimationStartDelay")]
		protected global::Java.Lang.Long CanceledAnimationStartDelay {
			// Same read-every-time pattern as CanceledAnimationDuration, for the start-delay
			// field.
			get {
				if (canceledAnimationStartDelay_jfieldId == IntPtr.Zero)
					canceledAnimationStartDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "canceledAnimationStartDelay", "Ljava/lang/Long;");
				// Reads the current field value and hands its local reference to the wrapper
				// below.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, canceledAnimationStartDelay_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (canceledAnimationStartDelay_jfieldId == IntPtr.Zero)
					canceledAnimationStartDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "canceledAnimationStartDelay", "Ljava/lang/Long;");
				// Makes a temporary handle that the finally block deletes once the field holds the
				// value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, canceledAnimationStartDelay_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='dataPoint']"
		[Register ("dataPoint")]
		public global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint DataPoint {
			// Read on every access. The local reference returned by the field read is given to the
			// wrapper, which releases it.
			get {
				if (dataPoint_jfieldId == IntPtr.Zero)
					dataPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPoint", "Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
				// The field is read directly from the Java object, so a value set by Java code is
				// seen at once.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataPoint_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (dataPoint_jfieldId == IntPtr.Zero)
					dataPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPoint", "Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
				// A temporary local handle carries the value into the field and is deleted
				// afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataPoint_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='isFiller']"
		[Register ("isFiller")]
		public bool IsFiller {
			// Primitive boolean field. No object handle is created or released, only the cached
			// field ID is needed.
			get {
				if (isFiller_jfieldId == IntPtr.Zero)
					isFiller_jfieldId = JNIEnv.GetFieldID (class_ref, "isFiller", "Z");
				// GetBooleanField returns the value directly, with no reference to manage.
				return JNIEnv.GetBooleanField (Handle, isFiller_jfieldId);
			} set {
				if (isFiller_jfieldId == IntPtr.Zero)
					isFiller_jfieldId = JNIEnv.GetFieldID (class_ref, "isFiller", "Z");
				JNIEnv.SetField (Handle, isFiller_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='isNewPoint']"
		[Register ("isNewPoint")]
		public bool IsNewPoint {
			// Read and written directly on the Java object, like IsFiller.
			get {
				if (isNewPoint_jfieldId == IntPtr.Zero)
					isNewPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "isNewPoint", "Z");
				return JNIEnv.GetBooleanField (Handle, isNewPoint_jfieldId);
			} set {
				// The same cached ID serves both the getter and the setter.
				if (isNewPoint_jfieldId == IntPtr.Zero)
					isNewPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "isNewPoint", "Z");
				JNIEnv.SetField (Handle, isNewPoint_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='isReplaceAction']"
		[Register ("isReplaceAction")]
		protected bool IsReplaceAction {
			// Protected, so from managed code only this class and its subclasses can reach the
			// isReplaceAction field.
			get {
				if (isReplaceAction_jfieldId == IntPtr.Zero)
					isReplaceAction_jfieldId = JNIEnv.GetFieldID (class_ref, "isReplaceAction", "Z");
				return JNIEnv.GetBooleanField (Handle, isReplaceAction_jfieldId);
			} set {
				// Writes the boolean straight into the Java field.
				if (isReplaceAction_jfieldId == IntPtr.Zero)
					isReplaceAction_jfieldId = JNIEnv.GetFieldID (class_ref, "isReplaceAction", "Z");
				JNIEnv.SetField (Handle, isReplaceAction_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='oldCanceledAnimationDuration']"
		[Register ("oldCanceledAnimationDuration")]
		protected global::Java.Lang.Long OldCanceledAnimationDuration {
			// Protected Long field. Reference ownership follows the other object-valued
			// properties.
			get {
				if (oldCanceledAnimationDuration_jfieldId == IntPtr.Zero)
					oldCanceledAnimationDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "oldCanceledAnimationDuration", "Ljava/lang/Long;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldCanceledAnimationDuration_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				// The setter looks up the ID too, so writing the field before ever reading it
				// still works.
				if (oldCanceledAnimationDuration_jfieldId == IntPtr.Zero)
					oldCanceledAnimationDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "oldCanceledAnimationDuration", "Ljava/lang/Long;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oldCanceledAnimationDuration_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='oldCanceledAnimationStartDelay']"
		[Register ("oldCanceledAnimationStartDelay")]
		protected global::Java.Lang.Long OldCanceledAnimationStartDelay {
			// Same pattern as OldCanceledAnimationDuration, for the old start delay.
			get {
				if (oldCanceledAnimationStartDelay_jfieldId == IntPtr.Zero)
					oldCanceledAnimationStartDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "oldCanceledAnimationStartDelay", "Ljava/lang/Long;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldCanceledAnimationStartDelay_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (oldCanceledAnimationStartDelay_jfieldId == IntPtr.Zero)
					oldCanceledAnimationStartDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "oldCanceledAnimationStartDelay", "Ljava/lang/Long;");
				// The local handle is deleted in finally once the field holds the value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oldCanceledAnimationStartDelay_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='series']"
		[Register ("series")]
		public global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries Series {
			// Public object field. Each get wraps the field's current value, so a change made on
			// the Java side is seen at once.
			get {
				if (series_jfieldId == IntPtr.Zero)
					series_jfieldId = JNIEnv.GetFieldID (class_ref, "series", "Lcom/grapecity/obbemex/flexchart/ChartSeries;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, series_jfieldId);
				// The local reference from GetObjectField passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (series_jfieldId == IntPtr.Zero)
					series_jfieldId = JNIEnv.GetFieldID (class_ref, "series", "Lcom/grapecity/obbemex/flexchart/ChartSeries;");
				// Makes a temporary local handle for the series and deletes it after SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, series_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='seriesElementIndex']"
		[Register ("seriesElementIndex")]
		public int SeriesElementIndex {
			// Plain int field read with GetIntField, with no references involved.
			get {
				if (seriesElementIndex_jfieldId == IntPtr.Zero)
					seriesElementIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesElementIndex", "I");
				return JNIEnv.GetIntField (Handle, seriesElementIndex_jfieldId);
			} set {
				if (seriesElementIndex_jfieldId == IntPtr.Zero)
					seriesElementIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesElementIndex", "I");
				// Writes the int straight into the Java field.
				JNIEnv.SetField (Handle, seriesElementIndex_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='seriesIndex']"
		[Register ("seriesIndex")]
		public int SeriesIndex {
			// Same as SeriesElementIndex, for the seriesIndex field.
			get {
				if (seriesIndex_jfieldId == IntPtr.Zero)
					seriesIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesIndex", "I");
				return JNIEnv.GetIntField (Handle, seriesIndex_jfieldId);
			} set {
				if (seriesIndex_jfieldId == IntPtr.Zero)
					seriesIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesIndex", "I");
				JNIEnv.SetField (Handle, seriesIndex_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='valueAnimator']"
		[Register ("valueAnimator")]
		public global::Android.Animation.ValueAnimator ValueAnimator {
			// Gives managed code the ValueAnimator stored on the Java element. Setting it replaces
			// the Java field, not a managed copy.
			get {
				if (valueAnimator_jfieldId == IntPtr.Zero)
					valueAnimator_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimator", "Landroid/animation/ValueAnimator;");
				// Each read fetches the field again, so a new animator assigned by Java code is
				// returned.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, valueAnimator_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (valueAnimator_jfieldId == IntPtr.Zero)
					valueAnimator_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimator", "Landroid/animation/ValueAnimator;");
				// The temporary local handle is released in finally after the animator is stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valueAnimator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='valueAnimatorValue']"
		[Register ("valueAnimatorValue")]
		public float ValueAnimatorValue {
			// Float field read and written with the typed JNI calls.
			get {
				if (valueAnimatorValue_jfieldId == IntPtr.Zero)
					valueAnimatorValue_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatorValue", "F");
				// Returns the float directly, with no wrapping or reference release.
				return JNIEnv.GetFloatField (Handle, valueAnimatorValue_jfieldId);
			} set {
				if (valueAnimatorValue_jfieldId == IntPtr.Zero)
					valueAnimatorValue_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatorValue", "F");
				JNIEnv.SetField (Handle, valueAnimatorValue_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='xValue']"
		[Register ("xValue")]
		public global::Java.Lang.Object XValue {
			// Typed only as Java.Lang.Object because the Java field is Object, so callers receive
			// a general wrapper for whatever value is stored.
			get {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, xValue_jfieldId);
				// The returned local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Object;");
				// A temporary local handle carries the value and is deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/field[@name='yValue']"
		[Register ("yValue")]
		public global::Java.Lang.Object YValue {
			// Same handling as XValue, for the yValue field.
			get {
				if (yValue_jfieldId == IntPtr.Zero)
					yValue_jfieldId = JNIEnv.GetFieldID (class_ref, "yValue", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, yValue_jfieldId);
				// Wraps the current field value, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (yValue_jfieldId == IntPtr.Zero)
					yValue_jfieldId = JNIEnv.GetFieldID (class_ref, "yValue", "Ljava/lang/Object;");
				// Makes a temporary handle that is freed after the field is written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yValue_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every method and field ID lookup in this class and in PlottedElementInvoker goes against
		/// this class reference, which is found once and cached in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/PlottedElement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the nonvirtual branches call for managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an instance whose runtime type equals this value takes the virtual-dispatch
		/// branches. PlottedElementInvoker overrides it with its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlottedElement); }
		}

		/// <summary>
		/// Wraps an existing Java object. PlottedElementInvoker's constructor goes through it.
		/// </summary>
		protected PlottedElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the syncWithOld callback, built on the first request.
		/// </summary>
		private static Delegate cb_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_;
#pragma warning disable 0169
		static Delegate GetSyncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Handler ()
		{
			if (cb_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ == null)
				cb_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_);
			return cb_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_;
		}

		/// <summary>
		/// Both the receiver and the other element are wrapped from their handles without taking
		/// ownership before the virtual SyncWithOld runs.
		/// </summary>
		static void n_SyncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SyncWithOld (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/constructor[@name='PlottedElement' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;ILjava/lang/Object;Ljava/lang/Object;)V", "")]
		public unsafe PlottedElement (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, int p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already bound this wrapper to a Java object
			// created from the Java side.
			if (Handle != IntPtr.Zero)
				return;

			// One signature string serves both creation paths below, so they cannot drift apart.
			const string __id = "(Lcom/grapecity/obbemex/flexchart/ChartSeries;ILjava/lang/Object;Ljava/lang/Object;)V";
			// Four slots in signature order: the series, the int, then the two objects.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass is created as an instance of its own registered Java class. Its
			// constructor with this signature runs after the handle is bound.
			if (GetType () != typeof (PlottedElement)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_ILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_ILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_ILjava_lang_Object_Ljava_lang_Object_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_ILjava_lang_Object_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Caches the constructor ID for the direct-construction path above.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_ILjava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Method ID for syncWithOld, looked up on its first call.
		/// </summary>
		static IntPtr id_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/method[@name='syncWithOld' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement']]"
		[Register ("syncWithOld", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;)V", "GetSyncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Handler")]
		public virtual unsafe void SyncWithOld (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement p0)
		{
			// Looked up against class_ref once, then reused.
			if (id_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ == IntPtr.Zero)
				id_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ = JNIEnv.GetMethodID (class_ref, "syncWithOld", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;)V");
			JValue* __args = stackalloc JValue [1];
			// The other element goes in as the only argument.
			__args [0] = new JValue (p0);
			// Follows the same dispatch rule as the InitAnimator overloads, so a subclass
			// overriding SyncWithOld does not call itself again.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncWithOld", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;)V"), __args);
		}

	}
}
