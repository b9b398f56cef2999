/*
 * Hosts the native iOS pie chart inside a Xamarin.Forms page and keeps it in step with the Forms
 * FlexPie element. OnElementChanged builds the native chart once, copies every Forms property
 * across, installs callbacks on the Forms element for refresh, hit testing and image capture, and
 * subscribes to change events on the element's tooltip, legend, animations and data label. Later
 * changes arrive through OnElementPropertyChanged or those sub-object handlers and are copied
 * field by field. Items-source collection and item events are turned into edits on the native
 * CollectionView. Dispose detaches the handlers that were attached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

using Obbemex.iOS.FlexPie;
using Obbemex.iOS.Core;
using Obbemex.iOS.ChartCore;
using Foundation;
using UIKit;
using CoreText;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.FlexPie.Platform.iOS.Extensions;
using Obbemex.Forms.Core;
using Obbemex.Forms.ChartCore;

[assembly: ExportRenderer(typeof(Obbemex.Forms.FlexPie.FlexPie), typeof(Obbemex.Forms.FlexPie.Platform.iOS.FlexPieRenderer))]
namespace Obbemex.Forms.FlexPie.Platform.iOS
{
	public class FlexPieRenderer : ViewRenderer<FlexPie,Obbemex.iOS.FlexPie.FlexPie>, IDisposable
	{
		/// <summary>
		/// The Forms element currently rendered; the sub-object handlers read it, and Dispose
		/// detaches its handlers.
		/// </summary>
		FlexPie xfFlexPie;
		const int FONT_SIZE_DEFAULT = 12;
		NSString FONT_FAMILYNAME_DEFAULT = (NSString)"Helvetica" ;// default font name
		static readonly UIColor BACKGROUND_COLOR_DEFAULT = UIColor.White;
		static readonly UIColor HEADER_TEXT_COLOR_DEFAULT = UIColor.Black;
		static readonly UIColor FOOTER_TEXT_COLOR_DEFAULT = UIColor.Black;
		static readonly UIFont FONT_DEFAULT = UIFont.FromName("HelveticaNeue", FONT_SIZE_DEFAULT);

		static Dictionary<string, int> f_TextAlign;
		public FlexPieRenderer() : base()
		{
			

		}

		/// <summary>
		/// The native chart that is handed to SetNativeControl; every setter in this class writes
		/// to it.
		/// </summary>
		Obbemex.iOS.FlexPie.FlexPie flexPie;
		/// <summary>
		/// Set only when the items source raises collection events; OnSourceItemPropertyChanged
		/// scans it to find the index of a changed item.
		/// </summary>
		IEnumerable xfFlexPieItemsSource;
		/// <summary>
		/// The source whose collection, property and item handlers are currently attached, kept so
		/// they can be detached when the source is replaced or the renderer is disposed.
		/// </summary>
		IEnumerable hookedItemsSource;
		void handlePropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}
		/// <summary>
		/// Removing the handler before adding it means calling this twice for the same item still
		/// leaves one subscription.
		/// </summary>
		void addObjectListener(object item)
		{
			if (item is INotifyPropertyChanged)
			{
				var notifier = item as INotifyPropertyChanged;
				notifier.PropertyChanged -= handlePropertyChanged;
				notifier.PropertyChanged += handlePropertyChanged;
			}
		}
		/// <summary>
		/// Joins the application name and key from the Forms license manager and passes them to the
		/// native license manager; the callers do this before they create a native chart.
		/// </summary>
		public void SetLicenseKey()
		{
			Obbemex.iOS.Core.ObbemexLicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
		}

		/// <summary>
		/// Detaches the Forms sub-object handlers and the items-source handlers before base
		/// disposal, so the Forms objects no longer point back at this renderer.
		/// </summary>
		public void Dispose()
		{
			unhookElement(this.xfFlexPie);
			if (hookedItemsSource != null)
			{
				unhookItemsSource(hookedItemsSource);
				hookedItemsSource = null;
			}
			base.Dispose();
		}

		/// <summary>
		/// Reverses the six subscriptions made at the end of OnElementChanged; it is also run on
		/// the old element when the renderer is given a new one.
		/// </summary>
		void unhookElement(FlexPie element)
		{
			element.Tooltip.PropertyChanged -= OnTooltipPropertyChanged;
			element.Legend.PropertyChanged -= OnLegendPropertyChanged;
			element.LoadAnimation.PropertyChanged -= OnLoadAnimationPropertyChanged;
			element.SelectAnimation.PropertyChanged -= OnSelectAnimationPropertyChanged;
			element.UpdateAnimation.PropertyChanged -= OnUpdateAnimationPropertyChanged;
			element.DataLabel.PropertyChanged -= OnDataLabelPropertyChanged;
		}

		/// <summary>
		/// Creates the native chart and copies the Forms state onto it. Colors equal to
		/// Color.Default are skipped, so the native defaults remain, except that the background
		/// falls back to white. The license key is set before the native chart is created, and
		/// SetNativeControl is called only after every property and handler is in place.
		/// </summary>
		protected override void OnElementChanged(ElementChangedEventArgs<FlexPie> e)
		{
			base.OnElementChanged(e);

			if (e.OldElement != null)
				unhookElement(e.OldElement);

			var model = e.NewElement;

			if (model == null)
				return;
			SetLicenseKey ();
			xfFlexPie = model;
			flexPie = new Obbemex.iOS.FlexPie.FlexPie();
			flexPie.IsXamarinLabel = true;

			flexPie.IsEnabled = model.IsEnabled;
			flexPie.ValueFormatter = new Obbemex.Forms.FlexPie.Platform.iOS.DotNetObbemexValueFormatter ();
			flexPie.Delegate = new FlexPieRendererDelegate (model);
			flexPie.SelectionMode = model.SelectionMode.ToNative();
			flexPie.SelectedBorderWidth = model.SelectedBorderWidth;
			if (model.TextColor != Color.Default) {
				flexPie.TextColor = model.TextColor.ToUIColor ();
			} 
			if (model.SelectedBorderColor != Color.Default) {
				flexPie.SelectedBorderColor = model.SelectedBorderColor.ToUIColor ();
			}
			if (model.SelectedDashes != null) {
				flexPie.SelectedDashes = model.SelectedDashes;
			}
			flexPie.Binding = model.Binding;
			flexPie.BindingName = model.BindingName;
			flexPie.StartAngle = model.StartAngle;
			flexPie.InnerRadius = model.InnerRadius;
			flexPie.Offset = model.Offset;
			flexPie.IsAnimated = model.IsAnimated;
			flexPie.PlotMargin = new UIEdgeInsets ((float)model.PlotMargin.Top, (float)model.PlotMargin.Left, (float)model.PlotMargin.Bottom, (float)model.PlotMargin.Right);
			flexPie.Reversed = model.Reversed;
			flexPie.SliceBorderWidth = model.SliceBorderWidth;
			flexPie.SelectedItemOffset = model.SelectedItemOffset;
			flexPie.SelectedItemPosition = model.SelectedItemPosition.ToNative();
			flexPie.BackgroundColor = Color.Default == model.BackgroundColor ? BACKGROUND_COLOR_DEFAULT : model.BackgroundColor.ToUIColor ();
			if(model.LoadAnimation!=null)
				flexPie.LoadAnimation = model.LoadAnimation.ToNative ();
			if(model.SelectAnimation!=null)
				flexPie.SelectAnimation = model.SelectAnimation.ToNative ();
			if(model.UpdateAnimation!=null)
				flexPie.UpdateAnimation = model.UpdateAnimation.ToNative ();
			setPalette (model);
			SetHeader (model);
			SetFooter (model);
			setLegend (model);
			setTooltip (model);
			SetItemsSource (model);
			// The data label renderer gets the Forms and native label objects and both charts, so
			// it can draw label content defined on the Forms side.
			flexPie.DataLabelRenderer = new XFiOSDataLabelRenderer(model.DataLabel, flexPie.DataLabel, model, flexPie);
			flexPie.DataLabel.Position = model.DataLabel.Position.ToNative();
			// Lets the Forms element ask the native chart to redraw; the full flag is ignored and
			// a plain Refresh is run either way.
			model.RefreshAction = (bool full) =>
			{
				flexPie.Refresh();
			};
			// Converts a Forms point into a native point, runs the native hit test and converts
			// the result back using the Forms model.
			model.HitTestFunc = new Func<Point, PieHitTestInfo>((Point point) =>
				{
					ObbemexPoint pt = new ObbemexPoint();
					pt.X = point.X;
					pt.Y = point.Y;
					Obbemex.iOS.FlexPie.ObbemexPieHitTestInfo ip = flexPie.HitTest(pt);
					return ip.FromNative(model);
				});

			// Returns the native chart's image as a byte array.
			model.GetImageFunc = new Func<byte[]>(() =>
				{
					return flexPie.GetImage().ToArray();
				});
			flexPie.Tooltip.IsVisible = model.ShowTooltips;
			this.xfFlexPie.Tooltip.PropertyChanged += OnTooltipPropertyChanged;
			this.xfFlexPie.Legend.PropertyChanged += OnLegendPropertyChanged;
			this.xfFlexPie.LoadAnimation.PropertyChanged += OnLoadAnimationPropertyChanged;
			this.xfFlexPie.SelectAnimation.PropertyChanged += OnSelectAnimationPropertyChanged;
			this.xfFlexPie.UpdateAnimation.PropertyChanged += OnUpdateAnimationPropertyChanged;
			this.xfFlexPie.DataLabel.PropertyChanged += OnDataLabelPropertyChanged;
			SetNativeControl(flexPie);
		}
		/// <summary>
		/// Copies the single tooltip property named in the event onto the native tooltip. A
		/// background color of Color.Default is not passed on, so the native color remains.
		/// </summary>
		void OnTooltipPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var mode = (ChartTooltip)sender;
			if (VisualElement.IsVisibleProperty.PropertyName == e.PropertyName)
			{
				flexPie.Tooltip.Content.IsVisible=mode.IsVisible;
			}
			else if (ChartTooltip.ShowDelayProperty.PropertyName == e.PropertyName)
			{
				flexPie.Tooltip.Content.ShowDelay = mode.ShowDelay/1000;
			}
			else if (ChartTooltip.HideDelayProperty.PropertyName == e.PropertyName)
			{
				flexPie.Tooltip.Content.HideDelay=   mode.HideDelay/1000;
			}
			else if (VisualElement.BackgroundColorProperty.PropertyName == e.PropertyName)
			{
				if(Color.Default!=mode.BackgroundColor)
					flexPie.Tooltip.BackgroundColor=mode.BackgroundColor.ToUIColor();
			}
			else if (VisualElement.OpacityProperty.PropertyName == e.PropertyName)
			{
				flexPie.Tooltip.Content.Opacity = mode.Opacity;
			}
			else if (ChartTooltip.GapProperty.PropertyName == e.PropertyName)
			{
				flexPie.Tooltip.Content.Gap = mode.Gap;
			}
			else if (ChartTooltip.ThresholdProperty.PropertyName == e.PropertyName)
			{
				flexPie.Tooltip.Content.Threshold = mode.Threshold;
			}

		}
		/// <summary>
		/// A change of position or content template builds a new data label renderer from the
		/// current Forms label. For a position change the native position is also updated.
		/// </summary>
		void OnDataLabelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var mode=(PieDataLabel)sender;
			if (PieDataLabel.PositionProperty.PropertyName == e.PropertyName)
			{
				flexPie.DataLabelRenderer = new XFiOSDataLabelRenderer(mode, flexPie.DataLabel, xfFlexPie, flexPie);
				flexPie.DataLabel.Position = mode.Position.ToNative ();
			}
			else if (ChartDataLabelBase.ContentTemplateProperty.PropertyName == e.PropertyName)
			{
				flexPie.DataLabelRenderer = new XFiOSDataLabelRenderer (mode, flexPie.DataLabel, xfFlexPie, flexPie);
			}
		}
		/// <summary>
		/// Boxes each double as an NSNumber; a null array gives an empty NSArray.
		/// </summary>
		NSArray ConvertToNSArray(double[] data)
		{
			var val = new NSMutableArray();
			if (data != null)
			{
				foreach(var number in data)
				{
					val.Add(NSNumber.FromDouble(number));
				}
				
			}
			return val;
		}
		/// <summary>
		/// Builds a new native load animation from the current values, changes the one named field
		/// and assigns the whole object back, so the native setter runs with the other fields
		/// unchanged. For example, a Duration change to 500 keeps StartDelay, Easing and
		/// AnimationMode and replaces only the duration with 500 / 1000.
		/// </summary>
		void OnLoadAnimationPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var mode = (Obbemex.Forms.Core.ObbemexAnimation)sender;

			if (null == this.flexPie.LoadAnimation)
			{
				this.flexPie.LoadAnimation = new ObbemexChartLoadAnimation();
			}

			var result = new ObbemexChartLoadAnimation();

			result.Duration = this.flexPie.LoadAnimation.Duration;
			result.StartDelay = this.flexPie.LoadAnimation.StartDelay;
			result.Easing = this.flexPie.LoadAnimation.Easing;
			result.AnimationMode = this.flexPie.LoadAnimation.AnimationMode;

			if ("Duration" == e.PropertyName)
			{
				result.Duration = mode.Duration / 1000;
			}
			else if ("StartDelay" == e.PropertyName)
			{
				result.StartDelay = mode.StartDelay / 1000;
			}
			else if ("Easing" == e.PropertyName)
			{
				result.Easing = mode.Easing.ToNative();
			}

			// AnimationMode exists only on ChartLoadAnimation, so the sender type is checked
			// before it is read.
			if (sender is ChartLoadAnimation && ChartLoadAnimation.AnimationModeProperty.PropertyName == e.PropertyName)
			{
				result.AnimationMode = ((ChartLoadAnimation)sender).AnimationMode.ToNative();
			}

			this.flexPie.LoadAnimation = result;

		}

		/// <summary>
		/// Unlike the load animation, the native select animation is edited in place; it is created
		/// first if none exists.
		/// </summary>
		void OnSelectAnimationPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var mode = (Obbemex.Forms.Core.ObbemexAnimation)sender;

			if (null == this.flexPie.SelectAnimation)
			{
				this.flexPie.SelectAnimation = new Obbemex.iOS.Core.ObbemexAnimation();
			}

			if ("Duration" == e.PropertyName)
			{
				this.flexPie.SelectAnimation.Duration = mode.Duration / 1000;
			}
			else if ("StartDelay" == e.PropertyName)
			{
				this.flexPie.SelectAnimation.StartDelay = mode.StartDelay / 1000;
			}
			else if ("Easing" == e.PropertyName)
			{
				this.flexPie.SelectAnimation.Easing = mode.Easing.ToNative();
			}

		}
		/// <summary>
		/// Edits the native update animation in place, creating it first if there is none; only
		/// Duration, StartDelay and Easing are copied.
		/// </summary>
		void OnUpdateAnimationPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var mode = (Obbemex.Forms.Core.ObbemexAnimation)sender;

			if (null == this.flexPie.UpdateAnimation)
			{
				this.flexPie.UpdateAnimation = new Obbemex.iOS.Core.ObbemexAnimation();
			}

			if ("Duration" == e.PropertyName)
			{
				this.flexPie.UpdateAnimation.Duration = mode.Duration/1000;
			}
			else if ("StartDelay" == e.PropertyName)
			{
				this.flexPie.UpdateAnimation.StartDelay = mode.StartDelay/1000;
			}
			else if ("Easing" == e.PropertyName)
			{
				this.flexPie.UpdateAnimation.Easing =mode.Easing.ToNative();
			}

		}
		/// <summary>
		/// Copies the single legend property named in the event. Colors are converted as they are,
		/// with no Color.Default check, unlike setLegend.
		/// </summary>
		void OnLegendPropertyChanged(object sender,PropertyChangedEventArgs e)
		{
			var mode = (ChartLegend)sender;
			if (ChartLegend.OrientationProperty.PropertyName == e.PropertyName)
			{
				flexPie.Legend.Orientation = mode.Orientation.ToNative();
			}
			else if (ChartLegend.BackgroundColorProperty.PropertyName == e.PropertyName)
			{
				flexPie.Legend.BackgroundColor = mode.BackgroundColor.ToUIColor();
			}
			else if (ChartLegend.BorderColorProperty.PropertyName == e.PropertyName)
			{
				flexPie.Legend.BorderColor = mode.BorderColor.ToUIColor();
			}
			else if (ChartLegend.BorderWidthProperty.PropertyName == e.PropertyName)
			{
				flexPie.Legend.BorderWidth = mode.BorderWidth;
			}
			else if (ChartLegend.LabelTextColorProperty.PropertyName == e.PropertyName)
			{
				flexPie.Legend.LabelTextColor = mode.LabelTextColor.ToUIColor();
			}
			else if (ChartLegend.PositionProperty.PropertyName == e.PropertyName)
			{
				flexPie.Legend.Position = mode.Position.ToNative();
			}

		}
		/// <summary>
		/// Builds a CoreText descriptor and asks the native chart to resolve it into a font. The
		/// family is Helvetica unless a non-default, non-empty family is given. Bold, Italic or
		/// both set the symbolic traits. The size is 12 unless a non-default, non-NaN size is
		/// given. For example, ("Georgia", NaN, Bold) gives Georgia bold at 12.
		/// </summary>
		UIFont getFontWithLimits(string fontfamily, double fontsize, FontAttributes fontAttr)
		{

			// GetDescriptor is an instance method of the native chart, so a chart must exist
			// before the descriptor can be resolved.
			if (flexPie == null)
			{
				flexPie=new Obbemex.iOS.FlexPie.FlexPie();

			}
			var descriptorAttributes = new NSMutableDictionary(); 
			var name = (NSString)fontfamily;
			var traitsForDescriptor = new NSMutableDictionary(); 
			var symbolic = CTFontSymbolicTraits.None;
			descriptorAttributes.Clear();
			traitsForDescriptor.Clear();
			descriptorAttributes.SetValueForKey(FONT_FAMILYNAME_DEFAULT, CTFontDescriptorAttributeKey.FamilyName);
			UIFont font = UIFont.SystemFontOfSize(FONT_SIZE_DEFAULT);
			if (fontfamily != Font.Default.FontFamily && fontfamily != string.Empty) {
				descriptorAttributes.SetValueForKey (name, CTFontDescriptorAttributeKey.FamilyName);
			}
			if (fontAttr == FontAttributes.Bold) {
				symbolic = CTFontSymbolicTraits.Bold;
			}
			if (fontAttr == FontAttributes.Italic) {
				symbolic = CTFontSymbolicTraits.Italic;
			}
			// Bold|Italic matches neither single-flag test above, so this test is what sets both
			// traits together.
			if (fontAttr == (FontAttributes.Bold | FontAttributes.Italic)) {
				symbolic = CTFontSymbolicTraits.Italic | CTFontSymbolicTraits.Bold;
			}
	
			traitsForDescriptor.SetValueForKey (NSNumber.FromUInt32 ((uint)symbolic), CTFontTraitKey.Symbolic); 
			descriptorAttributes.SetValueForKey (traitsForDescriptor, CTFontDescriptorAttributeKey.Traits); 

			// Resolves the font at the default size first, then replaces it with one at the
			// requested size when that size is usable.
			font = UIFont.FromDescriptor (flexPie.GetDescriptor (descriptorAttributes), FONT_SIZE_DEFAULT);
			if (fontsize != Font.Default.FontSize && !double.IsNaN(fontsize)) {
				font = UIFont.FromDescriptor (flexPie.GetDescriptor (descriptorAttributes), (float)fontsize);
			}
			return font;
		}
		/// <summary>
		/// Copies the one changed Forms property to the native chart by name. If no native chart
		/// exists yet, one is created after setting the license key, so the setters below have a
		/// target. Names not listed fall to the default case and change nothing.
		/// </summary>
		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (this.flexPie == null)
			{
				this.SetLicenseKey();
				this.flexPie = new Obbemex.iOS.FlexPie.FlexPie();
			}
			base.OnElementPropertyChanged (sender, e);

			var model = (FlexPie)sender;
			switch (e.PropertyName) {
			case "ShowTooltips":
				flexPie.Tooltip.IsVisible = model.ShowTooltips;
				break;
			case "IsEnabled":
				flexPie.IsEnabled = model.IsEnabled;
				break;
			case "PlotMargin":
				flexPie.PlotMargin = new UIEdgeInsets ((float)model.PlotMargin.Top, (float)model.PlotMargin.Left, (float)model.PlotMargin.Bottom, (float)model.PlotMargin.Right);
				break;
			case "Legend":
				setLegend (model);
				break;
			case "SelectionMode":
				flexPie.SelectionMode = model.SelectionMode.ToNative();
				break;
			case "SelectedBorderWidth":
				flexPie.SelectedBorderWidth = model.SelectedBorderWidth;
				break;
			case "SelectedBorderColor":
				if (model.SelectedBorderColor != Xamarin.Forms.Color.Default) {
					flexPie.SelectedBorderColor = model.SelectedBorderColor.ToUIColor ();
				}
				break;
			case "SelectedDashes":
				flexPie.SelectedDashes = model.SelectedDashes;
				break;
			case "Palette":
				setPalette (model);
				break;
			// Header and footer settings are applied as a group, so a change to any one of them
			// reapplies text, font, alignment and color together.
			case "HeaderText":
			case "HeaderTextColor":
			case "HeaderFontFamily":
			case "HeaderFontSize":
			case "HeaderFontAttributes":
			case "HeaderHorizontalAlignment":
				SetHeader (model);
				break;
			case "FooterText":
			case "FooterTextColor":
			case "FooterFontFamily":
			case "FooterFontSize":
			case "FooterFontAttributes":
			case "FooterHorizontalAlignment":
				SetFooter (model);
				break;


			case "Binding":
				flexPie.Binding = model.Binding;
				break;
			case "BindingName":
				flexPie.BindingName = model.BindingName;
				break;
			case "InnerRadius":
                flexPie.InnerRadius = model.InnerRadius;
				break;
			case "StartAngle":
                flexPie.StartAngle = model.StartAngle;
				break;
			case "Offset":
                flexPie.Offset = model.Offset;
				break;
			case "SelectedItemOffset":
				flexPie.SelectedItemOffset = model.SelectedItemOffset;
				break;
			case "SelectedItemPosition":
				flexPie.SelectedItemPosition = model.SelectedItemPosition.ToNative();
				break;
			case "IsAnimated":
				flexPie.IsAnimated = model.IsAnimated;
				break;
			case "ItemsSource":
				SetItemsSource (model);
				break;
			case "BackgroundColor":
				flexPie.BackgroundColor = Color.Default == model.BackgroundColor ? BACKGROUND_COLOR_DEFAULT : model.BackgroundColor.ToUIColor ();
				break;
			case "Reversed":
                flexPie.Reversed = model.Reversed;
				break;
			case "SliceBorderWidth":
                flexPie.SliceBorderWidth = model.SliceBorderWidth;
				break;
			case "LoadAnimation":
				if(model.LoadAnimation!=null)
					flexPie.LoadAnimation = model.LoadAnimation.ToNative ();
				break;
			case "SelectAnimation":
				if(model.SelectAnimation!=null)
					flexPie.SelectAnimation = model.SelectAnimation.ToNative ();
				break;
			case "UpdateAnimation":
				if(model.UpdateAnimation!=null)
					flexPie.UpdateAnimation = model.UpdateAnimation.ToNative ();
				break;
			case "TextColor":
				flexPie.TextColor = model.TextColor.ToUIColor ();
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Wraps each item in a XamarinObbemexObject and attaches the item change listener. A null
		/// source gives null, and an empty source gives an empty array.
		/// </summary>
		NSMutableArray GetItemsSource(IEnumerable itemsSource)
		{
			NSMutableArray arrItemsSource=null;
			if (itemsSource != null)
			{
				arrItemsSource=new NSMutableArray();
				foreach(var item in itemsSource)
				{
					addObjectListener(item);
					arrItemsSource.Add(new XamarinObbemexObject(item));
				}
			}

			return arrItemsSource;
		}
		/// <summary>
		/// Turns collection events on the Forms source into edits on the native CollectionView, so
		/// that view tracks the source without reloading it. Move makes no change; Reset reassigns
		/// the whole source.
		/// </summary>
		void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					if (e.NewItems.Count > 0)
					{
						foreach (var item in e.NewItems)
						{
							flexPie.CollectionView.Insert(e.NewStartingIndex, item);
							break;
						}
					}
					break;
				case NotifyCollectionChangedAction.Move:
					break;
				case NotifyCollectionChangedAction.Remove:
					// Removes from the highest index down, so each earlier removal leaves the
					// lower indices valid. With OldStartingIndex 3 and two old items, index 4 is
					// removed, then index 3.
					for (int i = 0; i < e.OldItems.Count; i++)
					{
						int nIndex = e.OldStartingIndex + (e.OldItems.Count - 1 - i); ;
						flexPie.CollectionView.RemoveAt(nIndex);
					}
					break;
				// Writes the new item into the slot at OldStartingIndex; the loop exits after the
				// first new item.
				case NotifyCollectionChangedAction.Replace:
					if (e.NewItems.Count > 0)
					{
						foreach (var newItem in e.NewItems)
						{
							flexPie.CollectionView[e.OldStartingIndex] = newItem;
							break;
						}
					}
					break;
				case NotifyCollectionChangedAction.Reset:
					flexPie.ItemsSource=(IEnumerable)sender;
					break;
			}
		}

		/// <summary>
		/// When an item raises a property change, its position is found by scanning the source, and
		/// a Replace event is passed to the collection handler so that one slot is rewritten. For
		/// example, if the third item changes, nIndex is 2 and CollectionView[2] is set to that
		/// item. Nothing happens unless the source raises collection events.
		/// </summary>
		void OnSourceItemPropertyChanged(object sender,PropertyChangedEventArgs e)
		{
			int nIndex=0;
			if (xfFlexPieItemsSource != null && xfFlexPieItemsSource is INotifyCollectionChanged)
			{
				foreach (var item in xfFlexPieItemsSource)
				{
					if (item == sender)
					{
						NotifyCollectionChangedEventArgs arg=new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, item, item, nIndex);
						OnItemsSourceCollectionChanged(xfFlexPieItemsSource, arg);
						break;
					}
					nIndex++;
				}
			}
		}
		/// <summary>
		/// A change to Count makes the native chart take the whole source again.
		/// </summary>
		void OnItemsSourcePropertyChanged(object sender,PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "Count")
				flexPie.ItemsSource=(IEnumerable)sender;
		}
		/// <summary>
		/// Removes the collection, source property and item handlers that SetItemsSource attached,
		/// enumerating the source to reach each item.
		/// </summary>
		void unhookItemsSource(IEnumerable source)
		{
			if (source is INotifyCollectionChanged)
				(source as INotifyCollectionChanged).CollectionChanged -= this.OnItemsSourceCollectionChanged;
			if (source is INotifyPropertyChanged)
				(source as INotifyPropertyChanged).PropertyChanged -= OnItemsSourcePropertyChanged;
			foreach (var item in source)
			{
				if (item is INotifyPropertyChanged)
					(item as INotifyPropertyChanged).PropertyChanged -= OnSourceItemPropertyChanged;
			}
		}
		/// <summary>
		/// Attaches change handlers to the new source and its items, then gives the source to the
		/// native chart. The native CollectionView is created if it is missing, because the
		/// collection handler writes to it. The previous source is unhooked first, so events from a
		/// replaced source no longer reach this renderer.
		/// </summary>
		void SetItemsSource(FlexPie model)
		{
			if (flexPie.CollectionView == null)
			{
				flexPie.CollectionView = new ObbemexCollectionView();
			}
			if (hookedItemsSource != null)
			{
				unhookItemsSource(hookedItemsSource);
			}
			hookedItemsSource = model.ItemsSource;
			// Cleared on every call, so a source that does not raise collection events leaves it
			// null and item changes are not forwarded.
			xfFlexPieItemsSource = null;
			if(model.ItemsSource!=null)
			{
				if (model.ItemsSource is INotifyCollectionChanged)
				{
					(model.ItemsSource as INotifyCollectionChanged).CollectionChanged -= this.OnItemsSourceCollectionChanged;
					(model.ItemsSource as INotifyCollectionChanged).CollectionChanged += this.OnItemsSourceCollectionChanged;
					xfFlexPieItemsSource = model.ItemsSource;
				}
				if (model.ItemsSource is INotifyPropertyChanged)
				{
					(model.ItemsSource as INotifyPropertyChanged).PropertyChanged-=OnItemsSourcePropertyChanged;
					(model.ItemsSource as INotifyPropertyChanged).PropertyChanged+=OnItemsSourcePropertyChanged;
				}
			}
			// Each item that raises property changes is subscribed once, using remove-then-add;
			// null items are skipped.
			if (model.ItemsSource != null)
			{
				foreach(var item in model.ItemsSource)
				{
					if(item!=null && item is INotifyPropertyChanged)
					{
						(item as INotifyPropertyChanged).PropertyChanged-=OnSourceItemPropertyChanged;
						(item as INotifyPropertyChanged).PropertyChanged+=OnSourceItemPropertyChanged;
					}

				}
			}
			flexPie.ItemsSource = model.ItemsSource;
		}
		/// <summary>
		/// The text and alignment are always copied. The font is rebuilt only if the family, a
		/// non-NaN size or the attributes differ from the Forms defaults, so an all-default header
		/// keeps the native font. The color is copied only when it is not Color.Default.
		/// </summary>
		void SetHeader(FlexPie model)
		{
			flexPie.Header = model.HeaderText;
			if (model.HeaderFontFamily != Font.Default.FontFamily || (model.HeaderFontSize != Font.Default.FontSize && !double.IsNaN(model.HeaderFontSize)) || (model.HeaderFontAttributes != Font.Default.FontAttributes))
			{
				flexPie.HeaderFont = getFontWithLimits(model.HeaderFontFamily, model.HeaderFontSize, model.HeaderFontAttributes);
			}
			flexPie.HeaderTextAlignment = model.HeaderHorizontalAlignment.ToNative();
			if (model.HeaderTextColor != Color.Default)
			{
				flexPie.HeaderTextColor = model.HeaderTextColor.ToUIColor();
			}
		}

		/// <summary>
		/// Same rules as SetHeader, applied to the footer text, font, alignment and color.
		/// </summary>
		void SetFooter(FlexPie model)
		{
			flexPie.Footer = model.FooterText;
			if (model.FooterFontFamily != Font.Default.FontFamily || (model.FooterFontSize != Font.Default.FontSize && !double.IsNaN(model.FooterFontSize)) || (model.FooterFontAttributes != Font.Default.FontAttributes))
			{
				flexPie.FooterFont = getFontWithLimits(model.FooterFontFamily, model.FooterFontSize, model.FooterFontAttributes);
			}
			flexPie.FooterTextAlignment = model.FooterHorizontalAlignment.ToNative();
			if (model.FooterTextColor != Color.Default)
			{
				flexPie.FooterTextColor = model.FooterTextColor.ToUIColor();
			}
		}
		/// <summary>
		/// Copies all legend settings. Colors set to Color.Default are skipped, and the label font
		/// is rebuilt only when one of its family, size or attributes is not the default.
		/// </summary>
		void setLegend(FlexPie model)
		{
			flexPie.Legend.Orientation = model.Legend.Orientation.ToNative();
			if (model.Legend.BackgroundColor != Color.Default)
			{
				flexPie.Legend.BackgroundColor = model.Legend.BackgroundColor.ToUIColor();
			}
			if (model.Legend.BorderColor != Color.Default)
			{
				flexPie.Legend.BorderColor = model.Legend.BorderColor.ToUIColor();
			}
			flexPie.Legend.BorderWidth = model.Legend.BorderWidth;
			if (model.Legend.LabelFontFamily != Font.Default.FontFamily || (model.Legend.LabelFontSize != Font.Default.FontSize && !double.IsNaN(model.Legend.LabelFontSize)) || (model.Legend.LabelFontAttributes != Font.Default.FontAttributes))
			{
				flexPie.Legend.LabelFont = getFontWithLimits(model.Legend.LabelFontFamily, model.Legend.LabelFontSize, model.Legend.LabelFontAttributes);
			}
			if (model.Legend.LabelTextColor != Color.Default)
			{
				flexPie.Legend.LabelTextColor = model.Legend.LabelTextColor.ToUIColor();
			}
			flexPie.Legend.Position = model.Legend.Position.ToNative();
		}
		/// <summary>
		/// Copies the tooltip settings. IsCustomized is true when the Forms tooltip has Content,
		/// and the background is copied only when it is not Color.Default.
		/// </summary>
		void setTooltip(FlexPie model)
		{
			flexPie.Tooltip.Content.IsVisible=model.Tooltip.IsVisible;
			flexPie.Tooltip.Content.ShowDelay=model.Tooltip.ShowDelay/1000;
			flexPie.Tooltip.Content.HideDelay=model.Tooltip.HideDelay/1000;
			flexPie.Tooltip.Content.Opacity = model.Tooltip.Opacity;
			flexPie.Tooltip.Content.Gap = model.Tooltip.Gap;
			flexPie.Tooltip.Content.Threshold = model.Tooltip.Threshold;
			if (Color.Default != model.Tooltip.BackgroundColor)
				flexPie.Tooltip.BackgroundColor=model.Tooltip.BackgroundColor.ToUIColor();
			flexPie.Tooltip.Content.IsCustomized = model.Tooltip.Content!=null;

		}
		/// <summary>
		/// Converts the Forms palette into a UIColor array by index. A null or empty palette leaves
		/// the native palette as it was.
		/// </summary>
		void setPalette(FlexPie model)
		{
			if (model.Palette != null)
			{
				int count = model.Palette.Count();
				if (count > 0)
				{
					UIColor[] arrPalette = new UIColor[count];
					for(int i=0;i<count;i++)
					{
						Xamarin.Forms.Color color = model.Palette[i];
						arrPalette [i] = color.ToUIColor ();
					}
					flexPie.Palette = arrPalette;
				}
			}
		}

	}
}
