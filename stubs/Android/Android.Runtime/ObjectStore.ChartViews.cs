// Stands in for the Android host: what the library's chart elements make in their constructors (a tooltip's and a line marker's content view, an annotation's offset, a polygon's point list), and an axis's range before layout.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
		/// <summary>Getter of a part, by the class that makes it, and the class of the part made.</summary>
		static readonly Dictionary<string, string> elementParts = new Dictionary<string, string> {
			{ "getContent com/grapecity/obbemex/chartcore/ChartTooltip", "com/grapecity/obbemex/chartcore/BaseObbemexTooltipView" },
			{ "getContent com/grapecity/obbemex/flexchart/ChartLineMarker", "com/grapecity/obbemex/flexchart/DefaultChartMarkerView" },
			{ "getOffset com/grapecity/obbemex/flexchart/ChartAnnotation", "android/graphics/PointF" },
			{ "getPoints com/grapecity/obbemex/flexchart/ChartPolygonAnnotation", "java/util/ArrayList" },
		};

		/// <summary>
		/// A chart element's part is there from its construction: the first read of one that was not
		/// set makes it and keeps it, so later reads give the same one.
		/// </summary>
		static bool BehaveChartElementParts (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || args.Length > 0 || !member.Name.StartsWith ("get", StringComparison.Ordinal))
				return false;
			foreach (var part in elementParts) {
				string [] owner = part.Key.Split (' ');
				if (owner [0] != member.Name || !JNIEnv.IsInstanceOf (target.Handle, Class (owner [1])))
					continue;
				string key = Bean (member.Name, 3);
				lock (target.Values) {
					if (!target.Values.TryGetValue (key, out result)) {
						var made = New (part.Value);
						target.Values [key] = result = made.Handle;
						// A view part is made with the context of its element's chart.
						var context = ContextOf (target) ?? (target.CtorArgs ?? new object [0]).OfType<IntPtr> ().Select (h => ContextOf (Get (h))).FirstOrDefault (c => c != null);
						if (context != null)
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

		/// <summary>
		/// An axis works out its actual range when the library lays the chart out, which never
		/// happens here: unless one was set, getActualMin and getActualMax give NaN (not known yet).
		/// </summary>
		static bool BehaveAxisActualRange (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || args.Length > 0 || (member.Name != "getActualMin" && member.Name != "getActualMax")
				|| member.Signature != "()Ljava/lang/Double;" || !JNIEnv.IsInstanceOf (target.Handle, Class ("com/grapecity/obbemex/flexchart/ChartAxis")))
				return false;
			lock (target.Values)
				if (!target.Values.TryGetValue (Bean (member.Name, 3), out result))
					result = New ("java/lang/Double", double.NaN).Handle;
			return true;
		}
	}
}
