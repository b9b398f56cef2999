/*
 * Connects a cross-platform pie chart element to a native Android pie chart view and keeps the two
 * in step. When the element changes, OnElementChanged builds the native view, forwards its events
 * to the element, and calls FlexPiePropertyChanged with a null name to copy every property across.
 * Later changes go through OnElementPropertyChanged to the same method with just the changed name.
 * Nested objects (tooltip, animations, data label, legend and each data item) are watched by their
 * own handlers, which forward single settings to the matching native object. Items-source
 * collection changes become edits of the native editable collection view, and the
 * isMappingXamarinToNative flag stops a native selection from being pushed back into the native
 * view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Linq;

using Android.Content;
using Android.Util;
using Android.Graphics;

using Xamarin.Forms.Platform.Android;

using Java.Lang;

using Obbemex.Forms.ChartCore;
using Obbemex.Forms.FlexPie;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Obbemex.Forms.FlexPie.Platform.Android.Extensions;
using Obbemex.Forms.FlexPie.Platform.Android.Interfaces;

using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.Core.View;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexPie;
using EventArgs = System.EventArgs;
using NotifyCollectionChangedEventArgs = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using NotifyCollectionChangedAction = System.Collections.Specialized.NotifyCollectionChangedAction;
using INotifyCollectionChanged = System.Collections.Specialized.INotifyCollectionChanged;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Obbemex.Forms.FlexPie.FlexPie), typeof(Obbemex.Forms.FlexPie.Platform.Android.FlexPieRenderer))]

namespace Obbemex.Forms.FlexPie.Platform.Android
{
    /// <summary>
    /// Holds one native chart in flexPie and the element it mirrors in model; both are replaced
    /// together when a new element arrives, and the handlers below read these fields rather than
    /// their own arguments where noted.
    /// </summary>
    public class FlexPieRenderer : FlexViewRenderer<FlexPie, Com.GrapeCity.Obbemex.FlexPie.FlexPie>
    {
        #region Constants

        /// <summary>
        /// Palette used when the element's Palette is null; it is converted to Android colors each
        /// time the palette block runs.
        /// </summary>
        private Xamarin.Forms.Color[] PALETTE_DEFAULT = ChartPalettes.Standard;
        /// <summary>
        /// ARGB value written to the native border color when the element's BorderColor is left at
        /// Color.Default.
        /// </summary>
        private int BORDER_COLOR_DEFAULT = global::Android.Graphics.Color.Transparent.ToArgb();
        private const int BORDER_WIDTH_DEFAULT = 0;
        private int PLOT_AREA_BACKGROUND_COLOR_DEFAULT = global::Android.Graphics.Color.Transparent.ToArgb();
        /// <summary>
        /// A null Integer clears the native selected border color; used when the element's color is
        /// Default or Transparent.
        /// </summary>
        private const Java.Lang.Integer SELECTED_BORDER_COLOR_DEFAULT = null;
        /// <summary>
        /// Used when the element's SelectedBorderWidth is 0, so a zero width gives a width of 5
        /// rather than no selection outline.
        /// </summary>
        private const int SELECTED_BORDER_WIDTH_DEFAULT = 5;
        /// <summary>
        /// Fallbacks for angle, inner radius, offset, selected offset and slice border width when
        /// the element's double is NaN; other values are cast to float.
        /// </summary>
        private const float START_ANGLE_DEFAULT = 0f;
        private const float INNER_RADIUS_DEFAULT = 0f;
        private const float OFFSET_DEFAULT = 0f;
        private const float SELECTED_ITEM_OFFSET_DEFAULT = 0f;
        private const float SLICE_BORDER_WIDTH_DEFAULT = 0f;
        #endregion END - Constants

        #region Fields

        /// <summary>
        /// Native view; null until the first element change or property change creates it, and that
        /// null state also decides whether theme colors are read.
        /// </summary>
        private Com.GrapeCity.Obbemex.FlexPie.FlexPie flexPie;
        private FlexPie model;
        /// <summary>
        /// Ratio of pixels to dpi units, computed in OnElementChanged and used only to scale
        /// selected-border dash lengths.
        /// </summary>
        private double dpiToPixelRate;
        /// <summary>
        /// Cleared while a native selection is being copied onto the element, so
        /// FlexPiePropertyChanged ignores the echo of that assignment.
        /// </summary>
        private bool isMappingXamarinToNative = true;
        /// <summary>
        /// Collection whose CollectionChanged handler is currently attached, kept so the handler
        /// can be detached when ItemsSource is replaced.
        /// </summary>
        private INotifyCollectionChanged observedItemsSource;
        #endregion END - Fields

        #region Default colors

        /// <summary>
        /// Theme defaults read once, before the first native view exists; textColorPrimaryDefault
        /// may later be overwritten with the element's TextColor.
        /// </summary>
        public global::Android.Graphics.Color colorBackgroundDefault { get; private set; }
        public global::Android.Graphics.Color colorForegroundDefault { get; private set; }
        public global::Android.Graphics.Color textColorPrimaryDefault { get; private set; }
        #endregion END - Default colors

        /// <summary>
        /// Set Licensekey for App
        /// </summary>
        private void SetLicenseKey()
        {
            // The native license key is the application name followed by the Forms key; it is set
            // before each native view is created.
            Com.GrapeCity.Obbemex.Core.LicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
        }

        #region Element events

        /// <summary>
        /// Mapping properties, methods...
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementChanged(ElementChangedEventArgs<FlexPie> e)
        {
            base.OnElementChanged(e);

            // Set rate convert pixel screen and dpi
            double defaultHeight = 1000.0;
            // Converting a 1000 pixel length to dpi and dividing gives pixels per dpi unit; if the
            // conversion returns 500, the rate is 2 and a dash length of 3 becomes 6 pixels.
            this.dpiToPixelRate = defaultHeight / ((float)defaultHeight).ConvertPixelsToDPI(Context);

            // Get default color
            if (this.flexPie == null)
            {
                //Background default color
                TypedValue typed_value = new TypedValue();
                // The theme attribute resolves to a resource id, which is then looked up as a
                // color; this runs only while flexPie is still null, so later element changes keep
                // the first values.
                Context.Theme.ResolveAttribute(global::Android.Resource.Attribute.ColorBackground, typed_value, true);
                colorBackgroundDefault = Context.Resources.GetColor(typed_value.ResourceId);

                //Foreground default color
                typed_value = new TypedValue();
                Context.Theme.ResolveAttribute(global::Android.Resource.Attribute.ColorForeground, typed_value, true);
                colorForegroundDefault = Context.Resources.GetColor(typed_value.ResourceId);

                // TextColorPrimary default color
                typed_value = new TypedValue();
                Context.Theme.ResolveAttribute(global::Android.Resource.Attribute.TextColorPrimary, typed_value, true);
                textColorPrimaryDefault = Context.Resources.GetColor(typed_value.ResourceId);
            }

            // With no new element the renderer is being detached, so nothing is built; the theme
            // colors above may still have been read.
            if (e.NewElement == null)
            {
                return;
            }

            // The native control is created again on every element change that supplies a new element.
            this.model = e.NewElement;
            SetLicenseKey();
            // A fresh native view is created for every new element, so handlers and delegates
            // wired below belong to this instance only.
            this.flexPie = new PlatformFlexPie(Element, Context);
            // The Tag points back to this renderer; the Move branch of
            // ItemsSource_CollectionChanged reads it to find the element.
            flexPie.Tag = this;
            flexPie.XamarinImplementation = true;

            // Lets the element export an image by drawing the current native view to a bitmap and
            // encoding that bitmap as bytes.
            Element.GetImageFunc = () =>
            {
                var bitmap = flexPie.ToBitmap();
                return bitmap.ToByteArray();
            };

            // The listener receives both the element and the native view so data labels can be
            // rendered from the element's settings.
            flexPie.RenderDataLabel = new DataLabelListener(this.model, flexPie);

            // Each native event is forwarded to the element through the handlers below.
            flexPie.Rendered += flexPie_Rendered;
            flexPie.Rendering += flexPie_Rendering;
            flexPie.SelectionChanged += flexPie_SelectionChanged;
            flexPie.Tapped += flexPie_Tapped;

            // A null property name makes FlexPiePropertyChanged map every property, giving the new
            // native view the element's full state before it becomes the control.
            this.FlexPiePropertyChanged(this.model, null);

            // wire native hit test function
            this.model.HitTestFunc = (xPoint) =>
            {
                // Element coordinates are narrowed to float for the native hit test, and the
                // native result is converted back into the element's hit-test type.
                return this.flexPie.HitTest((float)xPoint.X, (float)xPoint.Y).FromAndroid(this.model);
            };

            // wire chart core refresh action
            this.model.RefreshAction = (full) => { this.flexPie.RefreshChart(); };

            // Only now does the native view become the renderer's control, after all properties,
            // events and delegates are in place.
            SetNativeControl(this.flexPie);
        }

        private void flexPie_SelectionChanged(object sender, FlexPieHitTestInfo hitTestInfo)
        {
            // A null native hit-test result leaves hti null, so the element's event arguments
            // carry no hit information.
            PieHitTestInfo hti = null;
            if (hitTestInfo != null)
            {
                hti = hitTestInfo.FromAndroid(Element);
            }
            // update the new selected index on model
            isMappingXamarinToNative = false;
            // The flag is cleared around this assignment so the SelectedIndex change reported back
            // through OnElementPropertyChanged returns early instead of pushing the same index
            // into the native view again.
            Element.SelectedIndex = flexPie.SelectedIndex;
            isMappingXamarinToNative = true;

            // The event is raised after the element's SelectedIndex already matches the native
            // one, so handlers see the new value.
            Element.OnSelectionChanged(new PieSelectionChangedEventArgs(hti));
        }

        private void flexPie_Rendering(object sender, EventArgs e)
        {
            // Lets element subscribers run before the native view draws.
            Element.InvokeRenderingEvent();
        }

        private void flexPie_Rendered(object sender, EventArgs e)
        {
            // License checks run after every completed native render, before the element's
            // Rendered event is raised.
            Obbemex.Forms.Core.LicenseChecker.GetInstance();
            Obbemex.Forms.Core.LicenseManager.Validate();
            Element.InvokeRenderedEvent();
        }

        private void flexPie_Tapped(object sender, global::Android.Graphics.Point point)
        {
            // The native integer point is handed to the element with the same coordinate values,
            // without any dpi scaling.
            Element.InvokeTappedEvent(new Xamarin.Forms.Point(point.X, point.Y));
        }

        /// <summary>
        /// Legend_s the property changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void Legend_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The sender is cast to the Forms legend and only the changed property name is
            // forwarded, so the native legend updates that one setting.
            Obbemex.Forms.ChartCore.ChartLegend legend = (Obbemex.Forms.ChartCore.ChartLegend)sender;
            Com.GrapeCity.Obbemex.ChartCore.ChartLegend l = flexPie.Legend;
            l.JavaLegendPropertyChanged(this, legend, e.PropertyName);
        }

        /// <summary>
        /// DataLabel_s the property changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void DataLabel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            PieDataLabel dataLabel = (PieDataLabel)sender;
            // Only the named property is copied to the existing native data label; the label
            // object itself is replaced only when the DataLabel property changes.
            flexPie.DataLabel.JavaPieDataLabelPropertyChanged(dataLabel, e.PropertyName);
        }

        /// <summary>
        /// Called with e null from FlexPiePropertyChanged to copy every tooltip setting, and with a
        /// real argument from the tooltip's own PropertyChanged to copy one setting.
        /// </summary>
        private void ChartTooltip_PropertyChanged(object sender,
                                         PropertyChangedEventArgs e)
        {
            // A null sender means the element has no tooltip, which turns the native tooltip off
            // instead of mapping settings.
            if (sender != null)
            {
                var tooltip = (FlexPieTooltip) sender;
                // HideAction is replaced on every call; it hides the native content only when a
                // content renderer exists and is not an IXamarinOverrideTooltip.
                tooltip.HideAction = () =>
                {
                    if (this.flexPie.Tooltip.Content != null &&
                        this.flexPie.Tooltip.Content.ObbemexTooltipRenderingImpl != null &&
                        !(this.flexPie.Tooltip.Content.ObbemexTooltipRenderingImpl is IXamarinOverrideTooltip))
                    {
                        this.flexPie.Tooltip.Content.Hide(this.flexPie);
                    }
                };

                // Each setting is copied when e is null or names that property; Gap and Threshold
                // are narrowed from double to float.
                if (e == null || e.PropertyName == Obbemex.Forms.ChartCore.ChartTooltip.HideDelayProperty.PropertyName)
                    this.flexPie.Tooltip.HideDelay = tooltip.HideDelay;

                if (e == null || e.PropertyName == Obbemex.Forms.ChartCore.ChartTooltip.ShowDelayProperty.PropertyName)
                    this.flexPie.Tooltip.ShowDelay = tooltip.ShowDelay;

                if (e == null || e.PropertyName == Obbemex.Forms.ChartCore.ChartTooltip.GapProperty.PropertyName)
                    this.flexPie.Tooltip.Gap = (float) tooltip.Gap;

                if (e == null || e.PropertyName == Obbemex.Forms.ChartCore.ChartTooltip.ThresholdProperty.PropertyName)
                    this.flexPie.Tooltip.Threshold = (float) tooltip.Threshold;

                // Any change other than one named Renderer reassigns the native rendering
                // implementation: none when the Forms tooltip has no Content, otherwise the shared
                // lazy instance.
                if (e == null || (e != null && e.PropertyName != "Renderer"))
                {
                    if (tooltip.Content == null)
                    {
                        this.flexPie.Tooltip.Content.ObbemexTooltipRenderingImpl = null;
                    }
                    else
                    {
                        this.flexPie.Tooltip.Content.ObbemexTooltipRenderingImpl =
                            Interfaces.RenderChartTooltipImpl.Instance.Value;
                    }
                }
            }
            else
            {
                // Disable tooltip
                flexPie.Tooltip.Visible = false;
            }
        }

        #endregion END - Element events

        #region Property changed

        /// <summary>
        /// Copies element properties to the native view; a null propertyName maps all blocks in the
        /// order written, any other name maps only its own block. Text color comes first because
        /// header and footer colors fall back to textColorPrimaryDefault.
        /// </summary>
        private void FlexPiePropertyChanged(FlexPie model, string propertyName)
        {
            // Mapping data from Xamarin Forms sang Native
            if (!isMappingXamarinToNative)
            {
                // Returns without mapping anything while a native selection is being written back
                // to the element.
                return;
            }

            // Text color
            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartBase.TextColorProperty.PropertyName)
            {
                // A Default TextColor keeps the theme's primary text color; the value is only
                // stored here and reaches the header and footer when their color blocks run.
                if (Xamarin.Forms.Color.Default != model.TextColor)
                {
                    this.textColorPrimaryDefault = model.TextColor.ToAndroid();
                }
            }

            // Tooltip
           if (propertyName == null || propertyName == ChartBase.TooltipProperty.PropertyName)
            {
                // The tooltip is mapped before its handler is attached; removing the handler first
                // keeps a single subscription when this block runs again.
                ChartTooltip_PropertyChanged(model.Tooltip, null);
                if (model.Tooltip != null)
                {
                    model.Tooltip.PropertyChanged -= ChartTooltip_PropertyChanged;
                    model.Tooltip.PropertyChanged += ChartTooltip_PropertyChanged;
                }

            }

            // Mapping Select Animation
            if (propertyName == null || propertyName == FlexPie.SelectAnimationProperty.PropertyName)
            {
                // The whole animation is copied first, then SelectAnimation_PropertyChanged
                // follows later changes one property at a time; remove-then-add keeps one
                // subscription.
                flexPie.SelectAnimation.JavaAnimationPropertyChanged(model.SelectAnimation);

                // on property changed of SelectAnimation
                model.SelectAnimation.PropertyChanged -= SelectAnimation_PropertyChanged;
                model.SelectAnimation.PropertyChanged += SelectAnimation_PropertyChanged;
            }

            // Mapping Load Animation
            if (propertyName == null || propertyName == ChartBase.LoadAnimationProperty.PropertyName)
            {
                // Same pattern as the select animation: full copy, then per-property updates
                // through LoadAnimation_PropertyChanged.
                flexPie.LoadAnimation.JavaAnimationPropertyChanged(model.LoadAnimation);

                // on property changed of LoadAnimation
                model.LoadAnimation.PropertyChanged -= LoadAnimation_PropertyChanged;
                model.LoadAnimation.PropertyChanged += LoadAnimation_PropertyChanged;
            }

            // Mapping Update Animation
            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartBase.UpdateAnimationProperty.PropertyName)
            {
                // Same pattern again, with changes followed by UpdateAnimation_PropertyChanged.
                flexPie.UpdateAnimation.JavaAnimationPropertyChanged(model.UpdateAnimation);

                // on property changed of UpdateAnimation
                model.UpdateAnimation.PropertyChanged -= UpdateAnimation_PropertyChanged;
                model.UpdateAnimation.PropertyChanged += UpdateAnimation_PropertyChanged;
            }

            // Mapping binding for data
            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartBase.BindingProperty.PropertyName)
            {
                // Binding and BindingName are passed through unchanged as member names for the
                // native view to read from each item.
                this.flexPie.Binding = model.Binding;
            }

            // Mapping binding name for data
            if (propertyName == null || propertyName == FlexPie.BindingNameProperty.PropertyName)
            {
                this.flexPie.BindingName = model.BindingName;
            }

            // Mapping start Angle
            if (propertyName == null || propertyName == FlexPie.StartAngleProperty.PropertyName)
            {
                // A NaN angle falls back to 0; any other value is narrowed to float, so 90.0
                // becomes 90f.
                this.flexPie.StartAngle = double.IsNaN(model.StartAngle) ? START_ANGLE_DEFAULT : (float)model.StartAngle;
            }

            // Mapping innerRadius
            if (propertyName == null || propertyName == FlexPie.InnerRadiusProperty.PropertyName)
            {
                // NaN means unset and gives an inner radius of 0.
                this.flexPie.InnerRadius = double.IsNaN(model.InnerRadius) ? INNER_RADIUS_DEFAULT : (float)model.InnerRadius;
            }

            // Mapping offset
            if (propertyName == null || propertyName == FlexPie.OffsetProperty.PropertyName)
            {
                this.flexPie.Offset = double.IsNaN(model.Offset) ? OFFSET_DEFAULT : (float)model.Offset;
            }

            // Mapping selectedItemPosition
            if (propertyName == null || propertyName == FlexPie.SelectedItemPositionProperty.PropertyName)
            {
                // The element's position enum is converted to the native enum without a fallback.
                this.flexPie.SelectedItemPosition = model.SelectedItemPosition.ToAndroid();
            }

            // Mapping selectedItemOffset
            if (propertyName == null || propertyName == FlexPie.SelectedItemOffsetProperty.PropertyName)
            {
                // NaN selected-item offset and slice border width both fall back to 0.
                this.flexPie.SelectedItemOffset = double.IsNaN(model.SelectedItemOffset) ? SELECTED_ITEM_OFFSET_DEFAULT : (float)model.SelectedItemOffset;
            }

            // Mapping sliceBorderWidth
            if (propertyName == null || propertyName == FlexPie.SliceBorderWidthProperty.PropertyName)
            {
                this.flexPie.SliceBorderWidth = double.IsNaN(model.SliceBorderWidth) ? SLICE_BORDER_WIDTH_DEFAULT : (float)model.SliceBorderWidth;
            }

            //  animated
            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartBase.IsAnimatedProperty.PropertyName)
            {
                // Controls whether the native view animates at all, independently of the three
                // animation objects.
                flexPie.Animated = model.IsAnimated;
            }

            // Mapping Color palette
            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartBase.PaletteProperty.PropertyName)
            {
                // palette
                flexPie.SetPalette(model.Palette != null ? model.Palette.ToAndroid() : PALETTE_DEFAULT.ToAndroid());
            }

            // reversed
            if (propertyName == null || propertyName == FlexPie.ReversedProperty.PropertyName)
            {
                // Passed through directly; the native view decides how reversal affects slice
                // order.
                flexPie.Reversed = model.Reversed;
            }

            // Header Text
            if (propertyName == null || propertyName == ChartBase.HeaderTextProperty.PropertyName)
            {
                this.flexPie.Header = model.HeaderText;
            }

            // Header Text Color
            if (propertyName == null || propertyName == ChartBase.HeaderTextColorProperty.PropertyName)
            {
                // A Default header color uses textColorPrimaryDefault, which holds either the
                // theme color or the element's TextColor.
                this.flexPie.HeaderFontColor = model.HeaderTextColor == Xamarin.Forms.Color.Default ? textColorPrimaryDefault.ToArgb() : model.HeaderTextColor.ToAndroid().ToArgb();
            }

            // Header Horizontal Alignment
            if (propertyName == null || propertyName == ChartBase.HeaderHorizontalAlignmentProperty.PropertyName)
            {
                // The false argument is passed to the alignment conversion for both header and
                // footer.
                this.flexPie.HeaderFontGravity = model.HeaderHorizontalAlignment.ToAndroid(false);
            }

            // Header Font size
            if (propertyName == null || propertyName == ChartBase.HeaderFontSizeProperty.PropertyName)
            {
                // A NaN size leaves the native header size as it was instead of applying a
                // fallback.
                if (!double.IsNaN(model.HeaderFontSize))
                {
                    this.flexPie.HeaderFontSize = (float)model.HeaderFontSize;
                }
            }

            // Header Font Family and Attributes
            if (propertyName == null || propertyName == ChartBase.HeaderFontFamilyProperty.PropertyName || propertyName == ChartBase.HeaderFontAttributesProperty.PropertyName)
            {
                if (model.HeaderFontFamily != null)
                {
                    // The typeface is rebuilt from family plus attributes when either changes;
                    // with a null family neither change has any effect.
                    this.flexPie.HeaderFontTypeface = Typeface.Create(model.HeaderFontFamily, getTypefaceStyle(model.HeaderFontAttributes));
                }
            }

            // Footer Text
            if (propertyName == null || propertyName == ChartBase.FooterTextProperty.PropertyName)
            {
                this.flexPie.Footer = model.FooterText;
            }

            // Footer Text Color
            if (propertyName == null || propertyName == ChartBase.FooterTextColorProperty.PropertyName)
            {
                // Footer color follows the same fallback as the header.
                this.flexPie.FooterFontColor = model.FooterTextColor == Xamarin.Forms.Color.Default ? textColorPrimaryDefault.ToArgb() : model.FooterTextColor.ToAndroid().ToArgb();
            }

            // Footer Horizontal Alignment
            if (propertyName == null || propertyName == ChartBase.FooterHorizontalAlignmentProperty.PropertyName)
            {
                this.flexPie.FooterFontGravity = model.FooterHorizontalAlignment.ToAndroid(false);
            }

            // Footer Font size
            if (propertyName == null || propertyName == ChartBase.FooterFontSizeProperty.PropertyName)
            {
                if (!double.IsNaN(model.FooterFontSize))
                {
                    // As with the header, a NaN footer size keeps the previous native size.
                    this.flexPie.FooterFontSize = (float)model.FooterFontSize;
                }
            }

            // Footer Font Family and Attributes
            if (propertyName == null || propertyName == ChartBase.FooterFontFamilyProperty.PropertyName || propertyName == ChartBase.FooterFontAttributesProperty.PropertyName)
            {
                if (model.FooterFontFamily != null)
                {
                    // Footer typeface is rebuilt only when a family is set, exactly as for the
                    // header.
                    this.flexPie.FooterFontTypeface = Typeface.Create(model.FooterFontFamily, getTypefaceStyle(model.FooterFontAttributes));
                }
            }

            //Background Color
            if (propertyName == null || propertyName == Xamarin.Forms.VisualElement.BackgroundColorProperty.PropertyName)
            {
                if (Xamarin.Forms.Color.Default == model.BackgroundColor)
                {
                    // A Default background uses the theme background color read in
                    // OnElementChanged.
                    this.flexPie.SetBackgroundColor(colorBackgroundDefault);
                }
                else
                {
                    this.flexPie.SetBackgroundColor(model.BackgroundColor.ToAndroid());
                }
            }

            // Border color of ChartView
            if (propertyName == null || propertyName == ChartBase.BorderColorProperty.PropertyName)
            {
                // Default maps to transparent; any other color is converted to an ARGB int.
                this.flexPie.BorderColor = model.BorderColor == Xamarin.Forms.Color.Default ? this.BORDER_COLOR_DEFAULT : model.BorderColor.ToAndroid().ToArgb();
            }

            // Border width of ChartView
            if (propertyName == null || propertyName == ChartBase.BorderWidthProperty.PropertyName)
            {
                // int.MinValue or int.MaxValue is treated as unset and mapped to 0; any other
                // width, such as 3, becomes 3f.
                this.flexPie.BorderWidth = (float)(model.BorderWidth == int.MinValue || model.BorderWidth == int.MaxValue ? BORDER_WIDTH_DEFAULT : model.BorderWidth);
            }

            // Selected border color
            if (propertyName == null || propertyName == ChartBase.SelectedBorderColorProperty.PropertyName)
            {
                // Default and Transparent both clear the selected border color; other colors are
                // boxed as a Java Integer ARGB value.
                this.flexPie.SelectedBorderColor = Xamarin.Forms.Color.Default == model.SelectedBorderColor || Xamarin.Forms.Color.Transparent == model.SelectedBorderColor ? SELECTED_BORDER_COLOR_DEFAULT : new Java.Lang.Integer(model.SelectedBorderColor.ToAndroid().ToArgb()); ;
            }

            // Selected border width
            if (propertyName == null || propertyName == ChartBase.SelectedBorderWidthProperty.PropertyName)
            {
                // A width of 0 becomes 5; other widths pass through, so 2 gives 2f.
                this.flexPie.SelectedBorderWidth = (float)(model.SelectedBorderWidth == 0 ? SELECTED_BORDER_WIDTH_DEFAULT : model.SelectedBorderWidth);
            }

            // selected border dash effect
            if (propertyName == null || propertyName == ChartBase.SelectedDashesProperty.PropertyName)
            {
                if (model.SelectedDashes != null)
                {
                    // Each dash length is scaled by dpiToPixelRate; with a rate of 2, dashes {4,
                    // 2} become {8, 4} pixels, applied with a phase of 0.
                    int length = model.SelectedDashes.Length;
                    float[] intervals = new float[length];
                    for (int i = 0; i < length; i++)
                    {
                        double dashSize = model.SelectedDashes.ElementAt(i) * this.dpiToPixelRate;
                        intervals[i] = (float)dashSize;
                    }
                    this.flexPie.SelectedBorderPathEffect = new global::Android.Graphics.DashPathEffect(intervals, 0f);
                }
                else
                {
                    // Null dashes remove the path effect so the selected border is stroked without
                    // dashes.
                    this.flexPie.SelectedBorderPathEffect = null;
                }
            }

            // Mapping selection mode
            if (propertyName == null || propertyName == ChartBase.SelectionModeProperty.PropertyName)
            {
                // Selection mode is converted to the native enum; the native view then raises
                // SelectionChanged handled above.
                flexPie.SelectionMode = model.SelectionMode.ToAndroid();
            }

            // Mapping item source
            if (propertyName == null || propertyName == ChartBase.ItemsSourceProperty.PropertyName)
            {
                // clear data
                IList items =  null;
                // The native view always receives a new collection view; when ItemsSource is null
                // no items are added to it.
                SuperCollectionView collectionView = new SuperCollectionView(items);
                if (model.ItemsSource != null)
                {
                    // Items are converted and added between BeginUpdate and EndUpdate.
                    collectionView.BeginUpdate();
                    foreach (object obj in model.ItemsSource)
                    {
                        // Items that report property changes get DatasoureItemPropertyChanged, so
                        // editing one item replaces its native copy; remove-then-add keeps a
                        // single subscription per item.
                        if (obj is INotifyPropertyChanged)
                        {
                            (obj as INotifyPropertyChanged).PropertyChanged -= DatasoureItemPropertyChanged;
                            (obj as INotifyPropertyChanged).PropertyChanged += DatasoureItemPropertyChanged;
                        }
                        collectionView.Add(obj.ToXamarinObbemexObject());
                    }
                    collectionView.EndUpdate();
                }

                // Assigning the new collection view replaces any earlier native data in one step.
                flexPie.CollectionView = collectionView;

                // The handler moves from the previously observed collection to the new source, so
                // changes to a replaced ItemsSource no longer reach the native view.
                if (this.observedItemsSource != null)
                {
                    this.observedItemsSource.CollectionChanged -= ItemsSource_CollectionChanged;
                }
                this.observedItemsSource = model.ItemsSource as INotifyCollectionChanged;
                if (model.ItemsSource is INotifyCollectionChanged)
                {
                    (model.ItemsSource as INotifyCollectionChanged).CollectionChanged -= ItemsSource_CollectionChanged;
                    (model.ItemsSource as INotifyCollectionChanged).CollectionChanged += ItemsSource_CollectionChanged;
                }
            }

            // Mapping Touch feedback
            if (propertyName == null || propertyName == ChartBase.TouchFeedbackProperty.PropertyName)
            {
                // Touch feedback and tooltip visibility are plain booleans passed straight
                // through.
                flexPie.TouchFeedback = model.TouchFeedback;
            }

            // Mapping Show toolip
            if (propertyName == null || propertyName == ChartBase.ShowTooltipsProperty.PropertyName)
            {
                flexPie.ShowTooltips = model.ShowTooltips;
            }

            // Mapping Data label
            if (propertyName == null || propertyName == FlexPie.DataLabelProperty.PropertyName)
            {
                // The handler is attached before the native data label is built from the element's
                // current data label.
                model.DataLabel.PropertyChanged -= DataLabel_PropertyChanged;
                model.DataLabel.PropertyChanged += DataLabel_PropertyChanged;

                flexPie.DataLabel = model.DataLabel.ToAndroid(this.flexPie);
            }

            // Mapping Plot Margin
            if (propertyName == null || propertyName == ChartBase.PlotMarginProperty.PropertyName)
            {
                var iMargin = model.PlotMargin;
                // Margin values are narrowed to float in left, top, right, bottom order.
                flexPie.PlotMargin = new Com.GrapeCity.Obbemex.Core.MarginF((float)iMargin.Left,
                                                   (float)iMargin.Top,
                                               (float)iMargin.Right,
                                               (float)iMargin.Bottom);
            }

            // Mapping Enable chart
            if (propertyName == null || propertyName == Xamarin.Forms.VisualElement.IsEnabledProperty.PropertyName)
            {
                // Disabling the element disables the native view.
                flexPie.Enabled = model.IsEnabled;
            }

            // Mapping Legend
            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartBase.LegendProperty.PropertyName)
            {
                // The legend is converted onto the native view first, then its later property
                // changes are followed one at a time.
                model.Legend.ToAndroid(this, flexPie);
                model.Legend.PropertyChanged -= Legend_PropertyChanged;
                model.Legend.PropertyChanged += Legend_PropertyChanged;
            }

            if (propertyName == null || propertyName == FlexPie.SelectedIndexProperty.PropertyName)
            {
                // Selection is mapped last, after items and selection mode are in place.
                flexPie.SelectedIndex = model.SelectedIndex;
            }
        }

        /// <summary>
        /// DatasoureItems the property changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void DatasoureItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Finds the changed item with IndexOf over a list copy of ItemsSource, so the first
            // equal item wins; an item no longer in the source is ignored.
            int sendIndex = this.model.ItemsSource.Cast<object>().ToList().IndexOf(sender);
            if (sendIndex < 0)
            {
                return;
            }
            // The change is reported as a Replace at that index, so an edit to item 3 becomes a
            // Set at index 3 in ItemsSource_CollectionChanged.
            ItemsSource_CollectionChanged(this.model.ItemsSource, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, sender, sender, sendIndex));
        }

        /// <summary>
        /// Itemss the source_ collection changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Applies one collection change to the native editable collection view using the
            // indices carried by the event.
            IEditableCollectionView collectionView = flexPie.EditableCollectionView;
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // More than one new item is converted and inserted with a single AddAll at
                    // NewStartingIndex; an empty NewItems adds nothing.
                    if (e.NewItems.Count > 1)
                    {
                        List<object> newObj = new List<object>();
                        for (int i = 0; i < e.NewItems.Count; i++)
                        {
                            newObj.Add(e.NewItems[i].ToXamarinObbemexObject());
                        }
                        collectionView.AddAll(e.NewStartingIndex, newObj);
                    }
                    else if (e.NewItems.Count > 0)
                    {
                        // A single new item is converted and inserted at NewStartingIndex.
                        collectionView.Add(e.NewStartingIndex, e.NewItems[0].ToXamarinObbemexObject());
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    for (int i = 0; i < e.OldItems.Count; i++)
                    {
                        // Items are removed from the highest index down so lower indices stay
                        // valid; removing 3 items starting at 2 deletes 4, then 3, then 2.
                        collectionView.RemoveAt(e.OldStartingIndex + e.OldItems.Count - 1 - i);
                    }
                    break;
                case NotifyCollectionChangedAction.Replace:
                    // The new value is read from the current ItemsSource at OldStartingIndex
                    // rather than from NewItems, which also serves the Replace events built by
                    // DatasoureItemPropertyChanged.
                    collectionView.Set(e.OldStartingIndex, this.model.ItemsSource.Cast<object>().ElementAt(e.OldStartingIndex).ToXamarinObbemexObject());
                    break;
                // Reset rebuilds the native collection from the source.
                case NotifyCollectionChangedAction.Reset:
                    // Reset rebuilds from the current model's ItemsSource rather than trusting the
                    // event arguments.
                    ResetItemsSource(this.model);
                    break;
                case NotifyCollectionChangedAction.Move:
                    // Move rebuilds the whole collection, reaching the element through the
                    // renderer stored in the native view's Tag.
                    ResetItemsSource(((FlexPieRenderer)(((global::Android.Views.View)flexPie).Tag)).Element);
                    break;
                default:
                    // Any other action leaves the native collection unchanged.
                    return;
            }
        }

        #region resset itemsource
        /// <summary>
        /// Clears and refills the native collection view with converted copies of every source
        /// item, in source order; does nothing if the native view has no editable collection view.
        /// </summary>
        private void ResetItemsSource(FlexPie model)
        {
            IEditableCollectionView collectionView = flexPie.EditableCollectionView;
            if (collectionView != null)
            {
                collectionView.BeginUpdate();
                collectionView.Clear();
                foreach (object obj in model.ItemsSource)
                {
                    collectionView.Add(obj.ToXamarinObbemexObject());
                }
                collectionView.EndUpdate();
            }
        }


        #endregion resset itemsource

        /// <summary>
        /// Select_s the animation_ property changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void SelectAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Forwards one changed select-animation property to the native select animation.
            Obbemex.Forms.Core.ObbemexAnimation animation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
            Com.GrapeCity.Obbemex.Core.ObbemexAnimation aniamtion = flexPie.SelectAnimation;
            aniamtion.JavaAnimationPropertyChanged(animation, e.PropertyName);
        }

        /// <summary>
        /// Update_s the animation_ property changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void UpdateAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Forwards one changed update-animation property to the native update animation.
            Obbemex.Forms.Core.ObbemexAnimation animation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
            Com.GrapeCity.Obbemex.Core.ObbemexAnimation aniamtion = flexPie.UpdateAnimation;
            aniamtion.JavaAnimationPropertyChanged(animation, e.PropertyName);
        }

        /// <summary>
        /// Load_s the animation_ property changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void LoadAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Forwards one changed load-animation property to the native load animation.
            Obbemex.Forms.Core.ObbemexAnimation animation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
            Com.GrapeCity.Obbemex.Core.ObbemexAnimation aniamtion = flexPie.LoadAnimation;
            aniamtion.JavaAnimationPropertyChanged(animation, e.PropertyName);
        }

        /// <summary>
        /// Called when the element property changed.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // init native control if need
            if (this.flexPie == null)
            {
                // A property change that arrives before any element change still gets a native
                // view, created after the license key is set.
                SetLicenseKey();
                //New flex chart
                this.flexPie = new PlatformFlexPie(Element, Context);
            }
            base.OnElementPropertyChanged(sender, e);
            // The sender is the element, and only the named property's block is mapped onto the
            // native view.
            this.FlexPiePropertyChanged((FlexPie)sender, e.PropertyName);
        }
        #endregion END - Property changed
    }
}
