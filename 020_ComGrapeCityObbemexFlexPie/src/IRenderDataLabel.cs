using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Lang;

namespace Com.GrapeCity.Obbemex.FlexPie {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/interface[@name='IRenderDataLabel']"
	[Register ("com/grapecity/obbemex/flexpie/IRenderDataLabel", "", "Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabelInvoker")]
	public interface IRenderDataLabel : global::Com.GrapeCity.Obbemex.Core.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/interface[@name='IRenderDataLabel']/method[@name='getDataLabelRect' and count(parameter)=10 and parameter[1][@type='com.grapecity.obbemex.flexpie.FlexPie'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='com.grapecity.obbemex.flexpie.FlexPieHitTestInfo'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='float'] and parameter[10][@type='com.grapecity.obbemex.chartcore.CanvasRenderEngine']]"
		[Register ("getDataLabelRect", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Landroid/graphics/RectF;FFFLcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;FZFLcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Landroid/graphics/Rect;", "GetGetDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler:Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabelInvoker, Obbemex.Android.FlexPie")]
		global::Android.Graphics.Rect GetDataLabelRect (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Android.Graphics.RectF p1, float p2, float p3, float p4, global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p5, float p6, bool p7, float p8, global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/interface[@name='IRenderDataLabel']/method[@name='getDataLabelSizeF' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexpie.FlexPie'] and parameter[2][@type='com.grapecity.obbemex.flexpie.FlexPieHitTestInfo'] and parameter[3][@type='com.grapecity.obbemex.chartcore.CanvasRenderEngine']]"
		[Register ("getDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;", "GetGetDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler:Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabelInvoker, Obbemex.Android.FlexPie")]
		global::Com.GrapeCity.Obbemex.Core.SizeF GetDataLabelSizeF (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p1, global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/interface[@name='IRenderDataLabel']/method[@name='getMaxDataLabelSizeF' and count(parameter)=5 and parameter[1][@type='com.grapecity.obbemex.flexpie.FlexPie'] and parameter[2][@type='com.grapecity.obbemex.flexpie.PieDataLabel'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.util.List&lt;java.lang.Double&gt;'] and parameter[5][@type='com.grapecity.obbemex.chartcore.CanvasRenderEngine']]"
		[Register ("getMaxDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/PieDataLabel;Ljava/util/List;Ljava/util/List;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;", "GetGetMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler:Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabelInvoker, Obbemex.Android.FlexPie")]
		global::Com.GrapeCity.Obbemex.Core.SizeF GetMaxDataLabelSizeF (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<global::Java.Lang.Double> p3, global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p4);

	}
}
