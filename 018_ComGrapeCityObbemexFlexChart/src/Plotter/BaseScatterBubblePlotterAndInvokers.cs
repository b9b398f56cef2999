/*
 * Managed wrappers that let .NET code drive a Java plotter hierarchy and let Java call back into
 * managed overrides. Each call resolves a JNI method or field ID on first use, caches it in a
 * static field, packs arguments into a stack buffer of JValue and calls the Java method on the
 * object behind Handle. The two internal invoker classes forward every abstract-looking member
 * straight to Java with virtual calls. BaseScatterBubblePlotter also exposes five Java float
 * fields as properties. It pairs each overridable method with a static handler getter and an n_
 * callback, so a Java call on a managed subclass reaches the C# override.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseLineAreaPlotter']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/BaseLineAreaPlotter", DoNotGenerateAcw=true)]
	internal class BaseLineAreaPlotterInvoker : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseLineAreaPlotter {

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base whether this wrapper
		/// takes over the caller's JNI reference or makes its own.
		/// </summary>
		public BaseLineAreaPlotterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reporting its own type makes GetType() equal ThresholdType for this wrapper, so
		/// inherited members that compare the two take the ordinary virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseLineAreaPlotterInvoker); }
		}

		/// <summary>
		/// Static, so one JNI method ID is shared by every instance; it stays IntPtr.Zero until the
		/// first PlotSeries call resolves it.
		/// </summary>
		static IntPtr id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseLineAreaPlotter']/method[@name='plotSeries' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.grapecity.obbemex.flexchart.ChartType']]"
		[Register ("plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V", "GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler")]
		public override unsafe void PlotSeries (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, double p1, double p2, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3)
		{
			// The ID is looked up against BaseLineAreaPlotter.class_ref, not the runtime class; a
			// virtual call with it still reaches the Java object's most-derived plotSeries.
			if (id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetMethodID (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseLineAreaPlotter.class_ref, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V");
			// Four slots in the order of the JNI signature: series object, two doubles ("DD") and
			// the chart type object. Reordering them would pass values into the wrong Java
			// parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A virtual JNI call with no threshold check, because this wrapper has no managed
			// override that could recurse back into it.
			JNIEnv.CallVoidMethod (Handle, id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/BasePlotter", DoNotGenerateAcw=true)]
	internal class BasePlotterInvoker : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter {

		/// <summary>
		/// Lets the runtime hand out a managed object for a Java BasePlotter reference when no more
		/// specific managed type is known.
		/// </summary>
		public BasePlotterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Matching GetType() keeps base-class members on the direct virtual-call path for this
		/// wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasePlotterInvoker); }
		}

		/// <summary>
		/// Cached ID for the no-argument drawDataLabel; "()V" means no parameters and a void
		/// return.
		/// </summary>
		static IntPtr id_drawDataLabel;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='drawDataLabel' and count(parameter)=0]"
		[Register ("drawDataLabel", "()V", "GetDrawDataLabelHandler")]
		public override void DrawDataLabel ()
		{
			// Looked up once per process, then reused by every BasePlotterInvoker instance.
			if (id_drawDataLabel == IntPtr.Zero)
				id_drawDataLabel = JNIEnv.GetMethodID (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.class_ref, "drawDataLabel", "()V");
			// No arguments are packed; the call runs on whatever Java object Handle points to.
			JNIEnv.CallVoidMethod (Handle, id_drawDataLabel);
		}

		/// <summary>
		/// Each render hook gets its own cached ID, filled independently on its first call.
		/// </summary>
		static IntPtr id_onLoadAllRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onLoadAllRender' and count(parameter)=0]"
		[Register ("onLoadAllRender", "()V", "GetOnLoadAllRenderHandler")]
		protected override void OnLoadAllRender ()
		{
			// Resolved on BasePlotter.class_ref, so the Java subclass's onLoadAllRender runs
			// through normal virtual dispatch.
			if (id_onLoadAllRender == IntPtr.Zero)
				id_onLoadAllRender = JNIEnv.GetMethodID (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.class_ref, "onLoadAllRender", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLoadAllRender);
		}

		static IntPtr id_onLoadByPointRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onLoadByPointRender' and count(parameter)=0]"
		[Register ("onLoadByPointRender", "()V", "GetOnLoadByPointRenderHandler")]
		protected override void OnLoadByPointRender ()
		{
			// Same lazy lookup as the other hooks; a missing Java method would make GetMethodID
			// fail here, on first use.
			if (id_onLoadByPointRender == IntPtr.Zero)
				id_onLoadByPointRender = JNIEnv.GetMethodID (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.class_ref, "onLoadByPointRender", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLoadByPointRender);
		}

		static IntPtr id_onLoadBySeriesRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onLoadBySeriesRender' and count(parameter)=0]"
		[Register ("onLoadBySeriesRender", "()V", "GetOnLoadBySeriesRenderHandler")]
		protected override void OnLoadBySeriesRender ()
		{
			// Cached after the first lookup; later calls go straight to CallVoidMethod.
			if (id_onLoadBySeriesRender == IntPtr.Zero)
				id_onLoadBySeriesRender = JNIEnv.GetMethodID (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.class_ref, "onLoadBySeriesRender", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLoadBySeriesRender);
		}

		static IntPtr id_onNonAnimationRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onNonAnimationRender' and count(parameter)=0]"
		[Register ("onNonAnimationRender", "()V", "GetOnNonAnimationRenderHandler")]
		protected override void OnNonAnimationRender ()
		{
			// Resolved once; the Java method takes no arguments, so no JValue buffer is needed.
			if (id_onNonAnimationRender == IntPtr.Zero)
				id_onNonAnimationRender = JNIEnv.GetMethodID (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.class_ref, "onNonAnimationRender", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onNonAnimationRender);
		}

		static IntPtr id_onUpdateRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onUpdateRender' and count(parameter)=0]"
		[Register ("onUpdateRender", "()V", "GetOnUpdateRenderHandler")]
		protected override void OnUpdateRender ()
		{
			// Lazy lookup against the BasePlotter class reference, shared across instances.
			if (id_onUpdateRender == IntPtr.Zero)
				id_onUpdateRender = JNIEnv.GetMethodID (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.class_ref, "onUpdateRender", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUpdateRender);
		}

		/// <summary>
		/// Separate from the field of the same name in BaseLineAreaPlotterInvoker, because static
		/// fields belong to each class.
		/// </summary>
		static IntPtr id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='plotSeries' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.grapecity.obbemex.flexchart.ChartType']]"
		[Register ("plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V", "GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler")]
		public override unsafe void PlotSeries (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, double p1, double p2, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3)
		{
			if (id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetMethodID (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.class_ref, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V");
			// Argument layout must match "(ChartSeries;DD ChartType;)": object, double, double,
			// object.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_, __args);
		}

		/// <summary>
		/// Cached ID for plotSeriesCollection, which takes one java.util.List.
		/// </summary>
		static IntPtr id_plotSeriesCollection_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='plotSeriesCollection' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("plotSeriesCollection", "(Ljava/util/List;)V", "GetPlotSeriesCollection_Ljava_util_List_Handler")]
		public override unsafe void PlotSeriesCollection (global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> p0)
		{
			if (id_plotSeriesCollection_Ljava_util_List_ == IntPtr.Zero)
				id_plotSeriesCollection_Ljava_util_List_ = JNIEnv.GetMethodID (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.class_ref, "plotSeriesCollection", "(Ljava/util/List;)V");
			// Converts the managed IList into a Java List and returns a local reference that this
			// method now owns and must release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries>.ToLocalJniHandle (p0);
			// The try ensures the local reference is freed even if the Java call throws back into
			// managed code.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_plotSeriesCollection_Ljava_util_List_, __args);
			} finally {
				// Frees the list reference. Without this, repeated calls on one thread could
				// exhaust the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/BaseScatterBubblePlotter", DoNotGenerateAcw=true)]
	public class BaseScatterBubblePlotter : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter {

		/// <summary>
		/// Static cache for the JNI field ID of Java float actualMaxSize, shared by every instance
		/// and by both accessors.
		/// </summary>
		static IntPtr actualMaxSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/field[@name='actualMaxSize']"
		[Register ("actualMaxSize")]
		protected float ActualMaxSize {
			// Reads the Java field on every access, so the value always reflects the Java object's
			// current state, with no managed copy kept.
			get {
				// "F" is the JNI descriptor for float; a different descriptor would make
				// GetFieldID fail.
				if (actualMaxSize_jfieldId == IntPtr.Zero)
					actualMaxSize_jfieldId = JNIEnv.GetFieldID (class_ref, "actualMaxSize", "F");
				return JNIEnv.GetFloatField (Handle, actualMaxSize_jfieldId);
			}
			set {
				if (actualMaxSize_jfieldId == IntPtr.Zero)
					actualMaxSize_jfieldId = JNIEnv.GetFieldID (class_ref, "actualMaxSize", "F");
				// Writes straight into the Java instance, so Java code reading actualMaxSize sees
				// the new value at once.
				JNIEnv.SetField (Handle, actualMaxSize_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for Java float xMax, filled by whichever accessor runs first.
		/// </summary>
		static IntPtr xMax_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/field[@name='xMax']"
		[Register ("xMax")]
		protected float XMax {
			// Getter and setter share the same lazy lookup, so either one can be called first.
			get {
				if (xMax_jfieldId == IntPtr.Zero)
					xMax_jfieldId = JNIEnv.GetFieldID (class_ref, "xMax", "F");
				return JNIEnv.GetFloatField (Handle, xMax_jfieldId);
			}
			set {
				if (xMax_jfieldId == IntPtr.Zero)
					xMax_jfieldId = JNIEnv.GetFieldID (class_ref, "xMax", "F");
				JNIEnv.SetField (Handle, xMax_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the Java float field xMin, resolved against this class's own class_ref.
		/// </summary>
		static IntPtr xMin_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/field[@name='xMin']"
		[Register ("xMin")]
		protected float XMin {
			// Each read is a JNI field fetch on the object behind Handle.
			get {
				if (xMin_jfieldId == IntPtr.Zero)
					xMin_jfieldId = JNIEnv.GetFieldID (class_ref, "xMin", "F");
				return JNIEnv.GetFloatField (Handle, xMin_jfieldId);
			}
			set {
				if (xMin_jfieldId == IntPtr.Zero)
					xMin_jfieldId = JNIEnv.GetFieldID (class_ref, "xMin", "F");
				JNIEnv.SetField (Handle, xMin_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the Java float field yMax, resolved once and reused by both accessors.
		/// </summary>
		static IntPtr yMax_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/field[@name='yMax']"
		[Register ("yMax")]
		protected float YMax {
			// Float value read live from the Java object each time.
			get {
				if (yMax_jfieldId == IntPtr.Zero)
					yMax_jfieldId = JNIEnv.GetFieldID (class_ref, "yMax", "F");
				return JNIEnv.GetFloatField (Handle, yMax_jfieldId);
			}
			set {
				if (yMax_jfieldId == IntPtr.Zero)
					yMax_jfieldId = JNIEnv.GetFieldID (class_ref, "yMax", "F");
				JNIEnv.SetField (Handle, yMax_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the Java float field yMin.
		/// </summary>
		static IntPtr yMin_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/field[@name='yMin']"
		[Register ("yMin")]
		protected float YMin {
			// Same lazy-lookup-then-read pattern as the other bound fields.
			get {
				if (yMin_jfieldId == IntPtr.Zero)
					yMin_jfieldId = JNIEnv.GetFieldID (class_ref, "yMin", "F");
				return JNIEnv.GetFloatField (Handle, yMin_jfieldId);
			}
			set {
				if (yMin_jfieldId == IntPtr.Zero)
					yMin_jfieldId = JNIEnv.GetFieldID (class_ref, "yMin", "F");
				JNIEnv.SetField (Handle, yMin_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference found by FindClass; internal so other classes here can reach
		/// the same cache.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class reference there,
				// so later reads reuse it instead of searching by name.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/BaseScatterBubblePlotter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are used when a managed subclass calls down
		/// into these methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every bound method to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseScatterBubblePlotter); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, for example one returned from Java
		/// or passed to a callback.
		/// </summary>
		protected BaseScatterBubblePlotter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the (FlexChart, boolean) Java constructor, used only when the
		/// exact type is being built.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/constructor[@name='BaseScatterBubblePlotter' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Z)V", "")]
		public unsafe BaseScatterBubblePlotter (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got IntPtr.Zero, so a non-zero Handle means a Java peer is
			// already attached and no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// A managed subclass needs a Java object of its own Java subtype, so creation goes
				// through the managed type and the signature string rather than this class's
				// constructor ID.
				if (GetType () != typeof (BaseScatterBubblePlotter)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so the handle is stored on this object before the
					// Java constructor body runs; a callback made during Java construction can
					// then find this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Z)V", __args);
					return;
				}

				// The exact type is being created, so the cached <init> ID on class_ref is used
				// directly.
				if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments that were packed above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for drawDataLabel; the static field keeps it alive for as
		/// long as the class is loaded.
		/// </summary>
		static Delegate cb_drawDataLabel;
		static IntPtr id_drawDataLabel;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/method[@name='drawDataLabel' and count(parameter)=0]"
		[Register ("drawDataLabel", "()V", "GetDrawDataLabelHandler")]
		public override void DrawDataLabel ()
		{
			if (id_drawDataLabel == IntPtr.Zero)
				id_drawDataLabel = JNIEnv.GetMethodID (class_ref, "drawDataLabel", "()V");

			// For the exact type a virtual call is enough. For a managed subclass, a virtual call
			// would go back into that subclass's override (for example through
			// base.DrawDataLabel()) and recurse, so the nonvirtual branch runs ThresholdClass's
			// own implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_drawDataLabel);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawDataLabel", "()V"));
		}

		/// <summary>
		/// Named in the Register attribute; it is used when native methods are bound for a managed
		/// subclass, and the delegate is built only on first request.
		/// </summary>
		static Delegate GetDrawDataLabelHandler ()
		{
			if (cb_drawDataLabel == null)
				cb_drawDataLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawDataLabel);
			return cb_drawDataLabel;
		}

		/// <summary>
		/// Java enters managed code here; DoNotTransfer leaves the JNI-frame reference owned by the
		/// caller while the managed peer is looked up.
		/// </summary>
		static void n_DrawDataLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of DrawDataLabel runs instead of the
			// Java-forwarding version above.
			__this.DrawDataLabel ();
		}

		/// <summary>
		/// Delegate and method ID caches for onLoadAllRender, used by the callback path and the
		/// forwarding path respectively.
		/// </summary>
		static Delegate cb_onLoadAllRender;
		static IntPtr id_onLoadAllRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/method[@name='onLoadAllRender' and count(parameter)=0]"
		[Register ("onLoadAllRender", "()V", "GetOnLoadAllRenderHandler")]
		protected override void OnLoadAllRender ()
		{
			if (id_onLoadAllRender == IntPtr.Zero)
				id_onLoadAllRender = JNIEnv.GetMethodID (class_ref, "onLoadAllRender", "()V");

			// The nonvirtual branch looks up its method ID on every call, since ThresholdClass is
			// not cached in a field here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLoadAllRender);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadAllRender", "()V"));
		}

		/// <summary>
		/// Builds the Java-to-managed delegate once and keeps returning the same instance.
		/// </summary>
		static Delegate GetOnLoadAllRenderHandler ()
		{
			if (cb_onLoadAllRender == null)
				cb_onLoadAllRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadAllRender);
			return cb_onLoadAllRender;
		}

		/// <summary>
		/// Resolves the managed object for the Java this and dispatches to its OnLoadAllRender.
		/// </summary>
		static void n_OnLoadAllRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadAllRender ();
		}

		/// <summary>
		/// Caches for onLoadByPointRender, used in the same way as the other render hooks.
		/// </summary>
		static Delegate cb_onLoadByPointRender;
		static IntPtr id_onLoadByPointRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/method[@name='onLoadByPointRender' and count(parameter)=0]"
		[Register ("onLoadByPointRender", "()V", "GetOnLoadByPointRenderHandler")]
		protected override void OnLoadByPointRender ()
		{
			if (id_onLoadByPointRender == IntPtr.Zero)
				id_onLoadByPointRender = JNIEnv.GetMethodID (class_ref, "onLoadByPointRender", "()V");

			// Subclasses get a nonvirtual call so a base call from their override cannot loop back
			// through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLoadByPointRender);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadByPointRender", "()V"));
		}

		/// <summary>
		/// Lazily wraps n_OnLoadByPointRender into a delegate usable from Java.
		/// </summary>
		static Delegate GetOnLoadByPointRenderHandler ()
		{
			if (cb_onLoadByPointRender == null)
				cb_onLoadByPointRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadByPointRender);
			return cb_onLoadByPointRender;
		}

		/// <summary>
		/// Entry point for Java calls to onLoadByPointRender on a managed-backed object.
		/// </summary>
		static void n_OnLoadByPointRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadByPointRender ();
		}

		/// <summary>
		/// Caches for onLoadBySeriesRender.
		/// </summary>
		static Delegate cb_onLoadBySeriesRender;
		static IntPtr id_onLoadBySeriesRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/method[@name='onLoadBySeriesRender' and count(parameter)=0]"
		[Register ("onLoadBySeriesRender", "()V", "GetOnLoadBySeriesRenderHandler")]
		protected override void OnLoadBySeriesRender ()
		{
			if (id_onLoadBySeriesRender == IntPtr.Zero)
				id_onLoadBySeriesRender = JNIEnv.GetMethodID (class_ref, "onLoadBySeriesRender", "()V");

			// Same threshold test as the other hooks: an exact type dispatches virtually, a
			// subclass calls ThresholdClass's version.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLoadBySeriesRender);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadBySeriesRender", "()V"));
		}

		/// <summary>
		/// Returns the cached delegate, creating it on first use.
		/// </summary>
		static Delegate GetOnLoadBySeriesRenderHandler ()
		{
			if (cb_onLoadBySeriesRender == null)
				cb_onLoadBySeriesRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadBySeriesRender);
			return cb_onLoadBySeriesRender;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and invokes the possibly overridden method.
		/// </summary>
		static void n_OnLoadBySeriesRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadBySeriesRender ();
		}

		/// <summary>
		/// Caches for onNonAnimationRender.
		/// </summary>
		static Delegate cb_onNonAnimationRender;
		static IntPtr id_onNonAnimationRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/method[@name='onNonAnimationRender' and count(parameter)=0]"
		[Register ("onNonAnimationRender", "()V", "GetOnNonAnimationRenderHandler")]
		protected override void OnNonAnimationRender ()
		{
			if (id_onNonAnimationRender == IntPtr.Zero)
				id_onNonAnimationRender = JNIEnv.GetMethodID (class_ref, "onNonAnimationRender", "()V");

			// Virtual call for this exact type; nonvirtual call into ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onNonAnimationRender);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNonAnimationRender", "()V"));
		}

		/// <summary>
		/// Creates the callback delegate once per process.
		/// </summary>
		static Delegate GetOnNonAnimationRenderHandler ()
		{
			if (cb_onNonAnimationRender == null)
				cb_onNonAnimationRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNonAnimationRender);
			return cb_onNonAnimationRender;
		}

		/// <summary>
		/// Callback for Java's onNonAnimationRender; no arguments beyond the receiver are
		/// converted.
		/// </summary>
		static void n_OnNonAnimationRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNonAnimationRender ();
		}

		/// <summary>
		/// Caches for onUpdateRender.
		/// </summary>
		static Delegate cb_onUpdateRender;
		static IntPtr id_onUpdateRender;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/method[@name='onUpdateRender' and count(parameter)=0]"
		[Register ("onUpdateRender", "()V", "GetOnUpdateRenderHandler")]
		protected override void OnUpdateRender ()
		{
			if (id_onUpdateRender == IntPtr.Zero)
				id_onUpdateRender = JNIEnv.GetMethodID (class_ref, "onUpdateRender", "()V");

			// Threshold check as in the other forwarding methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onUpdateRender);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateRender", "()V"));
		}

		/// <summary>
		/// Lazily built and kept in cb_onUpdateRender.
		/// </summary>
		static Delegate GetOnUpdateRenderHandler ()
		{
			if (cb_onUpdateRender == null)
				cb_onUpdateRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateRender);
			return cb_onUpdateRender;
		}

		/// <summary>
		/// Routes Java's onUpdateRender to the managed OnUpdateRender.
		/// </summary>
		static void n_OnUpdateRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateRender ();
		}

		/// <summary>
		/// Delegate and ID caches for the four-argument plotSeries.
		/// </summary>
		static Delegate cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/method[@name='plotSeries' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.grapecity.obbemex.flexchart.ChartType']]"
		[Register ("plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V", "GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler")]
		public override unsafe void PlotSeries (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, double p1, double p2, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3)
		{
			if (id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetMethodID (class_ref, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V");

			// Arguments are packed before the threshold test because both branches pass the same
			// buffer.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Exact type uses the cached ID; a subclass resolves plotSeries on ThresholdClass and
			// calls it nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V"), __args);
		}

		/// <summary>
		/// The delegate signature adds the JNI environment and receiver to the four parameters;
		/// object parameters arrive as IntPtr and doubles pass through as they are.
		/// </summary>
		static Delegate GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler ()
		{
			if (cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == null)
				cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double, IntPtr>) n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_);
			return cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		}

		/// <summary>
		/// Converts each Java object argument to its managed wrapper before calling the managed
		/// override.
		/// </summary>
		static void n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because native_p0 is a reference owned by the JNI call frame.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Doubles p1 and p2 need no conversion and are passed along unchanged.
			__this.PlotSeries (p0, p1, p2, p3);
		}

		/// <summary>
		/// Caches for plotSeriesCollection.
		/// </summary>
		static Delegate cb_plotSeriesCollection_Ljava_util_List_;
		static IntPtr id_plotSeriesCollection_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BaseScatterBubblePlotter']/method[@name='plotSeriesCollection' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("plotSeriesCollection", "(Ljava/util/List;)V", "GetPlotSeriesCollection_Ljava_util_List_Handler")]
		public override unsafe void PlotSeriesCollection (global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> p0)
		{
			if (id_plotSeriesCollection_Ljava_util_List_ == IntPtr.Zero)
				id_plotSeriesCollection_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "plotSeriesCollection", "(Ljava/util/List;)V");
			// The Java list reference created here is released in the finally below on both
			// branches.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual-versus-nonvirtual choice as the other methods, made inside the try
				// so the list reference is always freed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_plotSeriesCollection_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "plotSeriesCollection", "(Ljava/util/List;)V"), __args);
			} finally {
				// Releases the local list reference after either kind of call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for plotSeriesCollection callbacks from Java.
		/// </summary>
		static Delegate GetPlotSeriesCollection_Ljava_util_List_Handler ()
		{
			if (cb_plotSeriesCollection_Ljava_util_List_ == null)
				cb_plotSeriesCollection_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlotSeriesCollection_Ljava_util_List_);
			return cb_plotSeriesCollection_Ljava_util_List_;
		}

		/// <summary>
		/// Java hands over its List as a raw reference that stays owned by the caller.
		/// </summary>
		static void n_PlotSeriesCollection_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as a managed IList of series without taking ownership of
			// native_p0.
			global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> p0 = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override receives the converted list.
			__this.PlotSeriesCollection (p0);
		}

	}
}
