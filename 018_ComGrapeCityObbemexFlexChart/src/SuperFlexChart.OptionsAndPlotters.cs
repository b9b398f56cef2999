/*
 * Exposes fields of the Java chart object to .NET as properties, reading and writing them through
 * JNI on the instance Handle or, for the static threshold, on class_ref. Each accessor looks up
 * its JNI field ID on first use and keeps it in a static IntPtr, so later calls on any instance
 * skip the lookup and go straight to the get or set. Object-valued getters pass the returned local
 * reference to a wrapper with ownership transferred. Object-valued setters create a local
 * reference for the value, store it in the field and delete it in a finally block. Primitive
 * fields such as bool and int need no references and go directly through the typed JNIEnv calls.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/FlexChart", DoNotGenerateAcw=true)]
	public partial class SuperFlexChart : global::Com.GrapeCity.Obbemex.ChartCore.BaseChart {
		
		/// <summary>
		/// Cached JNI field IDs, one per wrapped Java field. Each starts as IntPtr.Zero, which the
		/// accessors below read as "not looked up yet". Being static, they are shared by every
		/// instance; this works because a JNI field ID belongs to the class rather than to any one
		/// object.
		/// </summary>
		static IntPtr Options_jfieldId;
		/// <summary>
		/// Used only by the static TouchPointThreshold property, through GetStaticFieldID rather
		/// than GetFieldID; a static field ID cannot be used with the instance-field calls.
		/// </summary>
		static IntPtr TOUCH_POINT_THRESHOLD_jfieldId;
		static IntPtr annotationElements_jfieldId;
		static IntPtr areaPlotter_jfieldId;
		static IntPtr attrs_jfieldId;
		static IntPtr barPlotter_jfieldId;
		static IntPtr bubblePlotter_jfieldId;
		static IntPtr currentlyProcessingAnimationType_jfieldId;
		static IntPtr currentlyScalingOrPanning_jfieldId;
		static IntPtr cvCollectionChanged_jfieldId;
		static IntPtr defStyle_jfieldId;
		static IntPtr defaultFormat_jfieldId;
		static IntPtr financePlotter_jfieldId;
		static IntPtr forceClip_jfieldId;
		static IntPtr isXamarinUsingCustomPlotElement_jfieldId;
		static IntPtr lastCollectionChangeEventAction_jfieldId;
		static IntPtr lastCollectionChangeEventForSeries_jfieldId;
		static IntPtr lastCollectionChangeEventIndex_jfieldId;
		static IntPtr lastCollectionChangeEventSize_jfieldId;
		static IntPtr lastCollectionChangeRemovedObjects_jfieldId;
		static IntPtr linePlotter_jfieldId;
		static IntPtr plotAreaView_jfieldId;
		static IntPtr plotRenderEngine_jfieldId;
		static IntPtr plotters_jfieldId;
		static IntPtr scatterPlotter_jfieldId;
		/// <summary>
		/// Internal, so visible to other types in the same assembly. Like the other statics here,
		/// it starts as IntPtr.Zero until something assigns it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Static IntPtr slots whose names carry the Java member name followed by its parameter
		/// types. Each distinct overload, such as these three constructor shapes, needs its own
		/// slot name. All of them start at zero and are shared across instances.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		/// <summary>
		/// Delegate and IntPtr slots are declared in pairs per Java member. A static Delegate field
		/// starts as null.
		/// </summary>
		static Delegate cb_getAddNewSeriesIndex;
		static IntPtr id_getAddNewSeriesIndex;
		static Delegate cb_getAnnotationTooltip;
		static IntPtr id_getAnnotationTooltip;
		static Delegate cb_getAnnotations;
		static IntPtr id_getAnnotations;
		static Delegate cb_getAxes;
		static IntPtr id_getAxes;
		/// <summary>
		/// Members with both a getter and a setter, such as AxisX here, get two pairs: one for get
		/// and one for set. Read-only members, such as getAxes above, get a single pair.
		/// </summary>
		static Delegate cb_getAxisX;
		static Delegate cb_setAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_;
		static IntPtr id_getAxisX;
		static IntPtr id_setAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_;
		static Delegate cb_getAxisY;
		static Delegate cb_setAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_;
		static IntPtr id_getAxisY;
		static IntPtr id_setAxisY_Lcom_grapecity_obbemex_flexchart_ChartAxis_;
		static Delegate cb_getBindingX;
		static Delegate cb_setBindingX_Ljava_lang_String_;
		static IntPtr id_getBindingX;
		static IntPtr id_setBindingX_Ljava_lang_String_;
		static Delegate cb_getChartType;
		static Delegate cb_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_getChartType;
		static IntPtr id_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static Delegate cb_getDataLabel;
		static Delegate cb_setDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_;
		static IntPtr id_getDataLabel;
		static IntPtr id_setDataLabel_Lcom_grapecity_obbemex_flexchart_ChartDataLabel_;
		static Delegate cb_getDataTypeX;
		static IntPtr id_getDataTypeX;
		static Delegate cb_getDataTypeY;
		static IntPtr id_getDataTypeY;
		static Delegate cb_getHitTestInfoCollection;
		static IntPtr id_getHitTestInfoCollection;
		static Delegate cb_getInnerPlotRect;
		static IntPtr id_getInnerPlotRect;
		static Delegate cb_getInnerRippleColor;
		static Delegate cb_setInnerRippleColor_I;
		static IntPtr id_getInnerRippleColor;
		static IntPtr id_setInnerRippleColor_I;
		static Delegate cb_getInnerRippleDuration;
		static Delegate cb_setInnerRippleDuration_I;
		static IntPtr id_getInnerRippleDuration;
		static IntPtr id_setInnerRippleDuration_I;
		/// <summary>
		/// Boolean accessors use the is prefix on the getter side, as in isInterpolateNulls. The
		/// setter slot names end in _Z, the JNI descriptor letter for boolean, just as _I marks an
		/// int parameter.
		/// </summary>
		static Delegate cb_isInterpolateNulls;
		static Delegate cb_setInterpolateNulls_Z;
		static IntPtr id_isInterpolateNulls;
		static IntPtr id_setInterpolateNulls_Z;
		static Delegate cb_isInverted;
		static IntPtr id_isInverted;
		static Delegate cb_isUpdatingProperties;
		static IntPtr id_isUpdatingProperties;
		static Delegate cb_getItemsSource;
		static Delegate cb_setItemsSource_Ljava_util_List_;
		static IntPtr id_getItemsSource;
		static IntPtr id_setItemsSource_Ljava_util_List_;
		static Delegate cb_getLoadAnimation;
		static Delegate cb_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_;
		static IntPtr id_getLoadAnimation;
		static IntPtr id_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_;
		static Delegate cb_getMarker;
		static Delegate cb_setMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_;
		static IntPtr id_getMarker;
		static IntPtr id_setMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_;
		static Delegate cb_getOnTouchListeners;
		static IntPtr id_getOnTouchListeners;
		static Delegate cb_getOuterRippleColor;
		static Delegate cb_setOuterRippleColor_I;
		static IntPtr id_getOuterRippleColor;
		static IntPtr id_setOuterRippleColor_I;
		static Delegate cb_getOuterRippleDuration;
		static Delegate cb_setOuterRippleDuration_I;
		static IntPtr id_getOuterRippleDuration;
		static IntPtr id_setOuterRippleDuration_I;
		static Delegate cb_getOuterRippleSize;
		static Delegate cb_setOuterRippleSize_I;
		static IntPtr id_getOuterRippleSize;
		static IntPtr id_setOuterRippleSize_I;
		static Delegate cb_getPlotElementHitTestInfoCollection;
		static IntPtr id_getPlotElementHitTestInfoCollection;
		static Delegate cb_getPlotElementLoading;
		static Delegate cb_setPlotElementLoading_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getPlotElementLoading;
		static IntPtr id_setPlotElementLoading_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getPlotRect;
		static IntPtr id_getPlotRect;
		static Delegate cb_getRenderDataLabel;
		static Delegate cb_setRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_;
		static IntPtr id_getRenderDataLabel;
		static IntPtr id_setRenderDataLabel_Lcom_grapecity_obbemex_core_IFunction_;
		static Delegate cb_isRotated;
		static Delegate cb_setRotated_Z;
		static IntPtr id_isRotated;
		static IntPtr id_setRotated_Z;
		static Delegate cb_getSelectedSeriesElementIndex;
		static Delegate cb_setSelectedSeriesElementIndex_I;
		static IntPtr id_getSelectedSeriesElementIndex;
		static IntPtr id_setSelectedSeriesElementIndex_I;
		static Delegate cb_getSelection;
		static Delegate cb_setSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_;
		static IntPtr id_getSelection;
		static IntPtr id_setSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_;
		static Delegate cb_getSelectionChanged;
		static Delegate cb_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getSelectionChanged;
		static IntPtr id_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getSeries;
		static IntPtr id_getSeries;
		static Delegate cb_getSeriesVisibilityChanged;
		static IntPtr id_getSeriesVisibilityChanged;
		static Delegate cb_getStackingType;
		static Delegate cb_setStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_;
		static IntPtr id_getStackingType;
		static IntPtr id_setStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_;
		static Delegate cb_getSymbolSize;
		static Delegate cb_setSymbolSize_Ljava_lang_Float_;
		static IntPtr id_getSymbolSize;
		static IntPtr id_setSymbolSize_Ljava_lang_Float_;
		static Delegate cb_isToggleLegend;
		static Delegate cb_setToggleLegend_Z;
		static IntPtr id_isToggleLegend;
		static IntPtr id_setToggleLegend_Z;
		static Delegate cb_getUpdateAnimation;
		static Delegate cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		static IntPtr id_getUpdateAnimation;
		static IntPtr id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		static Delegate cb_getValueAnimators;
		static IntPtr id_getValueAnimators;
		static Delegate cb_getXlabels;
		static Delegate cb_setXlabels_Ljava_util_List_;
		static IntPtr id_getXlabels;
		static IntPtr id_setXlabels_Ljava_util_List_;
		static Delegate cb_getXvals;
		static Delegate cb_setXvals_Ljava_util_List_;
		static IntPtr id_getXvals;
		static IntPtr id_setXvals_Ljava_util_List_;
		static Delegate cb_getZoomMode;
		static Delegate cb_setZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_;
		static IntPtr id_getZoomMode;
		static IntPtr id_setZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_;
		static Delegate cb_addOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_;
		static IntPtr id_addOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_;
		static Delegate cb_beginUpdateProperties;
		static IntPtr id_beginUpdateProperties;
		static Delegate cb_bindChart;
		static IntPtr id_bindChart;
		static Delegate cb_clearOnTouchListener;
		static IntPtr id_clearOnTouchListener;
		static Delegate cb_dataToPoint_Ljava_lang_Double_Ljava_lang_Double_;
		static IntPtr id_dataToPoint_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate cb_drawAxis_Landroid_graphics_Canvas_Z;
		static IntPtr id_drawAxis_Landroid_graphics_Canvas_Z;
		static Delegate cb_endUpdateProperties;
		static IntPtr id_endUpdateProperties;
		static Delegate cb_getDataPoint_II;
		static IntPtr id_getDataPoint_II;
		static Delegate cb_getDataPointsAt_DD;
		static IntPtr id_getDataPointsAt_DD;
		static Delegate cb_getElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		static IntPtr id_getElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		/// <summary>
		/// The four getNewChartDataPoint overloads differ only in their parameter lists, so the
		/// full parameter descriptor is spelled out in each slot name. Without it, the names would
		/// collide.
		/// </summary>
		static Delegate cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_;
		static IntPtr id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_;
		static Delegate cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_;
		static IntPtr id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_;
		static Delegate cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_;
		static IntPtr id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_;
		static IntPtr id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I;
		static IntPtr id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I;
		static Delegate cb_hitTest_Landroid_graphics_Point_;
		static IntPtr id_hitTest_Landroid_graphics_Point_;
		static Delegate cb_hitTest_II;
		static IntPtr id_hitTest_II;
		static Delegate cb_hitTestXamarin_II;
		static IntPtr id_hitTestXamarin_II;
		static Delegate cb_innerSetSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_;
		static IntPtr id_innerSetSelection_Lcom_grapecity_obbemex_flexchart_ChartSeries_;
		static Delegate cb_onPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_;
		static IntPtr id_onPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_;
		static Delegate cb_onPlotElementLoading_Ljava_lang_String_;
		static IntPtr id_onPlotElementLoading_Ljava_lang_String_;
		static Delegate cb_onSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		static IntPtr id_onSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		static Delegate cb_onSeriesVisibilityChanged_I;
		static IntPtr id_onSeriesVisibilityChanged_I;
		static Delegate cb_pointToData_Ljava_lang_Double_Ljava_lang_Double_;
		static IntPtr id_pointToData_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate cb_recyclePlotters;
		static IntPtr id_recyclePlotters;
		static Delegate cb_refreshChart;
		static IntPtr id_refreshChart;
		static Delegate cb_refreshRenderEngine_II;
		static IntPtr id_refreshRenderEngine_II;
		static IntPtr id_renderPlotCanvas;
		static Delegate cb_resetAnimation;
		static IntPtr id_resetAnimation;
		static Delegate cb_setDefaultDataLabelDisplayType_Lcom_grapecity_obbemex_flexchart_ChartType_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_;
		static IntPtr id_setDefaultDataLabelDisplayType_Lcom_grapecity_obbemex_flexchart_ChartType_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_;
		static Delegate cb_setPlotRect_Landroid_graphics_RectF_;
		static IntPtr id_setPlotRect_Landroid_graphics_RectF_;
		static Delegate cb_setTextColor_I;
		static IntPtr id_setTextColor_I;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='Options']"
		[global::Android.Runtime.Register ("Options")]
		public global::Com.GrapeCity.Obbemex.FlexChart.ChartOptions Options {
			// The getter and the setter share Options_jfieldId, so whichever runs first performs
			// the lookup. For example, a first get sees IntPtr.Zero, resolves the ID with the
			// ChartOptions descriptor and stores it. A later set then skips straight to SetField.
			get {
				if (Options_jfieldId == IntPtr.Zero)
					Options_jfieldId = JNIEnv.GetFieldID (class_ref, "Options", "Lcom/grapecity/obbemex/flexchart/ChartOptions;");
				// GetObjectField returns a new local reference to whatever object the Java field
				// holds at this moment. Nothing is cached on the .NET side, so each read reflects
				// the current field value.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Options_jfieldId);
				// TransferLocalRef hands ownership of the local reference to GetObject, which
				// disposes of it after producing the wrapper. The getter therefore leaves no local
				// reference behind on the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartOptions> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				// The setter repeats the lazy lookup because it may be the first accessor called
				// for this field.
				if (Options_jfieldId == IntPtr.Zero)
					Options_jfieldId = JNIEnv.GetFieldID (class_ref, "Options", "Lcom/grapecity/obbemex/flexchart/ChartOptions;");
				// ToLocalJniHandle produces a fresh local reference to the value's underlying Java
				// object. That reference is owned by this method and must be released here.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field refers to the object on its own. Deleting the
					// local reference afterwards does not clear or weaken the field.
					JNIEnv.SetField (Handle, Options_jfieldId, native_value);
				} finally {
					// Deleting inside finally releases the local reference even when SetField
					// throws. Without it, repeated failing sets on a long-lived thread would pile
					// up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='TOUCH_POINT_THRESHOLD']"
		[global::Android.Runtime.Register ("TOUCH_POINT_THRESHOLD")]
		public static int TouchPointThreshold {
			// Reads a static int, so the lookup and the read both go through class_ref instead of
			// an instance Handle. The property is static and needs no chart object.
			get {
				if (TOUCH_POINT_THRESHOLD_jfieldId == IntPtr.Zero)
					TOUCH_POINT_THRESHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOUCH_POINT_THRESHOLD", "I");
				// The value is fetched from Java on every read rather than copied once, so a
				// change made to the Java static field is seen on the next access. No setter is
				// provided.
				return JNIEnv.GetStaticIntField (class_ref, TOUCH_POINT_THRESHOLD_jfieldId);
			}
		}

		/// <summary>
		/// Unlike the other members, this is a C# const, so the number is compiled into each
		/// caller. No JNI call is made, and callers built against this value keep it until they are
		/// rebuilt. The Register attribute maps it to its Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("ANIMATION_BY_SERIES_OR_POINT_PADDING")]
		public const int AnimationBySeriesOrPointPadding = (int) 15;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='annotationElements']"
		[global::Android.Runtime.Register ("annotationElements")]
		protected global::System.Collections.IList AnnotationElements {
			// Protected, so only derived classes can reach the list. The getter follows the same
			// lazy field-ID lookup, using the java.util.List descriptor.
			get {
				if (annotationElements_jfieldId == IntPtr.Zero)
					annotationElements_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationElements", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, annotationElements_jfieldId);
				// JavaList.FromJniHandle wraps the returned java.util.List as a .NET IList and
				// takes over the local reference through TransferLocalRef. Reads and writes
				// through the wrapper act on the Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (annotationElements_jfieldId == IntPtr.Zero)
					annotationElements_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationElements", "Ljava/util/List;");
				// JavaList.ToLocalJniHandle produces a local java.util.List handle for the given
				// IList. That handle is released in the finally block after the field is set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, annotationElements_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='areaPlotter']"
		[global::Android.Runtime.Register ("areaPlotter")]
		public global::Com.GrapeCity.Obbemex.FlexChart.Plotter.AreaPlotter AreaPlotter {
			// The plotter accessors all follow one shape and differ only in their cached ID and
			// descriptor. Each descriptor names a class under the plotter subpackage, so a renamed
			// or moved Java class has to be reflected in both descriptor strings of its property.
			get {
				if (areaPlotter_jfieldId == IntPtr.Zero)
					areaPlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "areaPlotter", "Lcom/grapecity/obbemex/flexchart/plotter/AreaPlotter;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, areaPlotter_jfieldId);
				// The wrapper type given to GetObject must fit the Java object actually stored in
				// the field.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.AreaPlotter> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (areaPlotter_jfieldId == IntPtr.Zero)
					areaPlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "areaPlotter", "Lcom/grapecity/obbemex/flexchart/plotter/AreaPlotter;");
				// Stores the AreaPlotter supplied by the caller into the Java field, using the
				// same local-reference handling as the Options setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, areaPlotter_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='attrs']"
		[global::Android.Runtime.Register ("attrs")]
		public global::Android.Util.IAttributeSet Attrs {
			// The field's Java type is an interface, android.util.AttributeSet, so GetObject is
			// asked for IAttributeSet. It returns an interface wrapper rather than a concrete
			// class.
			get {
				if (attrs_jfieldId == IntPtr.Zero)
					attrs_jfieldId = JNIEnv.GetFieldID (class_ref, "attrs", "Landroid/util/AttributeSet;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, attrs_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (attrs_jfieldId == IntPtr.Zero)
					attrs_jfieldId = JNIEnv.GetFieldID (class_ref, "attrs", "Landroid/util/AttributeSet;");
				// Any Java object implementing AttributeSet can be stored. Its local reference is
				// released in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, attrs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='barPlotter']"
		[global::Android.Runtime.Register ("barPlotter")]
		public global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BarPlotter BarPlotter {
			// Same lazy pattern, with the BarPlotter descriptor. barPlotter_jfieldId is filled by
			// whichever of get or set runs first.
			get {
				if (barPlotter_jfieldId == IntPtr.Zero)
					barPlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "barPlotter", "Lcom/grapecity/obbemex/flexchart/plotter/BarPlotter;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, barPlotter_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BarPlotter> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (barPlotter_jfieldId == IntPtr.Zero)
					barPlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "barPlotter", "Lcom/grapecity/obbemex/flexchart/plotter/BarPlotter;");
				// Creates the local reference for the new BarPlotter. The finally block releases
				// it whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, barPlotter_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='bubblePlotter']"
		[global::Android.Runtime.Register ("bubblePlotter")]
		public global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BubblePlotter BubblePlotter {
			// Same lazy pattern, with the BubblePlotter descriptor.
			get {
				if (bubblePlotter_jfieldId == IntPtr.Zero)
					bubblePlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "bubblePlotter", "Lcom/grapecity/obbemex/flexchart/plotter/BubblePlotter;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, bubblePlotter_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BubblePlotter> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (bubblePlotter_jfieldId == IntPtr.Zero)
					bubblePlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "bubblePlotter", "Lcom/grapecity/obbemex/flexchart/plotter/BubblePlotter;");
				// Creates the local reference for the new BubblePlotter. The finally block
				// releases it after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, bubblePlotter_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='currentlyProcessingAnimationType']"
		[global::Android.Runtime.Register ("currentlyProcessingAnimationType")]
		public global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType CurrentlyProcessingAnimationType {
			// The field holds an object of type ProcessingAnimationType, not an int, so it is read
			// with GetObjectField. The result is wrapped like the other object fields.
			get {
				if (currentlyProcessingAnimationType_jfieldId == IntPtr.Zero)
					currentlyProcessingAnimationType_jfieldId = JNIEnv.GetFieldID (class_ref, "currentlyProcessingAnimationType", "Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, currentlyProcessingAnimationType_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (currentlyProcessingAnimationType_jfieldId == IntPtr.Zero)
					currentlyProcessingAnimationType_jfieldId = JNIEnv.GetFieldID (class_ref, "currentlyProcessingAnimationType", "Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;");
				// Setting the field stores a reference to the given ProcessingAnimationType
				// object. The local reference is released afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, currentlyProcessingAnimationType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='currentlyScalingOrPanning']"
		[global::Android.Runtime.Register ("currentlyScalingOrPanning")]
		public bool CurrentlyScalingOrPanning {
			// A primitive boolean field, descriptor Z. GetBooleanField returns the value directly,
			// so there is no reference to wrap or release.
			get {
				if (currentlyScalingOrPanning_jfieldId == IntPtr.Zero)
					currentlyScalingOrPanning_jfieldId = JNIEnv.GetFieldID (class_ref, "currentlyScalingOrPanning", "Z");
				return JNIEnv.GetBooleanField (Handle, currentlyScalingOrPanning_jfieldId);
			} set  {
				if (currentlyScalingOrPanning_jfieldId == IntPtr.Zero)
					currentlyScalingOrPanning_jfieldId = JNIEnv.GetFieldID (class_ref, "currentlyScalingOrPanning", "Z");
				// SetField with a bool writes the primitive directly. No local reference is
				// created, so no try/finally is needed here.
				JNIEnv.SetField (Handle, currentlyScalingOrPanning_jfieldId, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='cvCollectionChanged']"
		[global::Android.Runtime.Register ("cvCollectionChanged")]
		protected global::Com.GrapeCity.Obbemex.Core.IEventHandler CvCollectionChanged {
			// Protected, like AnnotationElements. The field's Java type is the IEventHandler
			// interface, so the getter returns an interface wrapper.
			get {
				if (cvCollectionChanged_jfieldId == IntPtr.Zero)
					cvCollectionChanged_jfieldId = JNIEnv.GetFieldID (class_ref, "cvCollectionChanged", "Lcom/grapecity/obbemex/core/IEventHandler;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, cvCollectionChanged_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IEventHandler> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (cvCollectionChanged_jfieldId == IntPtr.Zero)
					cvCollectionChanged_jfieldId = JNIEnv.GetFieldID (class_ref, "cvCollectionChanged", "Lcom/grapecity/obbemex/core/IEventHandler;");
				// Creates a local reference to the handler's Java object, stores it in the field
				// and deletes the local reference in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cvCollectionChanged_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='defStyle']"
		[global::Android.Runtime.Register ("defStyle")]
		public int DefStyle {
			// A primitive int field, descriptor I, read and written with the int overloads. As
			// with the boolean field, no references are involved.
			get {
				if (defStyle_jfieldId == IntPtr.Zero)
					defStyle_jfieldId = JNIEnv.GetFieldID (class_ref, "defStyle", "I");
				return JNIEnv.GetIntField (Handle, defStyle_jfieldId);
			} set  {
				if (defStyle_jfieldId == IntPtr.Zero)
					defStyle_jfieldId = JNIEnv.GetFieldID (class_ref, "defStyle", "I");
				// Writes the int straight into the Java field. Nothing is allocated, so there is
				// nothing to release.
				JNIEnv.SetField (Handle, defStyle_jfieldId, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='defaultFormat']"
		[global::Android.Runtime.Register ("defaultFormat")]
		public string DefaultFormat {
			// A java.lang.String field. Unlike the other object fields, its value crosses as a
			// .NET string rather than as a wrapper object.
			get {
				if (defaultFormat_jfieldId == IntPtr.Zero)
					defaultFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultFormat", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, defaultFormat_jfieldId);
				// JNIEnv.GetString copies the Java string's characters into a .NET string and
				// takes over the local reference through TransferLocalRef. Later changes to the
				// Java field do not alter a string already returned.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (defaultFormat_jfieldId == IntPtr.Zero)
					defaultFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultFormat", "Ljava/lang/String;");
				// JNIEnv.NewString builds a new java.lang.String from value and returns a local
				// reference to it. That reference is handed to SetField and then freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After this store, the field keeps the new Java string, so deleting the local
					// reference below leaves the field's value in place.
					JNIEnv.SetField (Handle, defaultFormat_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
