/*
 * Renders the Forms ObbemexToggleButton as a native Obbemex button on iOS. The unchecked look uses
 * the Normal control state and the checked look uses Selected, and IsChecked drives Selected. Each
 * side shows either an image or a text title, with the image taking precedence. Images are loaded
 * asynchronously and kept in a static cache shared by all instances of this renderer. Taps are
 * forwarded to the model's OnChecked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using UIKit;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Core.ObbemexToggleButton), typeof(Obbemex.Forms.Core.Platform.iOS.ObbemexToggleButtonRenderer))]

namespace Obbemex.Forms.Core.Platform.iOS
{
    public class ObbemexToggleButtonRenderer : ViewRenderer<ObbemexToggleButton, Obbemex.iOS.Core.ObbemexButton>
    {
        Obbemex.iOS.Core.ObbemexButton nativeButton;
		/// <summary>
		/// Keyed by the ImageSource instance, so a different instance describing the same image is
		/// loaded again. Entries are added but never removed.
		/// </summary>
		static Dictionary<ImageSource, UIImage> cache = new Dictionary<ImageSource, UIImage>();

		public ObbemexToggleButtonRenderer()
        {
        }

		/// <summary>
		/// Picks the Forms image handler that matches the source's subtype. Any other ImageSource
		/// throws NotSupportedException right away, before a task is returned.
		/// </summary>
		static Task<UIImage> GetImageFromImageSource(ImageSource imageSource)
		{
			IImageSourceHandler handler = null;

			if (imageSource is FileImageSource)
				handler = new FileImageSourceHandler();
            else if (imageSource is StreamImageSource)
				handler = new StreamImagesourceHandler();
            else if (imageSource is UriImageSource)
				handler = new ImageLoaderSourceHandler();
            else
				throw new NotSupportedException();

			return handler.LoadImageAsync(imageSource, new System.Threading.CancellationToken(), 1f);
		}


		/// <summary>
		/// A new native button is created on every element change. The old model is unsubscribed
		/// first, so only the current model drives the control.
		/// </summary>
		protected override void OnElementChanged(ElementChangedEventArgs<ObbemexToggleButton> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement != null)
                e.OldElement.PropertyChanged -= PropertyChanged;
            var model = e.NewElement;
            if (model == null)
            {
                return;
            }
            nativeButton = new Obbemex.iOS.Core.ObbemexButton();
            nativeButton.ImageEdgeInsets = new UIEdgeInsets(0, 0, 0, 0);
            model.PropertyChanged += PropertyChanged;
            nativeButton.ImageView.ClipsToBounds = true;
            nativeButton.VerticalAlignment = UIControlContentVerticalAlignment.Center;
            nativeButton.HorizontalAlignment = UIControlContentHorizontalAlignment.Center;
            nativeButton.ContentMode = UIViewContentMode.ScaleAspectFit;
            nativeButton.ImageView.ContentMode = UIViewContentMode.ScaleAspectFit;
            nativeButton.TouchUpInside += (sender, eargs) =>
            {
                // The tap only informs the model. The button's Selected state changes when the
                // model raises IsChecked.
                model.OnChecked(eargs);
            };
            base.SetNativeControl(nativeButton);

            // intialize the state
            PropertyChanged(model, null);
        }

        private void PropertyChanged(object sender, PropertyChangedEventArgs a)
        {
            var model = (ObbemexToggleButton)sender;
            if (a == null || a.PropertyName == "UncheckedImageSource")
            {
                if (model.UncheckedImageSource != null)
                {
					nativeButton.SetTitle(null, UIControlState.Normal);
					// A cached image is applied at once. Otherwise the load completes on a
					// background task, and the image is applied on the main thread because UIKit
					// views must be updated there.
					if (cache.ContainsKey(model.UncheckedImageSource))
					{
						nativeButton.SetImage(cache[model.UncheckedImageSource], UIControlState.Normal);
					}
					else
					{
						var uncheckedSource = model.UncheckedImageSource;
						GetImageFromImageSource(uncheckedSource).ContinueWith((arg) =>
	                    {
							InvokeOnMainThread(() =>
	                        {
								try
	                            {
									// The source may have changed while loading. The image is set
									// only if it is still the current one, but it is cached either
									// way. A failed load makes arg.Result throw, and that failure
									// is swallowed.
									if (model.UncheckedImageSource == uncheckedSource)
										nativeButton.SetImage(arg.Result, UIControlState.Normal);
									cache[uncheckedSource] = arg.Result;
								}
								catch (Exception)
	                            {
								}
								finally
	                            {
								}
							});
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
					{
						nativeButton.SetImage(cache[model.CheckedImageSource], UIControlState.Selected);
					}
					else
					{
						var checkedSource = model.CheckedImageSource;
						GetImageFromImageSource(checkedSource).ContinueWith((arg) =>
						{
							InvokeOnMainThread(() =>
							{
								try
								{
									// Same stale-source check as the unchecked image, applied to
									// the Selected state.
									if (model.CheckedImageSource == checkedSource)
										nativeButton.SetImage(arg.Result, UIControlState.Selected);
									cache[checkedSource] = arg.Result;
								}
								catch (Exception)
								{ }
								finally
								{ }

							});
						});
					}
				}
            }

            // Reacts to both text and image changes, so removing an image brings the text title
            // back and adding one clears it.
            if (a == null || a.PropertyName == "UncheckedText" || a.PropertyName == "UncheckedImageSource")
            {
                // The title color follows Color, falling back to the accent color when Color is
                // Default.
                if (model.UncheckedImageSource == null)
                {
                    nativeButton.SetTitle(model.UncheckedText, UIControlState.Normal);
                    nativeButton.SetTitleColor(model.Color == Color.Default ? Color.Accent.ToUIColor() : model.Color.ToUIColor(), UIControlState.Normal);
                }
                else
                {
                    nativeButton.SetTitle(null, UIControlState.Normal);
                }
            }

            if (a == null || a.PropertyName == "CheckedText" || a.PropertyName == "CheckedImageSource")
            {
                if (model.CheckedImageSource == null)
                {
                    nativeButton.SetTitle(model.CheckedText, UIControlState.Selected);
                    nativeButton.SetTitleColor(model.Color == Color.Default ? Color.Accent.ToUIColor() : model.Color.ToUIColor(), UIControlState.Selected);
                }
                else
                {
                    nativeButton.SetTitle(null, UIControlState.Selected);
                }
            }

            if (a == null || a.PropertyName == "Color")
            {
                nativeButton.TintColor = model.Color == Color.Default ? Color.Accent.ToUIColor() : model.Color.ToUIColor();
            }

            if (a == null || a.PropertyName == "IsChecked")
            {
                nativeButton.Selected = model.IsChecked;
            }
        }
    }
}
