// Stands in for the Android host: the parts the library's objects make in their constructors (a chart's lists, animations, tooltip and legend; a calendar's animations and list of selected dates; a tooltip's and a line marker's content view, an annotation's offset, a polygon's point list).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
		const string ChartClass = "com/grapecity/obbemex/chartcore/BaseChart";
		const string CalendarClass = "com/grapecity/obbemex/calendar/ObbemexCalendar";

		/// <summary>The getter of a part and the class that makes it, with the class of the part made (null: the getter's return class).</summary>
		static readonly Dictionary<(string Getter, string Owner), string> parts = new Dictionary<(string, string), string> {
			{ ("getSeries", ChartClass), null },
			{ ("getAxes", ChartClass), null },
			{ ("getAnnotations", ChartClass), null },
			{ ("getLoadAnimation", ChartClass), null },
			{ ("getUpdateAnimation", ChartClass), null },
			{ ("getSelectAnimation", ChartClass), null },
			{ ("getTooltip", ChartClass), null },
			{ ("getLegend", ChartClass), null },
			{ ("getNavigateAnimation", CalendarClass), null },
			{ ("getViewModeAnimation", CalendarClass), null },
			{ ("getSelectedDates", CalendarClass), null },
			{ ("getContent", "com/grapecity/obbemex/chartcore/ChartTooltip"), "com/grapecity/obbemex/chartcore/BaseObbemexTooltipView" },
			{ ("getContent", "com/grapecity/obbemex/flexchart/ChartLineMarker"), "com/grapecity/obbemex/flexchart/DefaultChartMarkerView" },
			{ ("getOffset", "com/grapecity/obbemex/flexchart/ChartAnnotation"), null },
			{ ("getPoints", "com/grapecity/obbemex/flexchart/ChartPolygonAnnotation"), null },
		};

		/// <summary>
		/// A part is there from its owner's construction: the first read of one that was not set
		/// makes it (a java.util.List as a java.util.ArrayList) and keeps it, so later reads give
		/// the same one. A part that is a view is made with the context of its owner, or else of
		/// the view its owner was made for (a line marker's chart).
		/// </summary>
		static bool BehaveParts (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || args.Length > 0)
				return false;
			foreach (var part in parts) {
				if (part.Key.Getter != member.Name || !JNIEnv.IsInstanceOf (target.Handle, Class (part.Key.Owner)))
					continue;
				string key = Bean (member.Name, 3);
				lock (target.Values) {
					if (!target.Values.TryGetValue (key, out result)) {
						ParameterTypes (member.Signature, out var returnType);
						var made = New (part.Value ?? (returnType == "Ljava/util/List;" ? "java/util/ArrayList" : returnType.Substring (1, returnType.Length - 2)));
						target.Values [key] = result = made.Handle;
						var context = ContextOf (target) ?? (target.CtorArgs ?? new object [0]).OfType<IntPtr> ().Select (h => ContextOf (Get (h))).FirstOrDefault (c => c != null);
						if (context != null && typeof (Android.Views.View).IsAssignableFrom (ManagedDispatch.TypeFor (made.ClassName)))
							made.Values ["context"] = context;
					}
				}
				return true;
			}
			return false;
		}

		static object ContextOf (JavaInstance instance)
		{
			if (instance == null)
				return null;
			lock (instance.Values)
				return instance.Values.TryGetValue ("context", out var context) ? context : null;
		}
	}
}
