// Stands in for the Android host: what the library's calendar makes in its constructor (its animations and its list of selected dates).
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
		const string CalendarClass = "com/grapecity/obbemex/calendar/ObbemexCalendar";

		static readonly HashSet<string> calendarParts = new HashSet<string> {
			"getNavigateAnimation", "getViewModeAnimation", "getSelectedDates",
		};

		/// <summary>
		/// A calendar's part is there from its construction: the first read of one that was not set
		/// makes an object of the getter's return class (an empty java.util.ArrayList for a list) and
		/// keeps it, so later reads give the same one.
		/// </summary>
		static bool BehaveCalendarParts (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || args.Length > 0 || !calendarParts.Contains (member.Name) || !JNIEnv.IsInstanceOf (target.Handle, Class (CalendarClass)))
				return false;
			ParameterTypes (member.Signature, out var returnType);
			string key = Bean (member.Name, 3);
			lock (target.Values) {
				if (!target.Values.TryGetValue (key, out result)) {
					var part = New (returnType == "Ljava/util/List;" ? "java/util/ArrayList" : returnType.Substring (1, returnType.Length - 2));
					if (returnType == "Ljava/util/List;")
						part.Items = new List<object> ();
					target.Values [key] = result = part.Handle;
				}
			}
			return true;
		}
	}
}
