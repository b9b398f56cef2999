using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/interface[@name='ItemFormatter']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/ItemFormatter", "", "Com.GrapeCity.Obbemex.FlexGrid.IItemFormatterInvoker")]
	public interface IItemFormatter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/interface[@name='ItemFormatter']/method[@name='formatItem' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridPanel'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.FlexGridCanvasRenderEngine'] and parameter[3][@type='com.grapecity.obbemex.flexgrid.GridCellRange'] and parameter[4][@type='android.graphics.Rect']]"
		[Register ("formatItem", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/graphics/Rect;)Ljava/lang/String;", "GetFormatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Handler:Com.GrapeCity.Obbemex.FlexGrid.IItemFormatterInvoker, Obbemex.Android.FlexGrid")]
		string FormatItem (global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0, global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine p1, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p2, global::Android.Graphics.Rect p3);

	}
}
