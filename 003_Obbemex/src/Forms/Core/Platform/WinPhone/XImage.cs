/*
 * Converts Xamarin.Forms image sources, labels, aspects and thickness values into their Windows
 * Phone Silverlight counterparts. Image conversion builds a native Image and starts an
 * asynchronous load through SetXSource, which awaits ToNative and assigns the source when it
 * completes, so the control is returned before its picture is set. Label conversion creates a
 * TextBlock and fills it through UpdateNative, which is public so the same TextBlock can be
 * refreshed from a label later. The thickness helpers copy the four edges in either direction.
 */
using System;
using System.IO.IsolatedStorage;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Microsoft.Phone.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;
using Windows.UI.Core;
using System.IO;
using System.Threading;
using Stretch = System.Windows.Media.Stretch;

namespace Obbemex.Forms.Core.Platform.WinPhone
{
    internal static class XImage
    {
        /// <summary>
        /// Being async void, callers cannot await this; the empty catch swallows any failure from
        /// ToNative or the stream delegate, leaving image.Source as it was.
        /// </summary>
        public static async void SetXSource(this System.Windows.Controls.Image image, Xamarin.Forms.ImageSource imageSource)
        {
            try
            {
                image.Source = await imageSource.ToNative();
            }
            catch { }
        }

        /// <summary>
        /// Chooses the native source by runtime type: URI sources go straight to a BitmapImage,
        /// stream sources are read through the source's stream delegate, and file sources become
        /// relative URIs; any other type, or a null source, yields null.
        /// </summary>
        public static async Task<System.Windows.Media.ImageSource> ToNative(this Xamarin.Forms.ImageSource imageSource)
        {
            if (imageSource is UriImageSource)
            {
                return new BitmapImage((imageSource as UriImageSource).Uri);
            }
            else if (imageSource is StreamImageSource)
            {
                var bit = new BitmapImage();
                var stream = await GetStreamFromImageSourceAsync(imageSource as StreamImageSource);
                bit.SetSource(stream);

                return bit;
            }
            else if (imageSource is FileImageSource)
            {
                string file = (imageSource as FileImageSource).File;
                // A leading slash is prepended, so a File of "Images/a.png" becomes the relative
                // Uri "/Images/a.png".
                return new BitmapImage(new Uri("/" + file, UriKind.Relative));
            }
            return null;
        }

        /// <summary>
        /// Invokes the source's stream factory with the token, where the default token means no
        /// cancellation; when no factory is set the result is null and that null is what ToNative
        /// hands to SetSource.
        /// </summary>
        static async Task<Stream> GetStreamFromImageSourceAsync(StreamImageSource imageSource, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (imageSource.Stream != null)
            {
                return await imageSource.Stream(cancellationToken);
            }
            return null;
        }

        /// <summary>
        /// AspectFill fills and crops (UniformToFill), AspectFit keeps the whole picture (Uniform),
        /// Fill stretches without keeping proportions; any other value falls back to Uniform.
        /// </summary>
        public static Stretch ToNative(this Aspect aspect)
        {
            switch (aspect)
            {
                case Aspect.AspectFill:
                    return Stretch.UniformToFill;
                case Aspect.AspectFit:
                    return Stretch.Uniform;
                case Aspect.Fill:
                    return Stretch.Fill;
                default:
                    return Stretch.Uniform;
            }
        }

        public static System.Windows.Controls.Image ConvertToNative(Xamarin.Forms.Image image)
        {
            var control = new System.Windows.Controls.Image();

            // Source loading runs in the background, so alignment is set and the control returned
            // before the picture arrives.
            control.SetXSource(image.Source);
            control.HorizontalAlignment = image.HorizontalOptions.ToHorizontalAlignment();
            control.VerticalAlignment = image.VerticalOptions.ToVerticalAlignment();
            return control;
        }
    }

    internal static class XLabel
    {
        public static TextBlock ConvertToNative(Xamarin.Forms.Label label)
        {
            TextBlock textBlock = new TextBlock();
            UpdateNative(textBlock, label);
            return textBlock;
        }

