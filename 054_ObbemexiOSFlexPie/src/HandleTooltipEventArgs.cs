/*
 * Carries a tooltip's point, visibility flag and data array, storing each exactly as passed with
 * no null checks.
 */
using System;
using System.Drawing;
using Foundation;

namespace Obbemex.iOS.FlexPie {
	public class HandleTooltipEventArgs : EventArgs {
		#region Properties

		public Obbemex.iOS.Core.ObbemexPoint Point { get; set; }

		public bool IsVisible { get; set; }

		public NSArray Data { get; set; }

		#endregion
		#region Constructors

		public HandleTooltipEventArgs (Core.ObbemexPoint point, bool isVisible, NSArray data)
		{
			Data = data;
			IsVisible = isVisible;
			Point = point;
		}

		#endregion
	}
}
