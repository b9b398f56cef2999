/*
 * Wraps a Java scatter plotter whose only addition over its base is a constructor, so all plotting
 * behavior comes from inherited members. Construction either adopts an existing Java handle or
 * creates a Java instance through JNI. It uses the managed subclass's own Java class when one is
 * being built, and the cached constructor ID otherwise.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='ScatterPlotter']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/ScatterPlotter", DoNotGenerateAcw=true)]
	public class ScatterPlotter : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter
	{
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class handle is resolved on first use and kept in java_class_handle for
				// later reads.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/ScatterPlotter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Inherited dispatch code compares ThresholdType with the runtime type to decide between
		/// virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScatterPlotter); }
		}

		protected ScatterPlotter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='ScatterPlotter']/constructor[@name='ScatterPlotter' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe ScatterPlotter (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already attached, as when the runtime
			// builds this wrapper for an existing instance.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass gets its own Java peer, created by type and signature, instead of
			// an instance made with this class's cached constructor ID.
			if (GetType () != typeof (ScatterPlotter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			// TransferLocalRef hands the new local reference to the wrapper, which keeps it as
			// Handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

	}
}
