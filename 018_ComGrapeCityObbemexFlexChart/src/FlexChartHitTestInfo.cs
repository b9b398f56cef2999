/*
 * Wraps a Java hit-test result object so managed code can read and write its annotation, chart,
 * chart element, data point and two rectangle fields, and call its copyTo and toXamarinJSON
 * methods. Each property and method looks up its JNI field or method ID on first use and keeps it
 * in a static cache. The class handle from class_ref is needed before any of those lookups.
 * Constructors first build the Java peer, then bind it to this managed instance with SetHandle.
 * Java callbacks reach managed overrides through the static handler and n_ methods.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/FlexChartHitTestInfo", DoNotGenerateAcw=true)]
	public class FlexChartHitTestInfo : global::Com.GrapeCity.Obbemex.Core.ObbemexHitTestInfo {

		/// <summary>
		/// Cached JNI field IDs, one per wrapped Java field. Each stays IntPtr.Zero until the first
		/// get or set of its property, and both accessors share it.
		/// </summary>
		static IntPtr annotation_jfieldId;
		static IntPtr chart_jfieldId;
		static IntPtr chartElement_jfieldId;
		static IntPtr dataPoint_jfieldId;
		static IntPtr originalRegion_jfieldId;
		static IntPtr region_jfieldId;
		/// <summary>
		/// Cache slot that FindClass fills by reference, so the class lookup by JNI name happens
		/// only once and later reads return the stored handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/FlexChartHitTestInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what CopyTo and ToXamarinJSON compare the runtime
		/// type against to decide between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlexChartHitTestInfo); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists, for example when
		/// GetObject resolves the handles passed into n_CopyTo. The ownership flag says whether
		/// this wrapper takes over the reference.
		/// </summary>
		protected FlexChartHitTestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("annotation")]
		public global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation Annotation {
			get {
				// The zero check makes the field ID lookup lazy. The getter and setter share the
				// cached ID, so whichever runs first resolves it.
				if (annotation_jfieldId == IntPtr.Zero)
					annotation_jfieldId = JNIEnv.GetFieldID (class_ref, "annotation", "Lcom/grapecity/obbemex/flexchart/ChartAnnotation;");
				// GetObjectField returns a new local reference. Passing TransferLocalRef hands it
				// to the wrapper, which releases it, and a null Java field comes back as null.
				var __ret = JNIEnv.GetObjectField (Handle, annotation_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (annotation_jfieldId == IntPtr.Zero)
					annotation_jfieldId = JNIEnv.GetFieldID (class_ref, "annotation", "Lcom/grapecity/obbemex/flexchart/ChartAnnotation;");
				// The value becomes a fresh local reference for SetField. The finally block
				// deletes it even if SetField throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, annotation_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("chart")]
		public global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart Chart {
			get {
				if (chart_jfieldId == IntPtr.Zero)
					chart_jfieldId = JNIEnv.GetFieldID (class_ref, "chart", "Lcom/grapecity/obbemex/flexchart/FlexChart;");
				var __ret = JNIEnv.GetObjectField (Handle, chart_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (chart_jfieldId == IntPtr.Zero)
					chart_jfieldId = JNIEnv.GetFieldID (class_ref, "chart", "Lcom/grapecity/obbemex/flexchart/FlexChart;");
				// Same local reference handling as the Annotation setter: create a handle, set the
				// field, then always delete it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, chart_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("chartElement")]
		public global::Com.GrapeCity.Obbemex.ChartCore.ChartElement ChartElement {
			get {
				if (chartElement_jfieldId == IntPtr.Zero)
					chartElement_jfieldId = JNIEnv.GetFieldID (class_ref, "chartElement", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				var __ret = JNIEnv.GetObjectField (Handle, chartElement_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (chartElement_jfieldId == IntPtr.Zero)
					chartElement_jfieldId = JNIEnv.GetFieldID (class_ref, "chartElement", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, chartElement_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("dataPoint")]
		public global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint DataPoint {
			get {
				if (dataPoint_jfieldId == IntPtr.Zero)
					dataPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPoint", "Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
				var __ret = JNIEnv.GetObjectField (Handle, dataPoint_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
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

		[global::Android.Runtime.Register ("originalRegion")]
		public global::Android.Graphics.Rect OriginalRegion {
			get {
				if (originalRegion_jfieldId == IntPtr.Zero)
					originalRegion_jfieldId = JNIEnv.GetFieldID (class_ref, "originalRegion", "Landroid/graphics/Rect;");
				var __ret = JNIEnv.GetObjectField (Handle, originalRegion_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (originalRegion_jfieldId == IntPtr.Zero)
					originalRegion_jfieldId = JNIEnv.GetFieldID (class_ref, "originalRegion", "Landroid/graphics/Rect;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, originalRegion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("region")]
		public global::Android.Graphics.Rect Region {
			get {
				if (region_jfieldId == IntPtr.Zero)
					region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "Landroid/graphics/Rect;");
				var __ret = JNIEnv.GetObjectField (Handle, region_jfieldId);
				// The Rect is returned as a wrapper around the Java object, not as a copy.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Cached method ID for the two-argument Java constructor. It is resolved only on the path
		/// where the runtime type is exactly FlexChartHitTestInfo.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_graphics_PointF_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChartHitTestInfo']/constructor[@name='FlexChartHitTestInfo' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/graphics/PointF;)V", "")]
		public unsafe FlexChartHitTestInfo (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, global::Android.Graphics.PointF p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with no handle. A non-zero Handle here means the
			// instance is already bound to a Java object, so creating a second peer is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/graphics/PointF;)V";
			try {
				// Arguments are packed into a stack-allocated JValue array in signature order:
				// slot 0 is the chart, slot 1 is the point.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// For a managed subclass, the instance is created from GetType() so that the
			// subclass's own Java peer type is created. The cached method ID belongs to this class
			// only and is not used on this path.
			if (GetType () != typeof (FlexChartHitTestInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle binds the new reference to this object before FinishCreateInstance
				// runs the constructor with the same arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Reached only when the runtime type is exactly FlexChartHitTestInfo. The <init>
			// method ID is looked up once and reused by later constructions.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_graphics_PointF_== IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_graphics_PointF_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_graphics_PointF_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the four-argument constructor, which also takes a data point and a Rect
		/// region.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_Landroid_graphics_Rect_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChartHitTestInfo']/constructor[@name='FlexChartHitTestInfo' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart'] and parameter[2][@type='com.grapecity.obbemex.flexchart.ChartDataPoint'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Landroid/graphics/PointF;Landroid/graphics/Rect;)V", "")]
		public unsafe FlexChartHitTestInfo (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint p1, global::Android.Graphics.PointF p2, global::Android.Graphics.Rect p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Landroid/graphics/PointF;Landroid/graphics/Rect;)V";
			try {
				// Four slots: index 0 is the chart, 1 the data point, 2 the PointF, 3 the Rect,
				// matching the order of the __id signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
			// The same subclass check as the two-argument constructor: subclasses are built by
			// runtime type, and the exact class uses the cached <init> ID.
			if (GetType () != typeof (FlexChartHitTestInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_Landroid_graphics_Rect_== IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_Landroid_graphics_Rect_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_Landroid_graphics_Rect_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the three-argument constructor. It is the four-argument form without the
		/// Rect.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChartHitTestInfo']/constructor[@name='FlexChartHitTestInfo' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart'] and parameter[2][@type='com.grapecity.obbemex.flexchart.ChartDataPoint'] and parameter[3][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Landroid/graphics/PointF;)V", "")]
		public unsafe FlexChartHitTestInfo (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint p1, global::Android.Graphics.PointF p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartDataPoint;Landroid/graphics/PointF;)V";
			try {
				// Three slots hold the chart, data point and point, in that order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
			if (GetType () != typeof (FlexChartHitTestInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_== IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Landroid_graphics_PointF_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached managed delegate that Java invokes for copyTo. The Register attribute on CopyTo
		/// names the handler method that supplies it.
		/// </summary>
		static Delegate cb_copyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetCopyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler ()
		{
			if (cb_copyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == null)
				cb_copyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_);
			return cb_copyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		}

		/// <summary>
		/// Entry point from Java. Both raw handles are resolved to managed wrappers with
		/// DoNotTransfer because the references belong to the caller. The virtual CopyTo is then
		/// invoked, so a managed override runs.
		/// </summary>
		static void n_CopyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for copyTo, used only on the virtual-call path.
		/// </summary>
		static IntPtr id_copyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChartHitTestInfo']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChartHitTestInfo']]"
		[global::Android.Runtime.Register ("copyTo", "(Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", "GetCopyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler")]
		protected virtual unsafe void CopyTo (global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p0)
		{
			if (id_copyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == IntPtr.Zero)
				id_copyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "copyTo", "(Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is exactly this class, a normal virtual call is made. A
				// subclass instead calls the Java implementation non-virtually on ThresholdClass,
				// so a managed override that calls base reaches Java's copyTo rather than
				// dispatching back into itself. That branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_copyTo_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyTo", "(Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls to toXamarinJSON on managed instances, built lazily
		/// in the same way as the copyTo delegate.
		/// </summary>
		static Delegate cb_toXamarinJSON;
#pragma warning disable 0169
		static Delegate GetToXamarinJSONHandler ()
		{
			if (cb_toXamarinJSON == null)
				cb_toXamarinJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToXamarinJSON);
			return cb_toXamarinJSON;
		}

		/// <summary>
		/// Resolves the Java receiver without taking ownership and calls the managed ToXamarinJSON,
		/// which may be overridden.
		/// </summary>
		static IntPtr n_ToXamarinJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted into a new Java string handle, which is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.ToXamarinJSON ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the parameterless toXamarinJSON method returning a Java String.
		/// </summary>
		static IntPtr id_toXamarinJSON;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChartHitTestInfo']/method[@name='toXamarinJSON' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toXamarinJSON", "()Ljava/lang/String;", "GetToXamarinJSONHandler")]
		public virtual unsafe string ToXamarinJSON ()
		{
			if (id_toXamarinJSON == IntPtr.Zero)
				id_toXamarinJSON = JNIEnv.GetMethodID (class_ref, "toXamarinJSON", "()Ljava/lang/String;");
			try {

				// The same virtual versus non-virtual split as CopyTo. GetString with
				// TransferLocalRef converts the returned Java string to a managed string and
				// releases the local reference, and a null Java result comes back as null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toXamarinJSON), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toXamarinJSON", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
