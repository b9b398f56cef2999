// Stands in for the Android host: the library's event args that hand back what they were made with (a gauge's new value, a masked text's old and new text).
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
		/// <summary>The getters of such event args, in the order of their constructor's parameters.</summary>
		static readonly Dictionary<string, string []> madeWith = new Dictionary<string, string []> {
			{ "com/grapecity/obbemex/gauge/GaugeValueEventArgs", new [] { "getValue" } },
			{ "com/grapecity/obbemex/input/mask/TextChangedEventArgs", new [] { "getOldText", "getNewText" } },
		};

		/// <summary>A getter of such event args answers the constructor's argument it stands for.</summary>
		static bool BehaveEventArgsMadeWith (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || args.Length != 0 || target.CtorArgs == null || !madeWith.TryGetValue (target.ClassName, out var getters))
				return false;
			int k = Array.IndexOf (getters, member.Name);
			if (k < 0 || k >= target.CtorArgs.Length)
				return false;
			result = target.CtorArgs [k];
			return true;
		}
	}
}
