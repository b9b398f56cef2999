/*
 * Exposes a group of Java chart properties on the managed SuperFlexChart by calling their Java
 * getters and setters through JNI: ripple size, hit-test info list, plot-element loading event,
 * plot rectangle, data-label function, rotation, selected element index and selected series, plus
 * callbacks for a selection-changed event. Each property accessor looks up a Java method ID once
 * and caches it in a static id_ field. It then calls the Java method virtually on the exact bound
 * type, or non-virtually on ThresholdClass for a managed subclass. In the other direction, each
 * Get...Handler builds and caches a delegate to an n_ method, which maps the Java object to its
 * managed peer and goes through the virtual property, so a C# override is what Java reaches. The
 * id_ and cb_ caches are static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {


	public partial class SuperFlexChart : global::Com.GrapeCity.Obbemex.ChartCore.BaseChart {


#pragma warning disable 0169
		/// <summary>
		/// Connector for the OuterRippleSize getter; the Register attribute on that getter names
		/// this method as a string, so it is looked up by name.
		/// </summary>
		static Delegate GetGetOuterRippleSizeHandler ()
		{
			// Lazy cache: the first call wraps n_GetOuterRippleSize in a delegate and stores it in
			// the static cb_getOuterRippleSize; every later call returns that same delegate.
			if (cb_getOuterRippleSize == null)
				cb_getOuterRippleSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOuterRippleSize);
			// The delegate type Func<IntPtr, IntPtr, int> must match n_GetOuterRippleSize: JNI
			// environment, Java object reference, int result.
			return cb_getOuterRippleSize;
		}

		/// <summary>
		/// Entry point from Java into managed code: jnienv is the JNI environment pointer and
		/// native__this the reference to the Java chart object.
		/// </summary>
		static int n_GetOuterRippleSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI call frame, so the managed
			// wrapper found or created here must not delete it.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read through the virtual property, so a managed override of OuterRippleSize supplies
			// the value; the int goes back to Java with no range check.
			return __this.OuterRippleSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the OuterRippleSize setter, cached the same way as the getter connector in
		/// cb_setOuterRippleSize_I.
		/// </summary>
		static Delegate GetSetOuterRippleSize_IHandler ()
		{
			if (cb_setOuterRippleSize_I == null)
				cb_setOuterRippleSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOuterRippleSize_I);
			return cb_setOuterRippleSize_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setOuterRippleSize; the method has no result, hence the
		/// Action delegate type above.
		/// </summary>
		static void n_SetOuterRippleSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigned through the virtual setter, so a managed override sees the value before any
			// call to the base Java setter.
			__this.OuterRippleSize = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getOuterRippleSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='setOuterRippleSize' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int OuterRippleSize {
			[Register ("getOuterRippleSize", "()I", "GetGetOuterRippleSizeHandler")]
			get {
				// The method ID is resolved against class_ref once and kept in the static
				// id_getOuterRippleSize, since IntPtr.Zero marks it as not yet looked up.
				if (id_getOuterRippleSize == IntPtr.Zero)
					id_getOuterRippleSize = JNIEnv.GetMethodID (class_ref, "getOuterRippleSize", "()I");
				// For the exact bound type a normal virtual call is enough. For a managed
				// subclass, a virtual call could reach a Java override that forwards to
				// n_GetOuterRippleSize and back into this getter, so the ThresholdClass
				// implementation is called non-virtually instead. That branch looks up its method
				// ID on every call rather than caching it.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getOuterRippleSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterRippleSize", "()I"));
			}
			// Signature (I)V: one int argument, no result.
			[Register ("setOuterRippleSize", "(I)V", "GetSetOuterRippleSize_IHandler")]
			set {
				// Separate cached ID for the setter, resolved on class_ref the first time the
				// setter runs.
				if (id_setOuterRippleSize_I == IntPtr.Zero)
					id_setOuterRippleSize_I = JNIEnv.GetMethodID (class_ref, "setOuterRippleSize", "(I)V");
				// JNI takes call arguments as a JValue array; stackalloc keeps it on the stack for
				// the length of this call, which is why the property is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				// Packs the int as the single argument, matching the one parameter in (I)V.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: virtual call for the exact bound type,
				// non-virtual call on ThresholdClass for a subclass.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_setOuterRippleSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterRippleSize", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the hit-test info getter; same lazy creation and static caching as the
		/// other connectors.
		/// </summary>
		static Delegate GetGetPlotElementHitTestInfoCollectionHandler ()
		{
			if (cb_getPlotElementHitTestInfoCollection == null)
				cb_getPlotElementHitTestInfoCollection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlotElementHitTestInfoCollection);
			return cb_getPlotElementHitTestInfoCollection;
		}

		/// <summary>
		/// Java receives the list as a JNI object reference, so this callback returns an IntPtr
		/// rather than a managed collection.
		/// </summary>
		static IntPtr n_GetPlotElementHitTestInfoCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IList from the virtual property into a local JNI
			// reference that can be handed back to Java.
			return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo>.ToLocalJniHandle (__this.PlotElementHitTestInfoCollection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getPlotElementHitTestInfoCollection' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> PlotElementHitTestInfoCollection {
			// The signature returns a raw java.util.List; the FlexChartHitTestInfo element type
			// exists on the managed side only and is not checked by JNI.
			[Register ("getPlotElementHitTestInfoCollection", "()Ljava/util/List;", "GetGetPlotElementHitTestInfoCollectionHandler")]
			get {
				// Cached method ID for getPlotElementHitTestInfoCollection, resolved on first
				// access.
				if (id_getPlotElementHitTestInfoCollection == IntPtr.Zero)
					id_getPlotElementHitTestInfoCollection = JNIEnv.GetMethodID (class_ref, "getPlotElementHitTestInfoCollection", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList of
				// FlexChartHitTestInfo; TransferLocalRef gives the wrapper ownership of the local
				// reference, so it is released by the wrapper rather than left in the JNI frame.
				// Both branches wrap the result the same way.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getPlotElementHitTestInfoCollection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotElementHitTestInfoCollection", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the PlotElementLoading getter, cached in cb_getPlotElementLoading.
		/// </summary>
		static Delegate GetGetPlotElementLoadingHandler ()
		{
			if (cb_getPlotElementLoading == null)
				cb_getPlotElementLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlotElementLoading);
			return cb_getPlotElementLoading;
		}

		/// <summary>
		/// Returns the Event object to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetPlotElementLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference to the Event's Java object for the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PlotElementLoading);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the PlotElementLoading setter; its name carries the Java parameter type so
		/// that it stays distinct from other setter connectors.
		/// </summary>
		static Delegate GetSetPlotElementLoading_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setPlotElementLoading_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setPlotElementLoading_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlotElementLoading_Lcom_grapecity_obbemex_core_Event_);
			return cb_setPlotElementLoading_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// native_p0 is the Java Event reference passed to setPlotElementLoading.
		/// </summary>
		static void n_SetPlotElementLoading_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNI environment and maps the Event reference to its
			// managed wrapper; DoNotTransfer again leaves the reference with the caller.
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigned through the virtual property, so an override of PlotElementLoading receives
			// the Event.
			__this.PlotElementLoading = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getPlotElementLoading' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='setPlotElementLoading' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.Event']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event PlotElementLoading {
			// Signature ()Lcom/grapecity/obbemex/core/Event; names the Java return class in slash
			// form, which GetMethodID must match.
			[Register ("getPlotElementLoading", "()Lcom/grapecity/obbemex/core/Event;", "GetGetPlotElementLoadingHandler")]
			get {
				// Cached method ID for the Event getter.
				if (id_getPlotElementLoading == IntPtr.Zero)
					id_getPlotElementLoading = JNIEnv.GetMethodID (class_ref, "getPlotElementLoading", "()Lcom/grapecity/obbemex/core/Event;");
				// GetObject with TransferLocalRef maps the returned reference to a managed Event
				// and takes over the local reference so it can be released.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getPlotElementLoading), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotElementLoading", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Lcom/grapecity/obbemex/core/Event;)V: one Event argument, no result.
			[Register ("setPlotElementLoading", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetPlotElementLoading_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				if (id_setPlotElementLoading_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setPlotElementLoading_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setPlotElementLoading", "(Lcom/grapecity/obbemex/core/Event;)V");
				// Same stack-held one-element argument array as the other setters.
				JValue* __args = stackalloc JValue [1];
				// JValue built from the Event carries the handle of its Java object as the JNI
				// argument.
				__args [0] = new JValue (value);
				// Dispatch follows the same ThresholdType test as every other accessor.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_setPlotElementLoading_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlotElementLoading", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PlotRect; the property below has only a getter, so this is its only
		/// connector.
		/// </summary>
		static Delegate GetGetPlotRectHandler ()
		{
			if (cb_getPlotRect == null)
				cb_getPlotRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlotRect);
			return cb_getPlotRect;
		}

		/// <summary>
		/// Returns the plot rectangle to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetPlotRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read through the property, which is an override, so the most derived managed
			// implementation supplies the RectF.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PlotRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getPlotRect' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.RectF PlotRect {
			// The property overrides one declared in BaseChart, so code typed as BaseChart also
			// reaches this JNI getter.
			[Register ("getPlotRect", "()Landroid/graphics/RectF;", "GetGetPlotRectHandler")]
			get {
				// Cached method ID for getPlotRect, resolved on class_ref.
				if (id_getPlotRect == IntPtr.Zero)
					id_getPlotRect = JNIEnv.GetMethodID (class_ref, "getPlotRect", "()Landroid/graphics/RectF;");
				// The returned Java RectF is wrapped as Android.Graphics.RectF, taking ownership
				// of the local reference; both branches use the same conversion.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getPlotRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotRect", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the RenderDataLabel getter, cached in cb_getRenderDataLabel.
		/// </summary>
		static Delegate GetGetRenderDataLabelHandler ()
		{
			if (cb_getRenderDataLabel == null)
				cb_getRenderDataLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderDataLabel);
			return cb_getRenderDataLabel;
		}

		/// <summary>
		/// Returns the IFunction held by the managed property to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetRenderDataLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the object behind the
			// IFunction.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RenderDataLabel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the RenderDataLabel setter, cached like the others.
		/// </summary>
		static Delegate GetSetRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_Handler ()
		{
			if (cb_setRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_ == null)
				cb_setRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_);
			return cb_setRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_;
		}

		/// <summary>
		/// native_p0 is the Java object passed as the data-label function.
		/// </summary>
		static void n_SetRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the reference to a managed IFunction, even though IFunction is an
			// interface and not a concrete class.
			global::Com.GrapeCity.Obbemex.Core.IFunction p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigned through the virtual setter, so an override receives the function first.
			__this.RenderDataLabel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getRenderDataLabel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='setRenderDataLabel' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.IFunction']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.IFunction RenderDataLabel {
			// Signature ()Lcom/grapecity/obbemex/core/IFunction; must match the Java return type
			// exactly.
			[Register ("getRenderDataLabel", "()Lcom/grapecity/obbemex/core/IFunction;", "GetGetRenderDataLabelHandler")]
			get {
				if (id_getRenderDataLabel == IntPtr.Zero)
					id_getRenderDataLabel = JNIEnv.GetMethodID (class_ref, "getRenderDataLabel", "()Lcom/grapecity/obbemex/core/IFunction;");
				// Same virtual or non-virtual dispatch; the result is mapped to IFunction with
				// TransferLocalRef.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IFunction> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getRenderDataLabel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IFunction> (JNIEnv.CallNonvirtualObjectMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderDataLabel", "()Lcom/grapecity/obbemex/core/IFunction;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Lcom/grapecity/obbemex/core/IFunction;)V: one function argument, no
			// result.
			[Register ("setRenderDataLabel", "(Lcom/grapecity/obbemex/core/IFunction;)V", "GetSetRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_Handler")]
			set {
				if (id_setRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_ == IntPtr.Zero)
					id_setRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_ = JNIEnv.GetMethodID (class_ref, "setRenderDataLabel", "(Lcom/grapecity/obbemex/core/IFunction;)V");
				// One-element JValue array on the stack carrying the function's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact bound type, non-virtual call on ThresholdClass for a
				// subclass.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_setRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderDataLabel", "(Lcom/grapecity/obbemex/core/IFunction;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Rotated getter; the Java method is isRotated, so the cached field and
		/// handler use that name.
		/// </summary>
		static Delegate GetIsRotatedHandler ()
		{
			if (cb_isRotated == null)
				cb_isRotated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotated);
			return cb_isRotated;
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; lets the JNI boolean result be
		/// returned as a C# bool.
		/// </summary>
		static bool n_IsRotated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Rotated is read through the virtual property, so an override decides what Java sees.
			return __this.Rotated;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setRotated; the _Z suffix follows the JNI code for a boolean parameter.
		/// </summary>
		static Delegate GetSetRotated_ZHandler ()
		{
			if (cb_setRotated_Z == null)
				cb_setRotated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRotated_Z);
			return cb_setRotated_Z;
		}

		/// <summary>
		/// p0 is the flag Java passed to setRotated.
		/// </summary>
		static void n_SetRotated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotated = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='isRotated' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='setRotated' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool Rotated {
			// Signature ()Z: no arguments, boolean result.
			[Register ("isRotated", "()Z", "GetIsRotatedHandler")]
			get {
				// Cached method ID for isRotated.
				if (id_isRotated == IntPtr.Zero)
					id_isRotated = JNIEnv.GetMethodID (class_ref, "isRotated", "()Z");
				// CallBooleanMethod and CallNonvirtualBooleanMethod match the Z return type; an
				// int call would not fit this signature.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((Java.Lang.Object) this).Handle, id_isRotated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRotated", "()Z"));
			}
			// Signature (Z)V: one boolean argument, no result.
			[Register ("setRotated", "(Z)V", "GetSetRotated_ZHandler")]
			set {
				if (id_setRotated_Z == IntPtr.Zero)
					id_setRotated_Z = JNIEnv.GetMethodID (class_ref, "setRotated", "(Z)V");
				// One stack-held argument for the flag.
				JValue* __args = stackalloc JValue [1];
				// JValue built from the bool carries it as a JNI boolean.
				__args [0] = new JValue (value);
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_setRotated_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotated", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SelectedSeriesElementIndex getter, cached in
		/// cb_getSelectedSeriesElementIndex.
		/// </summary>
		static Delegate GetGetSelectedSeriesElementIndexHandler ()
		{
			if (cb_getSelectedSeriesElementIndex == null)
				cb_getSelectedSeriesElementIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedSeriesElementIndex);
			return cb_getSelectedSeriesElementIndex;
		}

		/// <summary>
		/// Returns the index from the managed property as a plain int; there is no conversion or
		/// range check here.
		/// </summary>
		static int n_GetSelectedSeriesElementIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedSeriesElementIndex;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the index setter, cached in cb_setSelectedSeriesElementIndex_I.
		/// </summary>
		static Delegate GetSetSelectedSeriesElementIndex_IHandler ()
		{
			if (cb_setSelectedSeriesElementIndex_I == null)
				cb_setSelectedSeriesElementIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedSeriesElementIndex_I);
			return cb_setSelectedSeriesElementIndex_I;
		}

		/// <summary>
		/// p0 is the index Java passed; any int, including negative values, is passed on unchanged.
		/// </summary>
		static void n_SetSelectedSeriesElementIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedSeriesElementIndex = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getSelectedSeriesElementIndex' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='setSelectedSeriesElementIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int SelectedSeriesElementIndex {
			// Signature ()I: no arguments, int result.
			[Register ("getSelectedSeriesElementIndex", "()I", "GetGetSelectedSeriesElementIndexHandler")]
			get {
				// Cached method ID for getSelectedSeriesElementIndex.
				if (id_getSelectedSeriesElementIndex == IntPtr.Zero)
					id_getSelectedSeriesElementIndex = JNIEnv.GetMethodID (class_ref, "getSelectedSeriesElementIndex", "()I");
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_getSelectedSeriesElementIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedSeriesElementIndex", "()I"));
			}
			// Signature (I)V: one int argument, no result.
			[Register ("setSelectedSeriesElementIndex", "(I)V", "GetSetSelectedSeriesElementIndex_IHandler")]
			set {
				if (id_setSelectedSeriesElementIndex_I == IntPtr.Zero)
					id_setSelectedSeriesElementIndex_I = JNIEnv.GetMethodID (class_ref, "setSelectedSeriesElementIndex", "(I)V");
				// One-element argument array on the stack for the index.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The index reaches Java as given; any bounds check happens on the Java side.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_setSelectedSeriesElementIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedSeriesElementIndex", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Selection getter, cached in cb_getSelection.
		/// </summary>
		static Delegate GetGetSelectionHandler ()
		{
			if (cb_getSelection == null)
				cb_getSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelection);
			return cb_getSelection;
		}

		/// <summary>
		/// Returns the selected series to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Selection);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSelection; its name carries the Java parameter type ChartSeries, not
		/// the managed SuperChartSeries.
		/// </summary>
		static Delegate GetSetSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_Handler ()
		{
			if (cb_setSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_ == null)
				cb_setSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_);
			return cb_setSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_;
		}

		/// <summary>
		/// native_p0 is the Java ChartSeries that Java passed as the new selection.
		/// </summary>
		static void n_SetSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the Java ChartSeries reference to the managed SuperChartSeries
			// wrapper type without taking ownership.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Selection = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getSelection' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='setSelection' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries Selection {
			// The JNI signature names com/grapecity/obbemex/flexchart/ChartSeries even though the
			// managed type is SuperChartSeries; GetMethodID matches on the Java name.
			[Register ("getSelection", "()Lcom/grapecity/obbemex/flexchart/ChartSeries;", "GetGetSelectionHandler")]
			get {
				if (id_getSelection == IntPtr.Zero)
					id_getSelection = JNIEnv.GetMethodID (class_ref, "getSelection", "()Lcom/grapecity/obbemex/flexchart/ChartSeries;");
				// The returned series is mapped to SuperChartSeries with TransferLocalRef in both
				// branches.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getSelection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (JNIEnv.CallNonvirtualObjectMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelection", "()Lcom/grapecity/obbemex/flexchart/ChartSeries;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Lcom/grapecity/obbemex/flexchart/ChartSeries;)V: one series argument, no
			// result.
			[Register ("setSelection", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;)V", "GetSetSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_Handler")]
			set {
				if (id_setSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_ == IntPtr.Zero)
					id_setSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_ = JNIEnv.GetMethodID (class_ref, "setSelection", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;)V");
				// One stack-held argument carrying the series' handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same ThresholdType dispatch as the getter.
				if (((Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_setSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelection", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SelectionChanged getter, cached in cb_getSelectionChanged.
		/// </summary>
		static Delegate GetGetSelectionChangedHandler ()
		{
			if (cb_getSelectionChanged == null)
				cb_getSelectionChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionChanged);
			return cb_getSelectionChanged;
		}

		/// <summary>
		/// Returns the selection-changed Event to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetSelectionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Event held by the managed
			// SelectionChanged property.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SelectionChanged);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SelectionChanged setter; it is cached in
		/// cb_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_.
		/// </summary>
		static Delegate GetSetSelectionChanged_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			// The first call creates the delegate and later calls reuse it, as with every
			// connector in this class.
			if (cb_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_);
			return cb_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// native_p0 is the Java Event passed as the new selection-changed handler.
		/// </summary>
		static void n_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mapped to a managed Event without taking ownership of the caller's reference.
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigned through the managed SelectionChanged property, so an override of it
			// receives the Event.
			__this.SelectionChanged = p0;
		}
#pragma warning restore 0169
	}
}
