/*
 * Maps the Forms calendar orientation to the native one by name. Horizontal is also the result for
 * any value that is not listed.
 */
using System;
using Xamarin.Forms;
using Obbemex.Forms.Calendar;
using Obbemex.iOS.Calendar;

namespace Obbemex.Forms.Calendar.Platform.iOS.Extensions
{
	/// <summary>
	/// CalendarOrientation extensions
	/// </summary>
	public static class OrientationExtensions
	{
		/// <summary>
		/// Convert to ObbemexCalendarOrientation
		/// </summary>
		public static ObbemexCalendarOrientation ToNative(this CalendarOrientation orientation)
		{
			var result = ObbemexCalendarOrientation.Horizontal;
			switch (orientation)
			{
				case CalendarOrientation.Horizontal:
					result = ObbemexCalendarOrientation.Horizontal;
					break;
				case CalendarOrientation.Vertical:
					result = ObbemexCalendarOrientation.Vertical;
					break;
			}
			return result;
		}
	}
}
