/*
 * Reads Windows Phone theme resources from Application.Current.Resources and exposes them as
 * Xamarin.Forms Color and Thickness values. Each value is cached in a nullable static field the
 * first time it is read, so it stays fixed for the process even if the theme resources change
 * later. The light and dark flags are not cached and are looked up on every call. The two chrome
 * colors are not resources at all: they are fixed hex values chosen by the theme at their first
 * read.
 */
using System.Windows;
using System.Windows.Media;
using Obbemex.Forms.Core.Platform.WinPhone;
using Application = System.Windows.Application;
using Color = Xamarin.Forms.Color;
using Thickness = Xamarin.Forms.Thickness;

namespace Obbemex.Forms.Core {
	internal static class SystemBrushes {

		/// <summary>
		/// Each cache field is null until its getter first runs.
		/// </summary>
		private static Color? _phoneBackgroundColor;
		private static Color? _phoneForegroundColor;
		private static Color? _phoneTextBoxColor;
		private static Color? _phoneSubtleColor;
		private static Color? _phoneChromeBackground;
		private static Color? _phoneChromeBorderColor;
		private static Color? _phoneInactiveColor;
		private static Thickness? _phoneBorderThickness;
		private static Color? _phoneTextBoxForeground;
		private static Color? _phoneAccentForeground;

		public static Visibility PhoneLightThemeVisibility {
			// An unboxing cast, so a missing resource makes this getter throw instead of returning
			// a default.
			get { return (Visibility)GetResource("PhoneLightThemeVisibility"); }
		}

		public static bool IsLightTheme {
			get { return (PhoneLightThemeVisibility == Visibility.Visible); }
		}

		public static bool IsDarkTheme {
			get { return (!IsLightTheme); }
		}

		public static Color PhoneBackgroundColor {
			get {
				const string resourceKey = "PhoneBackgroundBrush";
				// On the first call the field is null, so the assignment runs, stores the
				// converted color and .Value unwraps it. On later calls `??` returns the stored
				// field without touching the resources.
				return _phoneBackgroundColor ?? (_phoneBackgroundColor = GetBrushResource(resourceKey).Color.ToXamarinColor()).Value;
			}
		}

		public static Color PhoneForegroundColor {
			get {
				const string resourceKey = "PhoneForegroundBrush";
				return _phoneForegroundColor ?? (_phoneForegroundColor = GetBrushResource(resourceKey).Color.ToXamarinColor()).Value;
			}
		}

		public static Color PhoneTextBoxColor {
			get {
				const string resourceKey = "PhoneTextBoxBrush";
				return _phoneTextBoxColor ?? (_phoneTextBoxColor = GetBrushResource(resourceKey).Color.ToXamarinColor()).Value;
			}
		}

		public static Color PhoneInactiveColor {
			get {
				const string resourceKey = "PhoneInactiveBrush";
				return _phoneInactiveColor ?? (_phoneInactiveColor = GetBrushResource(resourceKey).Color.ToXamarinColor()).Value;
			}
		}

		public static Color PhoneSubtleColor {
			get {
				const string resourceKey = "PhoneSubtleBrush";
				return _phoneSubtleColor ?? (_phoneSubtleColor = GetBrushResource(resourceKey).Color.ToXamarinColor()).Value;
			}
		}

		public static Thickness PhoneBorderThickness {
			get {
				const string resourceKey = "PhoneBorderThickness";
				// The resource is a native System.Windows.Thickness and is converted to the Forms
				// type before it is cached.
				return _phoneBorderThickness ?? (_phoneBorderThickness = ((System.Windows.Thickness)GetResource(resourceKey)).ToXamarinThickness()).Value;
			}
		}

		public static Color PhoneTextBoxForeground {
			get {
				const string resourceKey = "PhoneTextBoxForegroundBrush";
				return _phoneTextBoxForeground ?? (_phoneTextBoxForeground = GetBrushResource(resourceKey).Color.ToXamarinColor()).Value;
			}
		}

		public static Color PhoneAccentColor {
			get {
				const string resourceKey = "PhoneAccentBrush";
				return _phoneAccentForeground ?? (_phoneAccentForeground = GetBrushResource(resourceKey).Color.ToXamarinColor()).Value;
			}
		}
		public static Color PhoneChromeBackground {
			get {
				// Light theme gives #FFE8E8E8 and dark gives #FF5D5D5D. The theme is checked only
				// on the first read.
				return _phoneChromeBackground ?? (_phoneChromeBackground = (IsLightTheme ? Color.FromHex("#FFE8E8E8") : Color.FromHex("#FF5D5D5D"))).Value;
			}
		}

		public static Color PhoneChromeBorderColor {
			get {
				// Assignment binds looser than `?:`, so the whole conditional result is cached,
				// the same as the getter above.
				return _phoneChromeBorderColor ?? (_phoneChromeBorderColor = IsLightTheme ? Color.FromHex("#FFCBCBCB") : Color.FromHex("#FF474747")).Value;
			}
		}

		private static SolidColorBrush GetBrushResource(string resourceKey) {
			// `as` yields null when the key is missing or holds another brush type. The color
			// getters read .Color without a check, so each key they use must hold a
			// SolidColorBrush.
			return GetResource(resourceKey) as SolidColorBrush;
		}

		private static object GetResource(string resourceKey) {
			// Requires Application.Current to be set, so every getter depends on the running
			// application's resources.
			return Application.Current.Resources[resourceKey];
		}
	}
}
