// Stands in for the phone's native FlexChart library: its helpers that the renderer calls.
using System;
using System.Windows;

namespace Obbemex.WinPhone.FlexChart
{
	public static class ChartExtensions
	{
		/// <summary>
		/// Whether the element is shown in a window.
		/// </summary>
		public static bool IsInVisualTree(this UIElement element)
		{
			return PresentationSource.FromVisual(element) != null;
		}

		/// <summary>
		/// The value rounded to two decimals, as it is shown.
		/// </summary>
		public static double ToN2Double(this double value)
		{
			return Math.Round(value, 2);
		}
	}
}
