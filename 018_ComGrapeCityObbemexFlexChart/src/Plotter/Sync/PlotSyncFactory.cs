/*
 * Static entry point that asks the Java class PlotSyncFactory for a plot-sync object. It takes a
 * NotifyCollectionChangedAction and a BasePlotter, and returns the result wrapped as BasePlotSync.
 * The class is sealed. Its only constructor is internal and wraps an existing reference, so the
 * static GetPlot is how callers use it.
 */
using System;

using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='PlotSyncFactory']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/PlotSyncFactory", DoNotGenerateAcw=true)]
	public sealed class PlotSyncFactory : global::Java.Lang.Object {
		/// <summary>
		/// Class reference for PlotSyncFactory, filled by FindClass when class_ref is first read
		/// and reused afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/PlotSyncFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlotSyncFactory); }
		}

		/// <summary>
		/// Only wraps an existing Java reference, so it is not a way to create the factory.
		/// </summary>
		internal PlotSyncFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for getPlot, cached after the first call to GetPlot.
		/// </summary>
		static IntPtr id_getPlot_Lcom_grapecity_obbemex_core_NotifyCollectionChangedAction_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='PlotSyncFactory']/method[@name='getPlot' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.core.NotifyCollectionChangedAction'] and parameter[2][@type='com.grapecity.obbemex.flexchart.plotter.BasePlotter']]"
		[Register ("getPlot", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)Lcom/grapecity/obbemex/flexchart/plotter/sync/BasePlotSync;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync GetPlot (global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction p0, global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p1)
		{
			// GetStaticMethodID is used because getPlot is a static Java method, called on the
			// class and not on an instance.
			if (id_getPlot_Lcom_grapecity_obbemex_core_NotifyCollectionChangedAction_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == IntPtr.Zero)
				id_getPlot_Lcom_grapecity_obbemex_core_NotifyCollectionChangedAction_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNIEnv.GetStaticMethodID (class_ref, "getPlot", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)Lcom/grapecity/obbemex/flexchart/plotter/sync/BasePlotSync;");
			// Both arguments are marshalled as object references in the order of the JNI
			// signature: the action first, then the plotter.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call. GetObject returns the matching managed wrapper for the Java result.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPlot_Lcom_grapecity_obbemex_core_NotifyCollectionChangedAction_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
