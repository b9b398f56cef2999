/*
 * Maps a Xamarin.Forms gauge model onto a native gauge and keeps the two in step. OnElementChanged
 * stores both objects and copies every property across, with fixed fallbacks for unset colors,
 * widths, fonts and format. It sizes the frame by gauge kind, then subscribes to pointer property
 * changes and range collection changes. Those handlers use the stored fields to push later edits
 * to the native pointer and range list, while OnElementPropertyChanged reapplies one property by
 * name. The static helpers build fonts from CoreText descriptors, convert double arrays to
 * NSMutableArray and set the native license key.
 */
using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Linq;
using Obbemex.iOS.Gauge;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Gauge.Platform.iOS.Extensions;
using Obbemex.iOS.Core;
using CoreText;
using Foundation;
using UIKit;
using CoreGraphics;

namespace Obbemex.Forms.Gauge.Platform.iOS
{
    public class GaugeRendererUtil : IDisposable
    {
		/// <summary>
		/// Point size used by getFontWithLimits whenever the requested size is unset (Font.Default
		/// size or NaN).
		/// </summary>
		private const int FONT_SIZE_DEFAULT = 11;
		private const int VALUE_FONT_SIZE_DEFAULT = 13;
		/// <summary>
		/// Used when the model's FaceBorderWidth is NaN, which this class treats as unset.
		/// </summary>
		private const int FACE_BORDER_WIDTH_DEFAULT = 0;

		/// <summary>
		/// These colors replace a model color equal to Color.Default, which this class treats as
		/// unset, both on first setup and on later property changes.
		/// </summary>
		private static readonly UIColor MIN_FONT_COLOR_DEFAULT = UIColor.Black;
		private static readonly UIFont  MIN_FONT_DEFAULT = UIFont.FromName("HelveticaNeue", FONT_SIZE_DEFAULT);
		private static readonly UIColor MAX_FONT_COLOR_DEFAULT = UIColor.Black;
		private static readonly UIFont  MAX_FONT_DEFAULT = UIFont.FromName("HelveticaNeue", FONT_SIZE_DEFAULT);
		private static readonly UIColor VALUE_FONT_COLOR_DEFAULT = UIColor.Black;
		private static readonly UIFont  VALUE_FONT_DEFAULT = UIFont.FromName("HelveticaNeue", VALUE_FONT_SIZE_DEFAULT);
		private static readonly UIColor FACE_BORDER_COLOR_DEFAULT = UIColor.Clear;
		private static readonly UIColor FACE_COLOR_DEFAULT = UIColor.FromRGB(240, 240, 240);
		private static readonly UIColor POINTER_COLOR_DEFAULT = UIColor.FromRGB(0, 133, 199);
		/// <summary>
		/// Fallback when model.Format is null; as a .NET custom numeric format string, "#,##0"
		/// would render 1234.5 as "1,235".
		/// </summary>
		private const string FORMAT_DEFAULT = "#,##0";
		/// <summary>
		/// The font family written into every descriptor first; it is overwritten only when a
		/// non-default, non-empty family is requested.
		/// </summary>
		private static readonly NSString FONT_FAMILYNAME_DEFAULT = new NSString("Helvetica");
		/// <summary>
		/// Both fields are set by OnElementChanged and read by the event handlers and Dispose, so
		/// those must not run before it.
		/// </summary>
		private ObbemexGauge model;
		private Obbemex.iOS.Gauge.ObbemexGauge gauge;

        public GaugeRendererUtil()
		{
		}

        /// <summary>
        /// The native key is the application name followed directly by the key, with no separator.
        /// </summary>
        public static void SetLicenseKey()
        {
            ObbemexLicenseManager.Key = global::Obbemex.Forms.Core.LicenseManager.ApplicationName + 
                                                     global::Obbemex.Forms.Core.LicenseManager.Key;
        }

		/// <summary>
		/// Removes the two handlers added in OnElementChanged; model must already have been stored
		/// by that method.
		/// </summary>
		public void Dispose()
		{
            if (model.Pointer != null)
                model.Pointer.PropertyChanged -= Pointer_PropertyChanged;
            model.Ranges.CollectionChanged -= Model_Ranges_CollectionChanged;
		}

