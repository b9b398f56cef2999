using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/interface[@name='AxisLineInterface']"
	[Android.Runtime.Register ("com/grapecity/obbemex/flexchart/AxisLineInterface", "", "Com.GrapeCity.Obbemex.FlexChart.IAxisLineInterfaceInvoker")]
	public interface IAxisLineInterface : IJavaObject {

		/// <java-name>
		/// drawAxisBorderLine
		/// </java-name>
		[Register ("drawAxisBorderLine", "(Landroid/graphics/RectF;)V", "GetDrawAxisBorderLine_Landroid_graphics_RectF_Handler:Com.GrapeCity.Obbemex.FlexChart.IAxisLineInterfaceInvoker, Obbemex.Android.FlexChart")]
		void DrawAxisBorderLine (global::Android.Graphics.RectF p0);

		/// <java-name>
		/// drawAxisTitle
		/// </java-name>
		[Register ("drawAxisTitle", "(Landroid/graphics/RectF;Lcom/grapecity/obbemex/core/SizeF;Ljava/lang/String;)V", "GetDrawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_Handler:Com.GrapeCity.Obbemex.FlexChart.IAxisLineInterfaceInvoker, Obbemex.Android.FlexChart")]
		void DrawAxisTitle (global::Android.Graphics.RectF p0, global::Com.GrapeCity.Obbemex.Core.SizeF p1, string p2);

		/// <java-name>
		/// drawGridLine
		/// </java-name>
		[Register ("drawGridLine", "(ILandroid/graphics/RectF;)V", "GetDrawGridLine_ILandroid_graphics_RectF_Handler:Com.GrapeCity.Obbemex.FlexChart.IAxisLineInterfaceInvoker, Obbemex.Android.FlexChart")]
		void DrawGridLine (int p0, global::Android.Graphics.RectF p1);

		/// <java-name>
		/// drawLabelLine
		/// </java-name>
		[Register ("drawLabelLine", "(ILandroid/graphics/RectF;DD)V", "GetDrawLabelLine_ILandroid_graphics_RectF_DDHandler:Com.GrapeCity.Obbemex.FlexChart.IAxisLineInterfaceInvoker, Obbemex.Android.FlexChart")]
		void DrawLabelLine (int p0, global::Android.Graphics.RectF p1, double p2, double p3);

		/// <java-name>
		/// drawLabelText
		/// </java-name>
		[Register ("drawLabelText", "(ILjava/lang/String;Landroid/graphics/RectF;DFD)V", "GetDrawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFDHandler:Com.GrapeCity.Obbemex.FlexChart.IAxisLineInterfaceInvoker, Obbemex.Android.FlexChart")]
		void DrawLabelText (int p0, string p1, global::Android.Graphics.RectF p2, double p3, float p4, double p5);

		/// <java-name>
		/// getAxisRect
		/// </java-name>
		[Register ("getAxisRect", "(Lcom/grapecity/obbemex/core/SizeF;IIDDIIIIZLjava/lang/Double;)Landroid/graphics/RectF;", "GetGetAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_Handler:Com.GrapeCity.Obbemex.FlexChart.IAxisLineInterfaceInvoker, Obbemex.Android.FlexChart")]
		global::Android.Graphics.RectF GetAxisRect (global::Com.GrapeCity.Obbemex.Core.SizeF p0, int p1, int p2, double p3, double p4, int p5, int p6, int p7, int p8, bool p9, global::Java.Lang.Double p10);

	}
}
