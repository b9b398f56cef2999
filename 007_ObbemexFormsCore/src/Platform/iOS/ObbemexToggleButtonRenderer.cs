/*
 * Hosts a native button for the Forms toggle button model. The checked state maps to the button's
 * Selected state, and each state shows either an image or a text title. Images are loaded
 * asynchronously through the matching Forms image handler, then applied on the main thread. They
 * are kept in a static cache keyed by image source and shared by every renderer instance. A tap
 * calls the model's OnChecked, which decides the new checked state.
 */
using System;
using Xamarin.Forms.Platform.iOS;
using Obbemex.iOS.Core;
using MonoTouch.UIKit;
using Xamarin.Forms;
using MonoTouch.Foundation;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Obbemex.Forms.Core.Platform.iOS
{
    public class ObbemexToggleButtonRenderer : ViewRenderer<ObbemexToggleButton, ObbemexButton>
    {
        private Obbemex.iOS.Core.ObbemexButton nativeButton;
        /// <summary>
        /// Shared across all renderers and never cleared; entries are added only after a load
        /// succeeds.
        /// </summary>
        private static Dictionary<Xamarin.Forms.ImageSource, UIImage> cache = new Dictionary<Xamarin.Forms.ImageSource, UIImage>();

        public ObbemexToggleButtonRenderer()
        {
        }

        /// <summary>
        /// Picks the handler by the concrete source type; any other ImageSource subclass throws
        /// NotSupportedException straight out of PropertyChanged.
        /// </summary>
        private static Task<UIImage> GetImageFromImageSource(Xamarin.Forms.ImageSource imageSource)
        {
            IImageSourceHandler imageSourceHandler = null;

            if (imageSource is FileImageSource)
            {
                imageSourceHandler = new FileImageSourceHandler();
            }
            else if (imageSource is StreamImageSource)
            {
                imageSourceHandler = new StreamImagesourceHandler();
            }
            else if (imageSource is UriImageSource)
            {
                imageSourceHandler = new ImageLoaderSourceHandler();
            }
            else
            {
                throw new NotSupportedException();
            }

            return imageSourceHandler.LoadImageAsync(imageSource);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexToggleButton> e)
        {
            base.OnElementChanged(e);
            // Unsubscribes the old model so its changes no longer reach the new native button.
            if (e.OldElement != null)
                e.OldElement.PropertyChanged -= PropertyChanged;
            var model = e.NewElement;
            if (model == null)
                return;

            // A new native button is built every time a non-null element arrives.
            nativeButton = new Obbemex.iOS.Core.ObbemexButton();
            nativeButton.ImageEdgeInsets = new UIEdgeInsets(0, 0, 0, 0);
            model.PropertyChanged += PropertyChanged;
            nativeButton.ImageView.ClipsToBounds = true;
            nativeButton.VerticalAlignment = UIControlContentVerticalAlignment.Center;
            nativeButton.HorizontalAlignment = UIControlContentHorizontalAlignment.Center;
            nativeButton.ContentMode = UIViewContentMode.ScaleAspectFit;
            nativeButton.ImageView.ContentMode = UIViewContentMode.ScaleAspectFit;     
            nativeButton.TouchUpInside += (sender, eargs) => { model.OnChecked(eargs); };
            // The native control is attached before the initial full sync so all properties land
            // on the hosted button.
            base.SetNativeControl(nativeButton);
            PropertyChanged(model, null);
        }

        private void PropertyChanged(object sender, PropertyChangedEventArgs a)
        {
            var model = (ObbemexToggleButton)sender;
            if (a == null || a.PropertyName == "UncheckedImageSource")
            {
                if (model.UncheckedImageSource != null)
                {
                    // The title is cleared right away so text does not show while the image is
                    // still loading.
                    nativeButton.SetTitle(null, UIControlState.Normal);

                    if (cache.ContainsKey(model.UncheckedImageSource))
                        nativeButton.SetImage(cache[model.UncheckedImageSource], UIControlState.Normal);
                    else
                    {
                        var uncheckedSource = model.UncheckedImageSource;
                        // The continuation runs off the UI thread, so the result is marshalled
                        // back before it touches UIKit. The image is applied only if the model
                        // still points at the same source, so a slower earlier load cannot
                        // overwrite a newer one. If the load faulted, reading Result throws, the
                        // empty catch swallows it, and nothing is cached.
                        GetImageFromImageSource(uncheckedSource).ContinueWith((arg) =>
                      {
                          InvokeOnMainThread(() => { try { if (model.UncheckedImageSource == uncheckedSource) nativeButton.SetImage(arg.Result, UIControlState.Normal); cache[uncheckedSource] = arg.Result; } catch (Exception) { } });
                      });
                    }
                }
            }
            if (a == null || a.PropertyName == "CheckedImageSource")
            {
                if (model.CheckedImageSource != null)
                {
                    nativeButton.SetTitle(null, UIControlState.Selected);

                    if (cache.ContainsKey(model.CheckedImageSource))
                        nativeButton.SetImage(cache[model.CheckedImageSource], UIControlState.Selected);
                    else
                    {
                        var checkedSource = model.CheckedImageSource;
                        GetImageFromImageSource(checkedSource).ContinueWith((arg) =>
                        {
                            InvokeOnMainThread(() => { try { if (model.CheckedImageSource == checkedSource) nativeButton.SetImage(arg.Result, UIControlState.Selected); cache[checkedSource] = arg.Result; } catch (Exception) { } });
                        });
                    }
                }
            }
            // Text is used only when there is no image for that state, and it is tinted with the
            // model color or the accent color when the color is Default.
            if (a == null ||
                a.PropertyName == "UncheckedText" || a.PropertyName == "UncheckedImageSource")
            {
                if (model.UncheckedImageSource == null)
                {
                    nativeButton.SetTitle(model.UncheckedText, UIControlState.Normal);
                    nativeButton.SetTitleColor(model.Color == Xamarin.Forms.Color.Default ? Xamarin.Forms.Color.Accent.ToUIColor() : model.Color.ToUIColor(),UIControlState.Normal);
                }
                else
                {
                    nativeButton.SetTitle(null, UIControlState.Normal);
                }
            }
            if (a == null ||
                              a.PropertyName == "CheckedText" || a.PropertyName == "CheckedImageSource")
            {
                if (model.CheckedImageSource == null)
                {
                    nativeButton.SetTitle(model.CheckedText, UIControlState.Selected);
                    nativeButton.SetTitleColor(model.Color == Xamarin.Forms.Color.Default ? Xamarin.Forms.Color.Accent.ToUIColor() : model.Color.ToUIColor(), UIControlState.Selected);
                }
                else
                {
                    nativeButton.SetTitle(null, UIControlState.Selected);
                }
            }
            if (a == null || a.PropertyName == "Color")
            {
                nativeButton.TintColor = (model.Color == Xamarin.Forms.Color.Default ? Xamarin.Forms.Color.Accent.ToUIColor() : model.Color.ToUIColor());
            }
            if (a == null || a.PropertyName == "IsChecked")
            {
                // UIKit shows the Selected-state title or image when this is true, which is how
                // the checked look appears.
                nativeButton.Selected = model.IsChecked;
            }
        }
    }
}
