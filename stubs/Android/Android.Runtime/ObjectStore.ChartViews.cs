// Stands in for the Android host: a chart axis's range before layout.
using System;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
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
