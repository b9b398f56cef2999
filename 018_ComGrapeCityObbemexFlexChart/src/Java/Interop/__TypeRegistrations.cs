/*
 * Maps Java class names from the FlexChart library's packages to the managed types that wrap them,
 * so the Android runtime can find a wrapper when a Java object from one of these packages reaches
 * .NET code. RegisterPackages gives TypeManager eleven package names along with eleven converter
 * delegates, one per package. When a converter runs, it fills its package's string table on first
 * use. It then passes that table and the requested name to Lookup, which asks TypeManager for the
 * managed name and resolves it with Type.GetType. The eleven static tables are the only shared
 * state, and each stays null until its converter is first called.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds only static members and is never instantiated here. Everything it knows sits in string
	/// tables of the form "java/name:Managed.Name", one table per Java package.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Each of these eleven fields caches one package's table. It stays null until the matching
		/// lookup method is first called, then keeps the same array for the life of the process.
		/// </summary>
		static string[] package_com_grapecity_obbemex_flexchart_mappings;
		static string[] package_com_grapecity_obbemex_flexchart_listeners_mappings;
		static string[] package_com_grapecity_obbemex_flexchart_listeners_impl_mappings;
		/// <summary>
		/// The plotter tables are split along Java package boundaries, so plotter, plotter/elements
		/// and each elements subpackage below it have a field and a converter of their own.
		/// </summary>
		static string[] package_com_grapecity_obbemex_flexchart_plotter_mappings;
		static string[] package_com_grapecity_obbemex_flexchart_plotter_elements_mappings;
		static string[] package_com_grapecity_obbemex_flexchart_plotter_elements_comparator_mappings;
		static string[] package_com_grapecity_obbemex_flexchart_plotter_elements_draw_mappings;
		static string[] package_com_grapecity_obbemex_flexchart_plotter_elements_draw_pooling_mappings;
		static string[] package_com_grapecity_obbemex_flexchart_plotter_elements_grouped_mappings;
		static string[] package_com_grapecity_obbemex_flexchart_plotter_elements_line_mappings;
		/// <summary>
		/// This field backs the last converter, and like the other ten it is written only by its
		/// own lookup method.
		/// </summary>
		static string[] package_com_grapecity_obbemex_flexchart_plotter_sync_mappings;

		/// <summary>
		/// Must run before the runtime needs to resolve any class from these packages. Until the
		/// packages are registered, no converter here is known to TypeManager.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are parallel, so the converter at index i serves the package name at
			// index i. Both arrays have eleven entries. If one array is reordered or grown without
			// the other, lookups for a package would search another package's table and return
			// null for every class in it.
			TypeManager.RegisterPackages (
					new string[]{
							"com/grapecity/obbemex/flexchart",
							"com/grapecity/obbemex/flexchart/listeners",
							"com/grapecity/obbemex/flexchart/listeners/impl",
							"com/grapecity/obbemex/flexchart/plotter",
							"com/grapecity/obbemex/flexchart/plotter/elements",
							"com/grapecity/obbemex/flexchart/plotter/elements/comparator",
							"com/grapecity/obbemex/flexchart/plotter/elements/draw",
							"com/grapecity/obbemex/flexchart/plotter/elements/draw/pooling",
							"com/grapecity/obbemex/flexchart/plotter/elements/grouped",
							"com/grapecity/obbemex/flexchart/plotter/elements/line",
							"com/grapecity/obbemex/flexchart/plotter/sync",
					},
					new System.Converter<string, System.Type> [] {
							lookup_com_grapecity_obbemex_flexchart_package,
							lookup_com_grapecity_obbemex_flexchart_listeners_package,
							lookup_com_grapecity_obbemex_flexchart_listeners_impl_package,
							lookup_com_grapecity_obbemex_flexchart_plotter_package,
							lookup_com_grapecity_obbemex_flexchart_plotter_elements_package,
							lookup_com_grapecity_obbemex_flexchart_plotter_elements_comparator_package,
							lookup_com_grapecity_obbemex_flexchart_plotter_elements_draw_package,
							lookup_com_grapecity_obbemex_flexchart_plotter_elements_draw_pooling_package,
							lookup_com_grapecity_obbemex_flexchart_plotter_elements_grouped_package,
							lookup_com_grapecity_obbemex_flexchart_plotter_elements_line_package,
							lookup_com_grapecity_obbemex_flexchart_plotter_sync_package,
					}
			);
		}

		/// <summary>
		/// Shared by every package lookup. It turns a Java class name such as
		/// "com/grapecity/obbemex/flexchart/ChartType" into a managed Type, or returns null when the
		/// class has no entry.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager.LookupTypeMapping finds the entry whose part before ':' equals javaType
			// and returns the part after it. For "com/grapecity/obbemex/flexchart/ChartAxis" that
			// is "Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis". The key must be the full
			// slash-separated Java name; a bare class name such as "ChartAxis" matches nothing.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry in this package's table ends here, and the converter's
			// caller receives null instead of a type.
			if (managedType == null)
				return null;
			// In the tables, nested managed types use '/', but Type.GetType expects '+'. So
			// "Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.ZoomTouchListener/ScaleListener"
			// becomes "...ZoomTouchListener+ScaleListener". The name carries no assembly, so
			// Type.GetType searches only the calling assembly and the core library, and returns
			// null if the type is not found there.
			return System.Type.GetType (managedType.Replace ('/', '+'));
		}

		/// <summary>
		/// Handles classes directly in com/grapecity/obbemex/flexchart. Some Java names map to
		/// differently named wrappers, for example ChartAxis to SuperChartAxis, FlexChart to
		/// SuperFlexChart and ChartSeries to SuperChartSeries. Those pairs must be kept exactly as
		/// written.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_package (string klass)
		{
			// The table is built lazily on the first call and reused on later calls. No lock
			// guards this check, so two threads calling at once can each build an array; the field
			// keeps whichever is written last, and both have the same contents.
			if (package_com_grapecity_obbemex_flexchart_mappings == null) {
				// Entries run in ascending ordinal order of their Java names, and TypeManager's
				// mapping lookup searches the array as a sorted list. A new entry has to go in its
				// sorted place, or it and its neighbours may not be found. Besides the pairs named
				// above, ChartDataPoint maps to SuperChartDataPoint and ChartLineMarker maps to
				// SuperChartLineMarker.
				package_com_grapecity_obbemex_flexchart_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/AxisRangeChangeEventArgs:Com.GrapeCity.Obbemex.FlexChart.AxisRangeChangeEventArgs",
					"com/grapecity/obbemex/flexchart/BaseChartTooltipView:Com.GrapeCity.Obbemex.FlexChart.BaseChartTooltipView",
					"com/grapecity/obbemex/flexchart/BaseChartTooltipView$DefaultObbemexTooltipRendering:Com.GrapeCity.Obbemex.FlexChart.BaseChartTooltipView/DefaultObbemexTooltipRendering",
					"com/grapecity/obbemex/flexchart/ChartAnnotation:Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation",
					"com/grapecity/obbemex/flexchart/ChartAnnotationAttachment:Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment",
					"com/grapecity/obbemex/flexchart/ChartAnnotationPlotter:Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPlotter",
					"com/grapecity/obbemex/flexchart/ChartAnnotationPosition:Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition",
					"com/grapecity/obbemex/flexchart/ChartAxis:Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis",
					"com/grapecity/obbemex/flexchart/ChartAxisType:Com.GrapeCity.Obbemex.FlexChart.ChartAxisType",
					"com/grapecity/obbemex/flexchart/ChartDataLabel:Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel",
					"com/grapecity/obbemex/flexchart/ChartDataPoint:Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint",
					"com/grapecity/obbemex/flexchart/ChartEllipseAnnotation:Com.GrapeCity.Obbemex.FlexChart.ChartEllipseAnnotation",
					"com/grapecity/obbemex/flexchart/ChartImageAnnotation:Com.GrapeCity.Obbemex.FlexChart.ChartImageAnnotation",
					"com/grapecity/obbemex/flexchart/ChartImageAnnotation$DownloadFilesTask:Com.GrapeCity.Obbemex.FlexChart.ChartImageAnnotation/DownloadFilesTask",
					"com/grapecity/obbemex/flexchart/ChartLabelPosition:Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition",
					"com/grapecity/obbemex/flexchart/ChartLineAnnotation:Com.GrapeCity.Obbemex.FlexChart.ChartLineAnnotation",
					"com/grapecity/obbemex/flexchart/ChartLineMarker:Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker",
					"com/grapecity/obbemex/flexchart/ChartMarkerAlignment:Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment",
					"com/grapecity/obbemex/flexchart/ChartMarkerInteraction:Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction",
					"com/grapecity/obbemex/flexchart/ChartMarkerLines:Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines",
					"com/grapecity/obbemex/flexchart/ChartMarkerPositionChangedEventArgs:Com.GrapeCity.Obbemex.FlexChart.ChartMarkerPositionChangedEventArgs",
					"com/grapecity/obbemex/flexchart/ChartMarkerView:Com.GrapeCity.Obbemex.FlexChart.ChartMarkerView",
					"com/grapecity/obbemex/flexchart/ChartOptions:Com.GrapeCity.Obbemex.FlexChart.ChartOptions",
					"com/grapecity/obbemex/flexchart/ChartOverlappingLabels:Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels",
					"com/grapecity/obbemex/flexchart/ChartPlotElementEventArgs:Com.GrapeCity.Obbemex.FlexChart.ChartPlotElementEventArgs",
					"com/grapecity/obbemex/flexchart/ChartPolygonAnnotation:Com.GrapeCity.Obbemex.FlexChart.ChartPolygonAnnotation",
					"com/grapecity/obbemex/flexchart/ChartRectangleAnnotation:Com.GrapeCity.Obbemex.FlexChart.ChartRectangleAnnotation",
					"com/grapecity/obbemex/flexchart/ChartSeries:Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries",
					"com/grapecity/obbemex/flexchart/ChartSeriesVisibilityType:Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType",
					"com/grapecity/obbemex/flexchart/ChartShapeAnnotation:Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation",
					"com/grapecity/obbemex/flexchart/ChartStackingType:Com.GrapeCity.Obbemex.FlexChart.ChartStackingType",
					"com/grapecity/obbemex/flexchart/ChartTextAnnotation:Com.GrapeCity.Obbemex.FlexChart.ChartTextAnnotation",
					"com/grapecity/obbemex/flexchart/ChartType:Com.GrapeCity.Obbemex.FlexChart.ChartType",
					"com/grapecity/obbemex/flexchart/DataInfo:Com.GrapeCity.Obbemex.FlexChart.DataInfo",
					"com/grapecity/obbemex/flexchart/DefaultAnnotationTooltipView:Com.GrapeCity.Obbemex.FlexChart.DefaultAnnotationTooltipView",
					"com/grapecity/obbemex/flexchart/DefaultAnnotationTooltipView$DefaultObbemexTooltipRendering:Com.GrapeCity.Obbemex.FlexChart.DefaultAnnotationTooltipView/DefaultObbemexTooltipRendering",
					"com/grapecity/obbemex/flexchart/DefaultChartMarkerView:Com.GrapeCity.Obbemex.FlexChart.DefaultChartMarkerView",
					"com/grapecity/obbemex/flexchart/DefaultChartMarkerView$DefaultChartMarkerRenderingImpl:Com.GrapeCity.Obbemex.FlexChart.DefaultChartMarkerView/DefaultChartMarkerRenderingImpl",
					"com/grapecity/obbemex/flexchart/FlexChart:Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart",
					"com/grapecity/obbemex/flexchart/FlexChartHitTestInfo:Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo",
					"com/grapecity/obbemex/flexchart/LabelLoadingEventArgs:Com.GrapeCity.Obbemex.FlexChart.LabelLoadingEventArgs",
					"com/grapecity/obbemex/flexchart/MarkerType:Com.GrapeCity.Obbemex.FlexChart.MarkerType",
					"com/grapecity/obbemex/flexchart/PlotArea:Com.GrapeCity.Obbemex.FlexChart.PlotArea",
					"com/grapecity/obbemex/flexchart/Position:Com.GrapeCity.Obbemex.FlexChart.Position",
					"com/grapecity/obbemex/flexchart/ProcessingAnimationType:Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType",
					"com/grapecity/obbemex/flexchart/TickMarkType:Com.GrapeCity.Obbemex.FlexChart.TickMarkType",
					"com/grapecity/obbemex/flexchart/ZoomMode:Com.GrapeCity.Obbemex.FlexChart.ZoomMode",
				};
			}
			// Passes the now-filled table and the requested name through the shared Lookup, so the
			// '/' to '+' conversion and the null rules apply the same way in every package.
			return Lookup (package_com_grapecity_obbemex_flexchart_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/listeners, which holds a single entry.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_listeners_package (string klass)
		{
			// Built on first call only, like every table in this class; later calls skip straight
			// to the lookup.
			if (package_com_grapecity_obbemex_flexchart_listeners_mappings == null) {
				// Only a request for exactly this Java name resolves. Any other name under this
				// package gets null.
				package_com_grapecity_obbemex_flexchart_listeners_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/listeners/BaseOnFlexChartTouchListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener",
				};
			}
			// For "com/grapecity/obbemex/flexchart/listeners/BaseOnFlexChartTouchListener" this
			// returns the managed BaseOnFlexChartTouchListener type, provided it is defined in
			// this assembly.
			return Lookup (package_com_grapecity_obbemex_flexchart_listeners_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/listeners/impl. The '$' entries are nested gesture
		/// and scale listener classes, each tied to the outer listener named before it.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_listeners_impl_package (string klass)
		{
			// Filled once on the first lookup of any class in listeners/impl.
			if (package_com_grapecity_obbemex_flexchart_listeners_impl_mappings == null) {
				// A Java nested class is written "Outer$Inner", and its managed counterpart is
				// written "Outer/Inner". A request for "ZoomTouchListener$ScaleListener" matches
				// only its own full entry, never the outer ZoomTouchListener entry, because the
				// whole name before ':' must match.
				package_com_grapecity_obbemex_flexchart_listeners_impl_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/listeners/impl/LegendItemTouchListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.LegendItemTouchListener",
					"com/grapecity/obbemex/flexchart/listeners/impl/MarkerTouchListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.MarkerTouchListener",
					"com/grapecity/obbemex/flexchart/listeners/impl/MarkerTouchListener$MySimpleGestureListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.MarkerTouchListener/MySimpleGestureListener",
					"com/grapecity/obbemex/flexchart/listeners/impl/TooltipTouchListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.TooltipTouchListener",
					"com/grapecity/obbemex/flexchart/listeners/impl/TooltipTouchListener$MySimpleGestureListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.TooltipTouchListener/MySimpleGestureListener",
					"com/grapecity/obbemex/flexchart/listeners/impl/TouchFeedbackListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.TouchFeedbackListener",
					"com/grapecity/obbemex/flexchart/listeners/impl/TouchFeedbackListener$MySimpleGestureListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.TouchFeedbackListener/MySimpleGestureListener",
					"com/grapecity/obbemex/flexchart/listeners/impl/ZoomTouchListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.ZoomTouchListener",
					"com/grapecity/obbemex/flexchart/listeners/impl/ZoomTouchListener$MySimpleGestureListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.ZoomTouchListener/MySimpleGestureListener",
					"com/grapecity/obbemex/flexchart/listeners/impl/ZoomTouchListener$ScaleListener:Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.ZoomTouchListener/ScaleListener",
				};
			}
			// Lookup turns the '/' in the nested names here into '+' before Type.GetType sees
			// them.
			return Lookup (package_com_grapecity_obbemex_flexchart_listeners_impl_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/plotter, covering the plotter classes and their
		/// nested default renderers.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_plotter_package (string klass)
		{
			// Filled once, the first time the runtime asks for a class under plotter.
			if (package_com_grapecity_obbemex_flexchart_plotter_mappings == null) {
				// Base classes such as BasePlotter sit in sorted order among their subclasses. A
				// nested renderer like "BarPlotter$DefaultBarColumnRender" follows its outer class
				// directly, because "BarPlotter" is a prefix of it.
				package_com_grapecity_obbemex_flexchart_plotter_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/plotter/AreaPlotter:Com.GrapeCity.Obbemex.FlexChart.Plotter.AreaPlotter",
					"com/grapecity/obbemex/flexchart/plotter/BarPlotter:Com.GrapeCity.Obbemex.FlexChart.Plotter.BarPlotter",
					"com/grapecity/obbemex/flexchart/plotter/BarPlotter$DefaultBarColumnRender:Com.GrapeCity.Obbemex.FlexChart.Plotter.BarPlotter/DefaultBarColumnRender",
					"com/grapecity/obbemex/flexchart/plotter/BaseLineAreaPlotter:Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseLineAreaPlotter",
					"com/grapecity/obbemex/flexchart/plotter/BasePlotter:Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter",
					"com/grapecity/obbemex/flexchart/plotter/BasePlotter$DefaultPlotElementRender:Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter/DefaultPlotElementRender",
					"com/grapecity/obbemex/flexchart/plotter/BaseScatterBubblePlotter:Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseScatterBubblePlotter",
					"com/grapecity/obbemex/flexchart/plotter/BubblePlotter:Com.GrapeCity.Obbemex.FlexChart.Plotter.BubblePlotter",
					"com/grapecity/obbemex/flexchart/plotter/FinancePlotter:Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter",
					"com/grapecity/obbemex/flexchart/plotter/FinancePlotter$DefaultFinanceRender:Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter/DefaultFinanceRender",
					"com/grapecity/obbemex/flexchart/plotter/LinePlotter:Com.GrapeCity.Obbemex.FlexChart.Plotter.LinePlotter",
					"com/grapecity/obbemex/flexchart/plotter/ScatterPlotter:Com.GrapeCity.Obbemex.FlexChart.Plotter.ScatterPlotter",
				};
			}
			// Classes under plotter/elements and deeper are not searched here; each of those
			// packages has its own converter and table.
			return Lookup (package_com_grapecity_obbemex_flexchart_plotter_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/plotter/elements.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_plotter_elements_package (string klass)
		{
			// Created on the first request for a class in plotter/elements.
			if (package_com_grapecity_obbemex_flexchart_plotter_elements_mappings == null) {
				// Holds only the four classes declared directly in this package. The grouped,
				// line, draw and comparator classes live in their own tables.
				package_com_grapecity_obbemex_flexchart_plotter_elements_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/plotter/elements/BarPlottedElement:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.BarPlottedElement",
					"com/grapecity/obbemex/flexchart/plotter/elements/BubblePlottedElement:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.BubblePlottedElement",
					"com/grapecity/obbemex/flexchart/plotter/elements/FinancePlottedElement:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.FinancePlottedElement",
					"com/grapecity/obbemex/flexchart/plotter/elements/PlottedElement:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement",
				};
			}
			// Returns null for any name outside these four entries, including names from nested
			// subpackages passed here by mistake.
			return Lookup (package_com_grapecity_obbemex_flexchart_plotter_elements_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/plotter/elements/comparator.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_plotter_elements_comparator_package (string klass)
		{
			// Lazily filled, like the others, and never reset once set.
			if (package_com_grapecity_obbemex_flexchart_plotter_elements_comparator_mappings == null) {
				// Three entries, in sorted order. Each managed name mirrors its Java name, with
				// the package path turned into a dotted namespace.
				package_com_grapecity_obbemex_flexchart_plotter_elements_comparator_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/plotter/elements/comparator/ByPointIndexComparator:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Comparator.ByPointIndexComparator",
					"com/grapecity/obbemex/flexchart/plotter/elements/comparator/BySeriesAndPointIndexComparator:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Comparator.BySeriesAndPointIndexComparator",
					"com/grapecity/obbemex/flexchart/plotter/elements/comparator/PlottedElementComparator:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Comparator.PlottedElementComparator",
				};
			}
			// Resolves through the shared Lookup, so a matching entry still yields null if its
			// managed type cannot be loaded from this assembly.
			return Lookup (package_com_grapecity_obbemex_flexchart_plotter_elements_comparator_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/plotter/elements/draw.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_plotter_elements_draw_package (string klass)
		{
			// Filled on the first request for a class in plotter/elements/draw.
			if (package_com_grapecity_obbemex_flexchart_plotter_elements_draw_mappings == null) {
				// The matching pool factories live one level deeper, in the pooling table, not
				// here.
				package_com_grapecity_obbemex_flexchart_plotter_elements_draw_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/plotter/elements/draw/BarElementToDraw:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.BarElementToDraw",
					"com/grapecity/obbemex/flexchart/plotter/elements/draw/BaseElementToDraw:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.BaseElementToDraw",
					"com/grapecity/obbemex/flexchart/plotter/elements/draw/BubbleElementToDraw:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.BubbleElementToDraw",
					"com/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.FinanceElementToDraw",
					"com/grapecity/obbemex/flexchart/plotter/elements/draw/LineElementToDraw:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.LineElementToDraw",
				};
			}
			// The returned type is the managed wrapper named after the ':' in the matched entry,
			// resolved by Type.GetType.
			return Lookup (package_com_grapecity_obbemex_flexchart_plotter_elements_draw_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/plotter/elements/draw/pooling. This package is
		/// separate from draw, so its classes are never found through the draw table.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_plotter_elements_draw_pooling_package (string klass)
		{
			// Built independently of the draw table; filling one does not fill the other.
			if (package_com_grapecity_obbemex_flexchart_plotter_elements_draw_pooling_mappings == null) {
				// Each factory name here pairs with an element class in the draw table: Bar,
				// Bubble, Finance and Line. No factory is listed for BaseElementToDraw.
				package_com_grapecity_obbemex_flexchart_plotter_elements_draw_pooling_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/plotter/elements/draw/pooling/BarElementToDrawPoolObjectFactory:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.Pooling.BarElementToDrawPoolObjectFactory",
					"com/grapecity/obbemex/flexchart/plotter/elements/draw/pooling/BubbleElementToDrawPoolObjectFactory:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.Pooling.BubbleElementToDrawPoolObjectFactory",
					"com/grapecity/obbemex/flexchart/plotter/elements/draw/pooling/FinanceElementToDrawPoolObjectFactory:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.Pooling.FinanceElementToDrawPoolObjectFactory",
					"com/grapecity/obbemex/flexchart/plotter/elements/draw/pooling/LineElementToDrawPoolObjectFactory:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.Pooling.LineElementToDrawPoolObjectFactory",
				};
			}
			// Returns the factory's managed type, or null when the name is not one of these four.
			return Lookup (package_com_grapecity_obbemex_flexchart_plotter_elements_draw_pooling_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/plotter/elements/grouped.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_plotter_elements_grouped_package (string klass)
		{
			// Filled once on first use for the grouped package.
			if (package_com_grapecity_obbemex_flexchart_plotter_elements_grouped_mappings == null) {
				// GroupedPlottedElements sorts after the three specialised grouped classes, since
				// "GroupedB" and "GroupedF" come before "GroupedP".
				package_com_grapecity_obbemex_flexchart_plotter_elements_grouped_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/plotter/elements/grouped/GroupedBarPlottedElements:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Grouped.GroupedBarPlottedElements",
					"com/grapecity/obbemex/flexchart/plotter/elements/grouped/GroupedBubblePlottedElements:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Grouped.GroupedBubblePlottedElements",
					"com/grapecity/obbemex/flexchart/plotter/elements/grouped/GroupedFinancePlottedElements:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Grouped.GroupedFinancePlottedElements",
					"com/grapecity/obbemex/flexchart/plotter/elements/grouped/GroupedPlottedElements:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Grouped.GroupedPlottedElements",
				};
			}
			// Same resolution path as the other packages. Only names listed just above can yield a
			// type.
			return Lookup (package_com_grapecity_obbemex_flexchart_plotter_elements_grouped_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/plotter/elements/line.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_plotter_elements_line_package (string klass)
		{
			// Filled the first time a class under plotter/elements/line is requested.
			if (package_com_grapecity_obbemex_flexchart_plotter_elements_line_mappings == null) {
				// PointPlottedElementLinkedList follows PointPlottedElement because the shorter
				// name is a prefix of the longer one, which keeps the table in sorted order.
				package_com_grapecity_obbemex_flexchart_plotter_elements_line_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/plotter/elements/line/AreaHeadPointPlottedElement:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.AreaHeadPointPlottedElement",
					"com/grapecity/obbemex/flexchart/plotter/elements/line/HeadPointPlottedElement:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement",
					"com/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement",
					"com/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElementLinkedList:Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElementLinkedList",
				};
			}
			// Resolves through the shared Lookup and returns null for names not in the four
			// entries above.
			return Lookup (package_com_grapecity_obbemex_flexchart_plotter_elements_line_mappings, klass);
		}

		/// <summary>
		/// Handles com/grapecity/obbemex/flexchart/plotter/sync, the last converter, which pairs with
		/// the last package name in RegisterPackages.
		/// </summary>
		static System.Type lookup_com_grapecity_obbemex_flexchart_plotter_sync_package (string klass)
		{
			// Filled on the first request for a class in plotter/sync.
			if (package_com_grapecity_obbemex_flexchart_plotter_sync_mappings == null) {
				// Eleven entries, all top-level classes with no '$'. That means the managed names
				// contain no '/', and the '+' replacement in Lookup leaves them unchanged.
				package_com_grapecity_obbemex_flexchart_plotter_sync_mappings = new string[] {
					"com/grapecity/obbemex/flexchart/plotter/sync/AddPointAtEndPlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.AddPointAtEndPlotSync",
					"com/grapecity/obbemex/flexchart/plotter/sync/AddPointAtIndexPlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.AddPointAtIndexPlotSync",
					"com/grapecity/obbemex/flexchart/plotter/sync/BaseLineAreaPlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BaseLineAreaPlotSync",
					"com/grapecity/obbemex/flexchart/plotter/sync/BasePlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync",
					"com/grapecity/obbemex/flexchart/plotter/sync/BaseRemovePlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BaseRemovePlotSync",
					"com/grapecity/obbemex/flexchart/plotter/sync/PlotSyncFactory:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.PlotSyncFactory",
					"com/grapecity/obbemex/flexchart/plotter/sync/RemoveLineAreaPointPlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemoveLineAreaPointPlotSync",
					"com/grapecity/obbemex/flexchart/plotter/sync/RemoveLineAreaSeriesPlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemoveLineAreaSeriesPlotSync",
					"com/grapecity/obbemex/flexchart/plotter/sync/RemovePointPlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemovePointPlotSync",
					"com/grapecity/obbemex/flexchart/plotter/sync/RemoveSeriesPlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemoveSeriesPlotSync",
					"com/grapecity/obbemex/flexchart/plotter/sync/ReplacePointPlotSync:Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.ReplacePointPlotSync",
				};
			}
			// For "com/grapecity/obbemex/flexchart/plotter/sync/PlotSyncFactory" this yields the
			// managed PlotSyncFactory type from this assembly, or null if no such type is loaded.
			return Lookup (package_com_grapecity_obbemex_flexchart_plotter_sync_mappings, klass);
		}
	}
}
