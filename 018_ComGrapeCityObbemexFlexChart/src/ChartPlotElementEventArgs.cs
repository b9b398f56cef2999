/*
 * ChartPlotElementEventArgs is a managed view over a Java event-argument object for a plotted
 * chart element. It carries the render engine, the data point, an optional region and a default
 * render function, plus a cancel flag. Every property reads or writes the Java object's field
 * directly through JNI, so no managed copy of the values is kept. Field and constructor IDs are
 * looked up on first use and cached in static fields. The constructors create the Java peer first
 * and only then bind this wrapper to it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build to bind the existing Java class named here, so no
	/// new Java wrapper class is emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartPlotElementEventArgs", DoNotGenerateAcw = true)]
	public class ChartPlotElementEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs
	{
		/// <summary>
		/// Cached JNI field ID for dataPoint. It stays zero until the first get or set, and is then
		/// reused for every instance, because a field ID belongs to the class and not to any one
		/// object.
		/// </summary>
		static IntPtr dataPoint_jfieldId;

		[Register ("dataPoint")]
		public global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint DataPoint {
			// Each read fetches a fresh local reference from the Java field. TransferLocalRef
			// hands that reference to the returned wrapper, so this getter does not free it
			// itself.
			get {
				if (dataPoint_jfieldId == IntPtr.Zero)
					dataPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPoint", "Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, dataPoint_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (__v, JniHandleOwnership.TransferLocalRef);
			}
			// The managed value is turned into a local JNI reference only for the duration of the
			// SetField call. The finally block releases it even if SetField throws, so repeated
			// sets do not use up the local reference table.
			set {
				if (dataPoint_jfieldId == IntPtr.Zero)
					dataPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPoint", "Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataPoint_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr defaultRender_jfieldId;

		[Register ("defaultRender")]
		public global::Com.GrapeCity.Obbemex.Core.IFunction DefaultRender {
			get {
				if (defaultRender_jfieldId == IntPtr.Zero)
					defaultRender_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultRender", "Lcom/grapecity/obbemex/core/IFunction;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, defaultRender_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IFunction> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (defaultRender_jfieldId == IntPtr.Zero)
					defaultRender_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultRender", "Lcom/grapecity/obbemex/core/IFunction;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, defaultRender_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IsCancel writes straight into the Java object's boolean field. Java code that reads
		/// isCancel after this handler returns therefore sees the value set here.
		/// </summary>
		static IntPtr isCancel_jfieldId;

		[Register ("isCancel")]
		public bool IsCancel {
			get {
				if (isCancel_jfieldId == IntPtr.Zero)
					isCancel_jfieldId = JNIEnv.GetFieldID (class_ref, "isCancel", "Z");
				return JNIEnv.GetBooleanField (Handle, isCancel_jfieldId);
			}
			set {
				if (isCancel_jfieldId == IntPtr.Zero)
					isCancel_jfieldId = JNIEnv.GetFieldID (class_ref, "isCancel", "Z");
				JNIEnv.SetField (Handle, isCancel_jfieldId, value);
			}
		}

		/// <summary>
		/// Region follows the same pattern as DataPoint: the field ID is looked up once, and each
		/// get or set goes to the live Java field.
		/// </summary>
		static IntPtr region_jfieldId;

		[Register ("region")]
		public global::Android.Graphics.Rect Region {
			get {
				if (region_jfieldId == IntPtr.Zero)
					region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "Landroid/graphics/Rect;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, region_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (region_jfieldId == IntPtr.Zero)
					region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "Landroid/graphics/Rect;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, region_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr renderEngine_jfieldId;

		[Register ("renderEngine")]
		public global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine RenderEngine {
			get {
				if (renderEngine_jfieldId == IntPtr.Zero)
					renderEngine_jfieldId = JNIEnv.GetFieldID (class_ref, "renderEngine", "Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, renderEngine_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (renderEngine_jfieldId == IntPtr.Zero)
					renderEngine_jfieldId = JNIEnv.GetFieldID (class_ref, "renderEngine", "Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, renderEngine_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the global class handle that JNIEnv.FindClass fills in on the first class_ref
		/// access. It is declared new so that this class does not share the base class's cached
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartPlotElementEventArgs", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this exact binding class, so the runtime can
		/// tell whether an instance is this class or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartPlotElementEventArgs); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object, for example
		/// when a Java instance is passed into managed code.
		/// </summary>
		protected ChartPlotElementEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_IFunction_;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Lcom_grapecity_obbemex_core_IFunction_;
		[Register (".ctor", "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Lcom/grapecity/obbemex/core/IFunction;)V", "")]
		public unsafe ChartPlotElementEventArgs (global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine renderEngine, global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint dataPoint, global::Com.GrapeCity.Obbemex.Core.IFunction defaultRender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction may already have attached a Java peer; when it has, creating a
			// second Java object here would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Lcom/grapecity/obbemex/core/IFunction;)V";
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderEngine);
			__args [1] = new JValue (dataPoint);
			__args [2] = new JValue (defaultRender);
			// For a managed subclass, StartCreateInstance is given the runtime type, so the Java
			// object created is the subclass's own Java class rather than the base
			// ChartPlotElementEventArgs.
			if (GetType () != typeof (ChartPlotElementEventArgs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// For the exact type, the three-argument Java constructor ID is looked up once and
			// reused by later constructions.
			if (id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Lcom_grapecity_obbemex_core_IFunction_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Lcom_grapecity_obbemex_core_IFunction_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Lcom/grapecity/obbemex/core/IFunction;)V");
			// SetHandle runs between StartCreateInstance and FinishCreateInstance, so this wrapper
			// already owns the new Java handle when the Java constructor body runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Lcom_grapecity_obbemex_core_IFunction_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Lcom_grapecity_obbemex_core_IFunction_, __args);
		}

		/// <summary>
		/// This overload also passes the region, which makes four JNI arguments in the order
		/// renderEngine, dataPoint, region, defaultRender. It uses its own cached constructor ID
		/// separate from the three-argument one.
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/IFunction;)V", "")]
		public unsafe ChartPlotElementEventArgs (global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine renderEngine, global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint dataPoint, global::Android.Graphics.Rect region, global::Com.GrapeCity.Obbemex.Core.IFunction defaultRender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/IFunction;)V";
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (renderEngine);
			__args [1] = new JValue (dataPoint);
			__args [2] = new JValue (region);
			__args [3] = new JValue (defaultRender);
			if (GetType () != typeof (ChartPlotElementEventArgs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_IFunction_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_IFunction_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/IFunction;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_IFunction_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_IFunction_, __args);
		}
	}
}