		/// <summary>
		/// Returns without storing anything when either argument is null. The steps are ordered so
		/// that the native gauge is fully configured before change subscriptions begin.
		/// </summary>
		public void OnElementChanged(Obbemex.iOS.Gauge.ObbemexGauge gauge, ObbemexGauge model)
		{
			if ((model == null) || (gauge == null))
				return;

            this.gauge = gauge;
			this.model = model;
			// Setup Model
            model.GetImageFunc = () => {
                return gauge.GetImage().ToArray();
            };

			// Setup Native
            gauge.Delegate = new ObbemexGaugeDelegate(model);

            // When Face is null, the native gauge keeps whatever face it already has.
            if (model.Face != null)
				gauge.Face = model.Face.ToNative(gauge);
			gauge.FaceColor = model.FaceColor != Xamarin.Forms.Color.Default ? model.FaceColor.ToUIColor() : FACE_COLOR_DEFAULT;
			gauge.FaceBorderColor = model.FaceBorderColor != Xamarin.Forms.Color.Default ? model.FaceBorderColor.ToUIColor() : FACE_BORDER_COLOR_DEFAULT;
			gauge.FaceBorderWidth = !Double.IsNaN(model.FaceBorderWidth) ? model.FaceBorderWidth : FACE_BORDER_WIDTH_DEFAULT;
            gauge.FaceBorderDashes = model.FaceBorderDashes;
			gauge.BackgroundColor = model.BackgroundColor.ToUIColor();

			if (model.Pointer != null)
				gauge.Pointer = model.Pointer.ToNative(gauge);
			gauge.PointerColor = (model.PointerColor != Xamarin.Forms.Color.Default ? model.PointerColor.ToUIColor() : POINTER_COLOR_DEFAULT);

            gauge.Max = model.Max;
            gauge.MaxFontColor = model.MaxTextColor != Xamarin.Forms.Color.Default ? model.MaxTextColor.ToUIColor() : (MAX_FONT_COLOR_DEFAULT);
            // The native MaxFont is replaced only if the family, a real (non-NaN) size or the
            // attributes differ from Font.Default; otherwise the native font is left as it was.
            if (model.MaxFontFamily != Xamarin.Forms.Font.Default.FontFamily || (model.MaxFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.MaxFontSize)) || model.MaxFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
                gauge.MaxFont = getFontWithLimits(model.MaxFontFamily, model.MaxFontSize, model.MaxFontAttributes);

            gauge.Min = model.Min;
            gauge.MinFontColor = model.MinTextColor != Xamarin.Forms.Color.Default ? model.MinTextColor.ToUIColor() : (MIN_FONT_COLOR_DEFAULT);
            if (model.MinFontFamily != Xamarin.Forms.Font.Default.FontFamily || (model.MinFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.MinFontSize)) || model.MinFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
                gauge.MinFont = getFontWithLimits(model.MinFontFamily, model.MinFontSize, model.MinFontAttributes);

            gauge.Value = model.Value;
            gauge.Origin = model.Origin;
            gauge.ValueFontColor = model.ValueTextColor != Xamarin.Forms.Color.Default ? model.ValueTextColor.ToUIColor() : (VALUE_FONT_COLOR_DEFAULT);
            if (model.ValueFontFamily != Xamarin.Forms.Font.Default.FontFamily || (model.ValueFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.ValueFontSize)) || model.ValueFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
                gauge.ValueFont = getFontWithLimits(model.ValueFontFamily, model.ValueFontSize, model.ValueFontAttributes);
            
            gauge.ShowRanges = model.ShowRanges;
            gauge.ShowText = model.ShowText.ToNative();
                
            gauge.Step = model.Step;
            gauge.Thickness = model.Thickness;
            gauge.IsReadOnly = model.IsReadOnly;
			gauge.IsAnimated = model.IsAnimated;
            gauge.IsEnabled = model.IsEnabled;

            // The checks run in sequence, so the last matching type wins; a radial model gets a
            // 150x150 frame, linear and bullet models 50x50, and any other type 0x0.
            var defaultSize = 0d;
            if (model is ObbemexLinearGauge)
                defaultSize = 50;
            if (model is ObbemexBulletGraph)
                defaultSize = 50;
            if (model is ObbemexRadialGauge)
                defaultSize = 150;
            
            gauge.Frame = new CGRect(0, 0, (float)defaultSize, (float)defaultSize);

            gauge.Format = model.Format != null ? model.Format : FORMAT_DEFAULT;
			
            // A null animation leaves the native gauge's own animation untouched.
            if (model.LoadAnimation != null)
                gauge.LoadAnimation = model.LoadAnimation.ToNative();
			if (model.UpdateAnimation != null)
				gauge.UpdateAnimation = model.UpdateAnimation.ToNative();

			// Ranges is dereferenced without a null check, unlike Face and Pointer.
			if (model.Pointer != null)
				model.Pointer.PropertyChanged += Pointer_PropertyChanged;
			// Existing ranges are copied before CollectionChanged is hooked, so the native list
			// starts in the same order and later index-based edits line up.
			SetGaugeRanges(gauge, model);
			model.Ranges.CollectionChanged += Model_Ranges_CollectionChanged;
		}

