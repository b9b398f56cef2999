using System;
using System.Windows;
using Microsoft.Phone.Controls;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.Input.Platform.WinPhone
{
	/// <summary>
	/// The fallbacks the combo box and drop-down renderers share: a colour falls back from the bound
	/// value to the element's own value and then to the phone theme; a NaN size to its default.
	/// </summary>
	internal static class Utils
	{
		/// <summary>
		/// Shows a message box while the drop-down is full screen, so the phone's back key closes the
		/// message box and not the page; the caller dismisses it when full screen closes.
		/// </summary>
		internal static CustomMessageBox CallHackMessageBox(FrameworkElement renderer)
		{
			var messageBox = new CustomMessageBox();
			messageBox.Show();
			return messageBox;
		}

		internal static Color GetButtonForeground(Color color, Color originColor)
		{
			return GetColor(color, originColor, SystemBrushes.PhoneForegroundColor);
		}

		internal static Color GetButtonBackground(Color color, Color originColor)
		{
			return GetColor(color, originColor, SystemBrushes.PhoneTextBoxColor);
		}

		internal static Color GetDropDownBackground(Color color, Color originColor)
		{
			return GetColor(color, originColor, SystemBrushes.PhoneTextBoxColor);
		}

		internal static Color GetDropwDownBorderColor(Color color, Color originColor)
		{
			return GetColor(color, originColor, Color.Transparent);
		}

		internal static Color GetHeaderBackground(Color color, Color originColor)
		{
			return GetColor(color, originColor, SystemBrushes.PhoneTextBoxColor);
		}

		internal static Color GetHeaderBorderColor(Color color, Color originColor)
		{
			return GetColor(color, originColor, Color.Transparent);
		}

		/// <summary>
		/// A NaN border width becomes 1, so unset borders are drawn one unit wide.
		/// </summary>
		internal static double GetDropwDownBorderWidth(double width)
		{
			return Double.IsNaN(width) ? 1 : width;
		}

		internal static double GetHeaderBorderWidth(double width)
		{
			return Double.IsNaN(width) ? 1 : width;
		}

		/// <summary>
		/// A NaN maximum height becomes infinity, meaning no upper limit.
		/// </summary>
		internal static double GetDropwDownMaxHeight(double height)
		{
			return Double.IsNaN(height) ? Double.PositiveInfinity : height;
		}

		/// <summary>
		/// A NaN minimum height becomes 0, meaning no lower limit.
		/// </summary>
		internal static double GetDropwDownMinHeight(double height)
		{
			return Double.IsNaN(height) ? 0 : height;
		}

		static Color GetColor(Color color, Color originColor, Color themeColor)
		{
			if (color != Color.Default)
				return color;

			if (originColor != Color.Default)
				return originColor;

			return themeColor;
		}
	}
}
