/*
 * Maps nullable Forms layout alignments to the native horizontal and vertical text alignments.
 * Start and End go to the matching edge, while Fill and Center both become Center.
 */
using System;
using Obbemex.iOS.Core;
using Obbemex.Forms.Calendar;
using Xamarin.Forms;

namespace Obbemex.Forms.Calendar.Platform.iOS.Extensions
{
	/// <summary>
	/// TextAlignment extensions
	/// </summary>
	public static class TextAlignmentExtensions
	{
		/// <summary>
		/// Convert to HorizontalAlignment
		/// </summary>
		public static HorizontalAlignment ToNative(this LayoutAlignment? align)
		{
			// Center is returned both for a null alignment and for any value outside the listed
			// cases.
			var result = HorizontalAlignment.Center;
			if (align != null)
			{
				switch (align)
				{
					case LayoutAlignment.Start:
						result = HorizontalAlignment.Left;
						break;
					case LayoutAlignment.Fill:
					case LayoutAlignment.Center:
						result = HorizontalAlignment.Center;
						break;
					case LayoutAlignment.End:
						result = HorizontalAlignment.Right;
						break;
				}
			}
			return result;
		}
		/// <summary>
		/// Convert to VerticalAlignment
		/// </summary>
		/// <param name="isVertical">Is vertical</param>
        public static VerticalAlignment ToNative(this LayoutAlignment? align, bool isVertical)
		{
			var result = VerticalAlignment.Center;
            // When isVertical is false, the result is Center whatever the alignment is.
            if (isVertical && align != null)
			{
				switch (align)
				{
					case LayoutAlignment.Start:
						result = VerticalAlignment.Top;
						break;
					case LayoutAlignment.Center:
                    case LayoutAlignment.Fill:
						result = VerticalAlignment.Center;
						break;
					case LayoutAlignment.End:
						result = VerticalAlignment.Bottom;
						break;
				}
			}
			return result;
		}
	}
}