		/// <summary>
		/// Mirrors each model range change onto the native list by index, which relies on both
		/// lists holding the same items in the same order.
		/// </summary>
		void Model_Ranges_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					{
						// Items are inserted one after another from NewStartingIndex; two items
						// added at index 1 land at native indices 1 and 2.
						for (var i = 0; i < e.NewItems.Count; i++)
						{
                            var item = (GaugeRange)e.NewItems[i];
                            gauge.Ranges.Insert(e.NewStartingIndex + i, item.ToNative(gauge));
						}
					}
					break;

                case NotifyCollectionChangedAction.Remove:
                    {
                        // Removes from the end of the block backwards so earlier indices stay
                        // valid; with OldStartingIndex 2 and 3 items it removes 4, then 3, then 2.
                        for (var i = 0; i < e.OldItems.Count; i++)
                        {
                            gauge.Ranges.RemoveAt(e.OldStartingIndex + (e.OldItems.Count - 1 - i));
                        }
                    }
                    break;

				case NotifyCollectionChangedAction.Replace:
					{
						// Only the first new item is converted, and it is written at
						// OldStartingIndex.
						if (e.NewItems.Count > 0)
						{
                            var item = (GaugeRange)e.NewItems[0];
                            gauge.Ranges[e.OldStartingIndex] = item.ToNative(gauge);
						}
					}
					break;

