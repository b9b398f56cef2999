/*
 * Wraps Java objects that implement two Java interfaces, a marker-rendering callback and an item
 * formatter, so managed code can call them through JNI. Static native callbacks let Java call into
 * managed implementations of the same interfaces. Each invoker's constructor checks that the
 * handle is an instance of its interface, using a class looked up once per type. It then keeps a
 * global reference to the object's own class. Method IDs are resolved lazily from that class on
 * first call, and Dispose releases the reference before the base object is disposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/interface[@name='IChartMarkerRendering']"
	[Register ("com/grapecity/obbemex/flexchart/IChartMarkerRendering", DoNotGenerateAcw=true)]
	internal class IChartMarkerRenderingInvoker : Java.Lang.Object, Com.GrapeCity.Obbemex.FlexChart.IChartMarkerRendering {

		/// <summary>
		/// Resolved once per type when the class is first used; only Validate reads it, checking
		/// incoming handles against the interface rather than against a concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/IChartMarkerRendering");

		/// <summary>
		/// Reports the wrapped object's concrete class held in class_ref, which is zero after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChartMarkerRenderingInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance: created in
		/// the constructor, deleted in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static Com.GrapeCity.Obbemex.FlexChart.IChartMarkerRendering GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.IChartMarkerRendering> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here, with the object's
			// actual Java class name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.grapecity.obbemex.flexchart.IChartMarkerRendering"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard plus the reset to zero make a repeated Dispose skip deleting the reference
			// a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong handle throws before the base
		/// object wraps it.
		/// </summary>
		public IChartMarkerRenderingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid until the current JNI
			// frame returns, so it is promoted to a global reference and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of renderMarker, created on first request and shared
		/// by all instances.
		/// </summary>
		static Delegate cb_renderMarker;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, wrapping n_RenderMarker through JNINativeWrapper the first
		/// time it is asked for.
		/// </summary>
		static Delegate GetRenderMarkerHandler ()
		{
			if (cb_renderMarker == null)
				cb_renderMarker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RenderMarker);
			return cb_renderMarker;
		}

		static void n_RenderMarker (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed object without taking ownership of the handle,
			// then dispatches to that object's RenderMarker.
			Com.GrapeCity.Obbemex.FlexChart.IChartMarkerRendering __this = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.IChartMarkerRendering> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderMarker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_renderMarker;
		public unsafe void RenderMarker ()
		{
			// Looked up on the concrete class; the signature ()V means no arguments and no return
			// value.
			if (id_renderMarker == IntPtr.Zero)
				id_renderMarker = JNIEnv.GetMethodID (class_ref, "renderMarker", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_renderMarker);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/interface[@name='IItemFormatter']"
	[Register ("com/grapecity/obbemex/flexchart/IItemFormatter", DoNotGenerateAcw=true)]
	internal class IItemFormatterInvoker : Java.Lang.Object, Com.GrapeCity.Obbemex.FlexChart.IItemFormatter {

		/// <summary>
		/// Same pattern as the marker invoker, but handles are checked against the formatter
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/IItemFormatter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IItemFormatterInvoker); }
		}

		IntPtr class_ref;

		public static Com.GrapeCity.Obbemex.FlexChart.IItemFormatter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.IItemFormatter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.grapecity.obbemex.flexchart.IItemFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IItemFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java calls of format with three object arguments, built once and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_;
#pragma warning disable 0169
		static Delegate GetFormat_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_Handler ()
		{
			if (cb_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ == null)
				cb_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_);
			return cb_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_;
		}

		static void n_Format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.GrapeCity.Obbemex.FlexChart.IItemFormatter __this = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.IItemFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java argument is mapped to its managed wrapper without taking ownership, so the
			// Java caller keeps its own references.
			Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p0 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.GrapeCity.Obbemex.Core.IFunction p2 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.IFunction> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Format (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_;
		public unsafe void Format (Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p0, Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1, Com.GrapeCity.Obbemex.Core.IFunction p2)
		{
			// The signature lists the three argument classes in call order and V for a void
			// return; it must match the Java method exactly or the lookup fails.
			if (id_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ == IntPtr.Zero)
				id_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;Lcom/grapecity/obbemex/core/IFunction;)V");
			// Arguments are packed on the stack in the same order as the signature, and the buffer
			// lives only for this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_, __args);
		}

	}

}
