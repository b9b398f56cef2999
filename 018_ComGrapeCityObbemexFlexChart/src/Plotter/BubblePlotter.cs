/*
 * Binds a Java plotter class to .NET through JNI. A lazily cached class reference backs the
 * threshold members. The handle constructor wraps an existing Java object, and the public
 * constructor creates a new Java instance with the chart as its single argument.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter
{
	[Register ("com/grapecity/obbemex/flexchart/plotter/BubblePlotter", DoNotGenerateAcw=true)]
	public class BubblePlotter : Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter
	{
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached handle
				// afterward.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/BubblePlotter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BubblePlotter); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says who owns the
		/// reference.
		/// </summary>
		protected BubblePlotter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BubblePlotter']/constructor[@name='BubblePlotter' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe BubblePlotter (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already bound a Java object, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For subclass instances, the Java peer is created for GetType() and the constructor
			// is found by signature rather than through the cached ID.
			if (GetType () != typeof (BubblePlotter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			// The constructor method ID is resolved once and reused for later constructions.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

	}
}
