// Stands in for the Android host: what the library's charts (FlexChart, FlexPie) make in their constructors.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
		const string ChartClass = "com/grapecity/obbemex/chartcore/BaseChart";

		/// <summary>Getters of the parts a chart makes when it is constructed: its lists, animations, tooltip and legend.</summary>
		static readonly HashSet<string> chartParts = new HashSet<string> {
			"getSeries", "getAxes", "getAnnotations", "getLoadAnimation", "getUpdateAnimation", "getSelectAnimation", "getTooltip", "getLegend",
		};

		/// <summary>
		/// A chart's part is there from its construction: the first read of one that was not set
		/// makes an object of the getter's return class and keeps it, so later reads give the same one.
		/// </summary>
		static bool BehaveChartParts (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || args.Length > 0 || !chartParts.Contains (member.Name))
				return false;
			ParameterTypes (member.Signature, out var returnType);
			if (!returnType.StartsWith ("L", StringComparison.Ordinal) || !JNIEnv.IsInstanceOf (target.Handle, Class (ChartClass)))
				return false;
			string key = Bean (member.Name, 3);
			lock (target.Values) {
				if (!target.Values.TryGetValue (key, out result))
					target.Values [key] = result = New (returnType.Substring (1, returnType.Length - 2)).Handle;
			}
			return true;
		}
	}
}
