/*
 * Reads the app theme's background and foreground colours from Android resources and exposes them
 * as Xamarin.Forms colours. It also judges whether the theme is dark or light from the background.
 * Nothing is cached: every property access queries the theme again through the application
 * context.
 */
using System;
namespace Obbemex.Forms.Core.Platform.Android
{
    using Forms = global::Xamarin.Forms;
    using Droid = global::Android;
    using D = global::Android.Graphics;
    internal static class ThemeColors
    {
        /// <summary>
        /// Gets the color value of the theme background.
        /// </summary>
        public static Forms.Color ThemeColorBackground
        {
            get
            {
                var color = GetThemeColorBackground();
                // Android colour components are 0-255, which matches the integer FromRgba
                // overload.
                var xamColor = Forms.Color.FromRgba(color.R, color.G, color.B, color.A);
                return xamColor;
            }
        }

        /// <summary>
        /// Gets the color value of the theme foreground.
        /// </summary>
        public static Forms.Color ThemeColorForeground
        {
            get
            {
                var color = GetThemeColorForeground();
                var xamColor = Forms.Color.FromRgba(color.R, color.G, color.B, color.A);
                return xamColor;
            }
        }

        /// <summary>
        /// Gets a Boolean value determining whether the theme is Dark or Light.
        /// </summary>
        public static bool IsDarkTheme
        {
            get
            {
                var backgroundColor = GetThemeColorBackground();

                // Perceived brightness with 0.299/0.587/0.114 weights, inverted to a 0..1
                // darkness. For example, background 48,48,48 gives 1 - 48/255 ≈ 0.81, which counts
                // as dark, while white gives 0, which counts as light. Exactly 0.5 counts as dark.
                var dark = 1 - (0.299 * D.Color.GetRedComponent(backgroundColor)
                    + 0.587 * D.Color.GetGreenComponent(backgroundColor)
                    + 0.114 * D.Color.GetBlueComponent(backgroundColor)) / 255;

                if (dark < 0.5)
                {
                    return false; // It's a light theme
                }
                else
                {
                    return true; // It's a dark theme
                }
            }
        }


        private static D.Color GetThemeColorBackground()
        {
            Droid.Content.Context context = Droid.App.Application.Context;
            // Uses the theme declared for the application, not any activity's theme.
            int themeReference = context.ApplicationInfo.Theme;
            var attributes = context.Theme.ObtainStyledAttributes(themeReference, new[] { Droid.Resource.Attribute.ColorBackground });
            // The attribute must refer to a drawable resource that is a ColorDrawable; otherwise
            // the as cast gives null and reading Color throws.
            var resourceId = attributes.GetResourceId(0, 0);
            var drawable = context.Resources.GetDrawable(resourceId);
            var colorDrawable = drawable.Current as D.Drawables.ColorDrawable;
            return colorDrawable.Color;
        }

        private static D.Color GetThemeColorForeground()
        {
            Droid.Content.Context context = Droid.App.Application.Context;
            int themeReference = context.ApplicationInfo.Theme;
            // Same lookup as for the background, applied to the foreground attribute.
            var attributes = context.Theme.ObtainStyledAttributes(themeReference, new[] { Droid.Resource.Attribute.ColorForeground });
            var resourceId = attributes.GetResourceId(0, 0);
            var drawable = context.Resources.GetDrawable(resourceId);
            var colorDrawable = drawable.Current as D.Drawables.ColorDrawable;
            return colorDrawable.Color;
        }
    }
}