                case NotifyCollectionChangedAction.Move:
                    {
                        // A move is done as a removal of the old block followed by an insertion at
                        // NewStartingIndex, using the same backward removal as Remove.
                        for (var i = 0; i < e.OldItems.Count; i++)
                            gauge.Ranges.RemoveAt(e.OldStartingIndex + (e.OldItems.Count - 1 - i));
                        for (var i = 0; i < e.NewItems.Count; i++)
                            gauge.Ranges.Insert(e.NewStartingIndex + i, ((GaugeRange)e.NewItems[i]).ToNative(gauge));
                    }
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // Reset empties the native list entirely.
                    gauge.Ranges.RemoveAll();
                    break;
			}
		}

		/// <summary>
		/// Copies only the changed pointer property from the stored model to the native pointer;
		/// property names not listed here are ignored.
		/// </summary>
		void Pointer_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "Thickness")
				gauge.Pointer.Thickness = model.Pointer.Thickness;
			else if (e.PropertyName == "Max")
				gauge.Pointer.Max = model.Pointer.Max;
			else if (e.PropertyName == "Min")
				gauge.Pointer.Min = model.Pointer.Min;
			else if (e.PropertyName == "Name")
				gauge.Pointer.Name = model.Pointer.Name != null ? model.Pointer.Name : string.Empty;
			else if (e.PropertyName == "Color")
				gauge.Pointer.Color = model.Pointer.Color.ToUIColor();
			else if (e.PropertyName == "BorderColor")
				gauge.Pointer.BorderColor = model.Pointer.BorderColor.ToUIColor();
			else if (e.PropertyName == "BorderWidth")
				gauge.Pointer.BorderWidth = model.Pointer.BorderWidth;
            else if (e.PropertyName == "BorderDashes")
                gauge.Pointer.BorderDashes = model.Pointer.BorderDashes;
		}

		/// <summary>
		/// Appends to the native list without clearing it; a null Ranges collection leaves the
		/// native list untouched.
		/// </summary>
		private static void SetGaugeRanges(Obbemex.iOS.Gauge.ObbemexGauge gauge, ObbemexGauge model)
		{
			if (model.Ranges == null)
				return;

			foreach (var range in model.Ranges)
				gauge.Ranges.Add(range.ToNative(gauge));
		}

		/// <summary>
		/// A null array yields an empty NSMutableArray; otherwise each value is boxed as an
		/// NSNumber in order, so {1.5, 2} becomes [1.5, 2].
		/// </summary>
		public static NSMutableArray ConvertToNSArray(double[] data)
		{
			NSMutableArray a = new NSMutableArray();

			if (data != null)
			{
				foreach (var d in data)
				{
					var d0 = (double)d;
					a.Add(NSNumber.FromDouble(d0));
				}
			}

			return a;
		}

        /// <summary>
        /// Builds a CoreText attribute dictionary (family plus symbolic traits) and turns it into a
        /// UIFont through a throwaway native gauge's GetDescriptor. For example, the default
        /// family, size 14 and Bold give a Helvetica descriptor with the Bold trait at 14 points.
        /// </summary>
        public static UIFont getFontWithLimits(string fontfamily, double fontsize, Xamarin.Forms.FontAttributes fontAttr)
		{
            Obbemex.iOS.Gauge.ObbemexGauge gauge = new Obbemex.iOS.Gauge.ObbemexGauge();
            NSMutableDictionary dict = new NSMutableDictionary() ;
            NSString fontNameObj = (NSString)fontfamily;
            NSMutableDictionary internalDict = new NSMutableDictionary();
            CTFontSymbolicTraits trait = 0;

            dict.Clear();
            internalDict.Clear();
            dict.SetValueForKey(FONT_FAMILYNAME_DEFAULT, CTFontDescriptorAttributeKey.FamilyName); //default


            UIFont retFont = UIFont.SystemFontOfSize(FONT_SIZE_DEFAULT);
            // Font.Default's family and the empty string both keep the default family set just
            // above.
            if (fontfamily != Xamarin.Forms.Font.Default.FontFamily && fontfamily != string.Empty)
            {
                dict.SetValueForKey(fontNameObj, CTFontDescriptorAttributeKey.FamilyName);
            }

            // These are equality checks rather than flag tests, so Bold|Italic is matched only by
            // the third check, and any other value leaves trait at 0, meaning no traits.
            if (fontAttr == Xamarin.Forms.FontAttributes.Bold)
            {
                trait = CTFontSymbolicTraits.Bold;
            }
            if (fontAttr == Xamarin.Forms.FontAttributes.Italic)
            {
                trait = CTFontSymbolicTraits.Italic;
            }
            if (fontAttr == (Xamarin.Forms.FontAttributes.Bold | Xamarin.Forms.FontAttributes.Italic))
            {
                trait = CTFontSymbolicTraits.Bold | CTFontSymbolicTraits.Italic;
            }
            internalDict.SetValueForKey(NSNumber.FromUInt32((uint)trait), CTFontTraitKey.Symbolic);
            dict.SetValueForKey(internalDict, CTFontDescriptorAttributeKey.Traits);

            retFont = UIFont.FromDescriptor(gauge.GetDescriptor(dict), FONT_SIZE_DEFAULT);
            // A NaN or Font.Default size keeps the FONT_SIZE_DEFAULT font built just above.
            if (fontsize != Xamarin.Forms.Font.Default.FontSize && double.IsNaN(fontsize) == false)
            {
                retFont = UIFont.FromDescriptor(gauge.GetDescriptor(dict), (float)fontsize);
            }

            return retFont;
        }

		/// <summary>
		/// Reapplies the single property named by propertyName, using the same fallbacks as
		/// OnElementChanged; names with no case are ignored. It acts on the gauge and model passed
		/// in, not on the stored fields.
		/// </summary>
		public void OnElementPropertyChanged(Obbemex.iOS.Gauge.ObbemexGauge gauge, ObbemexGauge model, string propertyName)
        {
            switch (propertyName)
            {
                // A direction change resets the frame to the per-type default size, the same
                // values used in OnElementChanged.
                case "Direction":
                    double defaultSize = 0;
                    if (model is ObbemexLinearGauge)
                        defaultSize = 50;
                    if (model is ObbemexBulletGraph)
                        defaultSize = 50;
                    if (model is ObbemexRadialGauge)
                        defaultSize = 150;
                    gauge.Frame = new CGRect(0, 0, (float)defaultSize, (float)defaultSize);
                    break;
                // X, Y, Width and Height each copy one side of the model's Bounds into the native
                // RectGauge.
                case "X":
                    gauge.RectGauge.Left = model.Bounds.X;
                    break;
                case "Y":
                    gauge.RectGauge.Top = model.Bounds.Y;
                    break;
                case "Width":
                    gauge.RectGauge.Width = model.Bounds.Width;
                    break;
                case "Height":
                    gauge.RectGauge.Height = model.Bounds.Height;
                    break;
                case "IsEnabled":
                    gauge.IsEnabled = model.IsEnabled;
                    break;
                case "FaceColor":
                    gauge.FaceColor = model.FaceColor != Xamarin.Forms.Color.Default ? model.FaceColor.ToUIColor() : FACE_COLOR_DEFAULT;
                    break;
                case "FaceBorderColor":
                    gauge.FaceBorderColor = model.FaceBorderColor != Xamarin.Forms.Color.Default ? model.FaceBorderColor.ToUIColor() : FACE_BORDER_COLOR_DEFAULT;
                    break;
                case "FaceBorderWidth":
                    gauge.FaceBorderWidth = !Double.IsNaN(model.FaceBorderWidth) ? model.FaceBorderWidth : FACE_BORDER_WIDTH_DEFAULT;
                    break;
                case "BackgroundColor":
                    gauge.BackgroundColor = model.BackgroundColor.ToUIColor();
                    break;
                case "FaceBorderDashes":
                    gauge.FaceBorderDashes = model.FaceBorderDashes;
                    break;
                case "PointerColor":
                    gauge.PointerColor = (model.PointerColor != Xamarin.Forms.Color.Default ? model.PointerColor.ToUIColor() : POINTER_COLOR_DEFAULT);
                    break;
                case "Max":
                    gauge.Max = model.Max;
                    break;
                case "MaxTextColor":
                    gauge.MaxFontColor = model.MaxTextColor != Xamarin.Forms.Color.Default ? model.MaxTextColor.ToUIColor() : (MAX_FONT_COLOR_DEFAULT);
                    break;
                // If every font setting is back at Font.Default, the native font keeps its
                // previous value instead of being reset.
                case "MaxFont":
                    if (model.MaxFontFamily != Xamarin.Forms.Font.Default.FontFamily || (model.MaxFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.MaxFontSize)) || model.MaxFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
                        gauge.MaxFont = getFontWithLimits(model.MaxFontFamily, model.MaxFontSize, model.MaxFontAttributes);
                    break;
                case "Min":
                    gauge.Min = model.Min;
                    break;
                case "MinTextColor":
                    gauge.MinFontColor = model.MinTextColor != Xamarin.Forms.Color.Default ? model.MinTextColor.ToUIColor() : (MIN_FONT_COLOR_DEFAULT);
                    break;
                case "MinFont":
                    if (model.MinFontFamily != Xamarin.Forms.Font.Default.FontFamily || (model.MinFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.MinFontSize)) || model.MinFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
                        gauge.MinFont = getFontWithLimits(model.MinFontFamily, model.MinFontSize, model.MinFontAttributes);
                    break;
                case "Value":
                    gauge.Value = model.Value;
                    break;
                case "Origin":
                    gauge.Origin = model.Origin;
                    break;
                case "ValueTextColor":
                    gauge.ValueFontColor = model.ValueTextColor != Xamarin.Forms.Color.Default ? model.ValueTextColor.ToUIColor() : (VALUE_FONT_COLOR_DEFAULT);
                    break;
                case "ValueFont":
                    if (model.ValueFontFamily != Xamarin.Forms.Font.Default.FontFamily || (model.ValueFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.ValueFontSize)) || model.ValueFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
                        gauge.ValueFont = getFontWithLimits(model.ValueFontFamily, model.ValueFontSize, model.ValueFontAttributes);
                    break;
                case "ShowRanges":
                    gauge.ShowRanges = model.ShowRanges;
                    break;
                case "ShowText":
                    gauge.ShowText = model.ShowText.ToNative();
                    break;
                case "Step":
                    gauge.Step = model.Step;
                    break;
                case "Thickness":
                    gauge.Thickness = model.Thickness;
                    break;
                case "IsReadOnly":
                    gauge.IsReadOnly = model.IsReadOnly;
                    break;
                case "IsAnimated":
                    gauge.IsAnimated = model.IsAnimated;
                    break;
                // Setting an animation to null leaves the previous native animation in place.
                case "LoadAnimation":
                    if (model.LoadAnimation != null)
                        gauge.LoadAnimation = model.LoadAnimation.ToNative();
                    break;
                case "UpdateAnimation":
                    if (model.UpdateAnimation != null)
                        gauge.UpdateAnimation = model.UpdateAnimation.ToNative();
                    break;
                case "Format":
                    gauge.Format = model.Format != null ? model.Format : FORMAT_DEFAULT;
                    break;
            }

		}
    }
}
