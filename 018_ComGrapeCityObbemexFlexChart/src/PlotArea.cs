/*
 * Wraps the Java chart PlotArea class so that C# code can build one from an Android context,
 * optionally with a chart. Both constructors skip creation when a Java handle already exists. A C#
 * subclass is created through its own type and the constructor signature string, while an exact
 * PlotArea is created through a constructor ID cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='PlotArea']"
	[Register ("com/grapecity/obbemex/flexchart/PlotArea", DoNotGenerateAcw=true)]
	public class PlotArea : global::Com.GrapeCity.Obbemex.ChartCore.BasePlotArea {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first class_ref read and reused by every later
		/// constructor ID lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/PlotArea", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides identify this Java class and C# type for the base class's dispatch and
		/// construction checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlotArea); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java PlotArea that already exists rather than creating a
		/// new one.
		/// </summary>
		protected PlotArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='PlotArea']/constructor[@name='PlotArea' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PlotArea (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists and this managed object is being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;
			
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass gets a Java instance of its own peer class, located through the signature
			// string rather than the cached ID.
			if (GetType () != typeof (PlotArea)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The context-only constructor ID is cached separately from the two-argument one,
			// because each matches a different JNI signature.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='PlotArea']/constructor[@name='PlotArea' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe PlotArea (global::Android.Content.Context p0, global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the one-argument constructor, an existing handle stops a second Java object
			// from being created.
			if (Handle != IntPtr.Zero)
				return;
			
			// The context and the chart fill the two JNI argument slots, in the order the
			// two-parameter signature gives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (PlotArea)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			// Resolved once, and then reused for each direct PlotArea built with a context and a
			// chart.
			if (id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}
	}
}
