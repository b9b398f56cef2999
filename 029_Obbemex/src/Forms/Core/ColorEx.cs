namespace Obbemex.Forms.Core
{
	using global::System;
	using global::System.Reflection;
	using global::Xamarin.Forms;

	/// <summary>
	/// Reads theme values from the platform assemblies by reflection, so this portable assembly
	/// needs no compile-time reference to them. Every property read repeats the lookup.
	/// </summary>
	public static class ColorEx
	{
		/// <summary>
		/// Gets the theme background color.
		/// <para />
		/// Supported platforms:
		/// <para />
		/// Windows Phone: the "PhoneBackgroundColor" property of SystemBrushes in the Windows Phone platform assembly.
		/// <para />
		/// Android: the "ThemeColorBackground" property of ThemeColors in the Android platform assembly.
		/// <para />
		/// iOS: <see cref="Color.White" />. All other platforms: <see cref="Color.Default" />.
		/// </summary>
		/// <value>The theme background color.</value>
		public static Color ThemeBackgroundColor
		{
			get
			{
				// The platform type is resolved by assembly-qualified name using this assembly's
				// version, so both assemblies must carry the same version number. Otherwise
				// Type.GetType returns null and the property access below throws a
				// NullReferenceException.
				var assembly = typeof(ColorEx).GetTypeInfo().Assembly;
				if (Device.OS == TargetPlatform.WinPhone)
				{
					var platformType =
						Type.GetType("Obbemex.Forms.Core.SystemBrushes, Obbemex.Forms.Core.Platform.WinPhone, Version=" +
						assembly.GetName().Version + ", Culture=neutral, PublicKeyToken=null");
					// The platform property must be static, since it is read with a null target,
					// and must hold a Color, or the unboxing cast fails.
					return (Color)platformType.GetRuntimeProperty("PhoneBackgroundColor").GetValue(null);
				}
				if (Device.OS == TargetPlatform.Android)
				{
					var platformType =
						Type.GetType("Obbemex.Forms.Core.Platform.Android.ThemeColors, Obbemex.Forms.Core.Platform.Android, Version=" +
						assembly.GetName().Version + ", Culture=neutral, PublicKeyToken=null");
					return (Color)platformType.GetRuntimeProperty("ThemeColorBackground").GetValue(null);
				}
				if(Device.OS == TargetPlatform.iOS)
				{
					return Color.White;
				}
				return Color.Default;
			}
		}

		/// <summary>
		/// Gets the theme foreground color.
		/// <para />
		/// Supported platforms:
		/// <para />
		/// Windows Phone: the "PhoneForegroundColor" property of SystemBrushes in the Windows Phone platform assembly.
		/// <para />
		/// Android: the "ThemeColorForeground" property of ThemeColors in the Android platform assembly.
		/// <para />
		/// iOS: <see cref="Color.Black" />. All other platforms: <see cref="Color.Default" />.
		/// </summary>
		/// <value>The theme foreground color.</value>
		public static Color ThemeForegroundColor
		{
			get
			{
				var assembly = typeof(ColorEx).GetTypeInfo().Assembly;
				if (Device.OS == TargetPlatform.WinPhone)
				{
					var platformType =
						Type.GetType("Obbemex.Forms.Core.SystemBrushes, Obbemex.Forms.Core.Platform.WinPhone, Version=" +
						assembly.GetName().Version + ", Culture=neutral, PublicKeyToken=null");
					return (Color)platformType.GetRuntimeProperty("PhoneForegroundColor").GetValue(null);
				}
				if (Device.OS == TargetPlatform.Android)
				{
					var platformType =
						Type.GetType("Obbemex.Forms.Core.Platform.Android.ThemeColors, Obbemex.Forms.Core.Platform.Android, Version=" +
						assembly.GetName().Version + ", Culture=neutral, PublicKeyToken=null");
					return (Color)platformType.GetRuntimeProperty("ThemeColorForeground").GetValue(null);
				}
				if (Device.OS == TargetPlatform.iOS)
				{
					return Color.Black;
				}
				return Color.Default;
			}
		}


		/// <summary>
		/// Gets a value indicating whether <see cref="ThemeBackgroundColor"/> and <see cref="ThemeForegroundColor"/> represent a dark theme.
		/// </summary>
		/// <value><c>true</c> if the theme is dark; otherwise, <c>false</c>.</value>
		public static bool IsDarkTheme
		{
			get
			{
				var assembly = typeof(ColorEx).GetTypeInfo().Assembly;

				if (Device.OS == TargetPlatform.WinPhone)
				{
					var platformType =
						Type.GetType("Obbemex.Forms.Core.SystemBrushes, Obbemex.Forms.Core.Platform.WinPhone, Version=" +
						assembly.GetName().Version + ", Culture=neutral, PublicKeyToken=null");
					return (bool)platformType.GetRuntimeProperty("IsDarkTheme").GetValue(null);
				}
				if (Device.OS == TargetPlatform.Android)
				{
					var platformType =
						Type.GetType("Obbemex.Forms.Core.Platform.Android.ThemeColors, Obbemex.Forms.Core.Platform.Android, Version=" +
						assembly.GetName().Version + ", Culture=neutral, PublicKeyToken=null");
					return (bool)platformType.GetRuntimeProperty("IsDarkTheme").GetValue(null);
				}
				// iOS reports a light theme, which matches the white background and black
				// foreground returned for it above.
				return false;
			}
		}
	}
}