        /// <summary>
        /// Formatted text takes precedence: when it is set, Inlines are rebuilt from the spans and
        /// Text and TextColor are ignored; otherwise Text replaces the content, with null shown as
        /// an empty string. Colors equal to Color.Default are never applied, so the TextBlock keeps
        /// its current foreground.
        /// </summary>
        public static void UpdateNative(TextBlock textBlock, Xamarin.Forms.Label label)
        {
            if (label.FormattedText != null)
            {
                // Clearing first stops repeated updates from appending the same runs again.
                textBlock.Inlines.Clear();
                foreach (Xamarin.Forms.Span span in label.FormattedText.Spans)
                {
                    Run run = new Run { Text = span.Text };
                    if (span.ForegroundColor != Xamarin.Forms.Color.Default)
                        run.Foreground = span.ForegroundColor.ToBrush();

                    textBlock.Inlines.Add(run);
                }
            }
            else
            {
                textBlock.Text = label.Text ?? "";

                if (label.TextColor != Xamarin.Forms.Color.Default)
                    textBlock.Foreground = label.TextColor.ToBrush();
            }

            textBlock.HorizontalAlignment = label.HorizontalOptions.ToHorizontalAlignment();
            textBlock.VerticalAlignment = label.VerticalOptions.ToVerticalAlignment();
            // Only NoWrap disables wrapping; every other LineBreakMode, truncation modes included,
            // maps to Wrap.
            textBlock.TextWrapping = label.LineBreakMode == LineBreakMode.NoWrap ? TextWrapping.NoWrap : TextWrapping.Wrap;

            // The font is applied only when family, size or attributes differ from the defaults,
            // so a default label keeps the TextBlock's own font.
            if (!IsDefault(label))
                textBlock.ApplyFont(label.Font);

            // Only finite, non-negative requests are copied; a negative value such as -1 or NaN
            // leaves MinWidth unchanged, and the same rule holds for MinHeight below.
            if (!Double.IsNaN(label.MinimumWidthRequest) && !Double.IsInfinity(label.MinimumWidthRequest) && label.MinimumWidthRequest >= 0)
                textBlock.MinWidth = label.MinimumWidthRequest;

            if (!Double.IsNaN(label.MinimumHeightRequest) && !Double.IsInfinity(label.MinimumHeightRequest) && label.MinimumHeightRequest >= 0)
                textBlock.MinHeight = label.MinimumHeightRequest;
        }

        /// <summary>
        /// Computed once, when the type is initialized, from the platform's named default size for
        /// Label.
        /// </summary>
        static double DefaultFontSize = Device.GetNamedSize(NamedSize.Default, typeof(Xamarin.Forms.Label));

        internal static bool IsDefault(Xamarin.Forms.Label self)
        {
            // Uses exact double equality with the cached size, so any size that differs even
            // slightly counts as non-default.
            return self.FontFamily == null && self.FontSize == DefaultFontSize && self.FontAttributes == FontAttributes.None;
        }

        /// <summary>
        /// Matches whole values only: Bold alone or Italic alone; None and the combined Bold|Italic
        /// fall to default and change nothing, unlike GetBold and GetItalic, which test single
        /// flags.
        /// </summary>
        public static void ApplyFontAttributes(TextBlock textblock, FontAttributes fontAttributes)
        {
            switch (fontAttributes)
            {
                default:

                    break;

                case FontAttributes.Bold:

                    textblock.FontWeight = FontWeights.Bold;
                    break;

                case FontAttributes.Italic:

                    textblock.FontStyle = FontStyles.Italic;
                    break;
                    
            }
        }

        /// <summary>
        /// Flag test, so Bold|Italic still yields Bold.
        /// </summary>
        public static FontWeight GetBold(this FontAttributes fontAttribute)
        {
            if ((fontAttribute & FontAttributes.Bold) == FontAttributes.Bold)
            {
                return FontWeights.Bold;
            }

            return FontWeights.Normal;
        }

        public static FontStyle GetItalic(this FontAttributes fontAttribute)
        {
            if ((fontAttribute & FontAttributes.Italic) == FontAttributes.Italic)
            {
                return FontStyles.Italic;
            }

            return FontStyles.Normal;
        }

        /// <summary>
        /// Color.Default leaves the existing foreground untouched.
        /// </summary>
        public static void SetForground(this TextBlock textblock, Xamarin.Forms.Color xColor)
        {
            if (xColor != Xamarin.Forms.Color.Default)
            {
                textblock.Foreground = xColor.ToBrush();
            }
        }
    }

    internal static class XThickness
    {
        /// <summary>
        /// Copies the four edges in the same Left, Top, Right, Bottom order with no scaling.
        /// </summary>
        public static System.Windows.Thickness ToThickness(this Xamarin.Forms.Thickness thickness)
        {
            return new System.Windows.Thickness(thickness.Left, thickness.Top, thickness.Right, thickness.Bottom);
        }

        public static Xamarin.Forms.Thickness ToXamarinThickness(this System.Windows.Thickness thickness)
        {
            return new Xamarin.Forms.Thickness(thickness.Left, thickness.Top, thickness.Right, thickness.Bottom);
        }
    }
}
