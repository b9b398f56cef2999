/*
 * Holds a chart marker's settings as bindable properties, so each can be set from XAML, styled or
 * data-bound: which guide lines it draws and how they look, how it reacts to touch, where its
 * content sits and the position values it tracks. Changing Content makes the new view ignore
 * input, then forwards the old and new views to an internal callback. X and Y can only be written
 * from inside the assembly. Subscribers hear of position changes through PositionChanged, which is
 * raised only when code in this assembly calls InvokePositionChangedEvent or OnPositionChanged.
 */
using System;
using Xamarin.Forms;
using System.Collections.Generic;
using Obbemex.Forms.FlexChart.Enums;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexChart
{
    public class ChartLineMarker : BindableObject
    {
        /// <summary>
        /// Each field below registers one bindable property through the BindablePropertyEx helper,
        /// keyed by the property expression; where a second argument is given, it is the default
        /// value.
        /// </summary>
        public static readonly BindableProperty DataPointsProperty = BindablePropertyEx.Create<ChartLineMarker, List<ChartDataPoint>>(p => p.DataPoints);

        public static readonly BindableProperty LinesProperty = BindablePropertyEx.Create<ChartLineMarker, ChartMarkerLines>(p => p.Lines, ChartMarkerLines.Vertical);

        public static readonly BindableProperty InteractionProperty = BindablePropertyEx.Create<ChartLineMarker, ChartMarkerInteraction>(p => p.Interaction, ChartMarkerInteraction.Move);

        public static readonly BindableProperty DragContentProperty = BindablePropertyEx.Create<ChartLineMarker, bool>(p => p.DragContent);

        public static readonly BindableProperty AlignmentProperty = BindablePropertyEx.Create<ChartLineMarker, ChartMarkerAlignment>(p => p.Alignment, ChartMarkerAlignment.BottomRight);

        public static readonly BindableProperty IsVisibleProperty = BindablePropertyEx.Create<ChartLineMarker, bool>(p => p.IsVisible);

        /// <summary>
        /// The default is NaN rather than 0, so a position that was never assigned can be told
        /// apart from a real position at 0.
        /// </summary>
        public static readonly BindableProperty HorizontalPositionProperty = BindablePropertyEx.Create<ChartLineMarker, double>(p => p.HorizontalPosition, double.NaN);

        public static readonly BindableProperty VerticalPositionProperty = BindablePropertyEx.Create<ChartLineMarker, double>(p => p.VerticalPosition, double.NaN);

        /// <summary>
        /// X and Y also start as NaN, and their setters are internal, so only code in this assembly
        /// writes them.
        /// </summary>
        public static readonly BindableProperty XProperty = BindablePropertyEx.Create<ChartLineMarker, double>(p => p.X, double.NaN);

        public static readonly BindableProperty YProperty = BindablePropertyEx.Create<ChartLineMarker, double>(p => p.Y, double.NaN);

        public static readonly BindableProperty SeriesIndexProperty = BindablePropertyEx.Create<ChartLineMarker, int>(p => p.SeriesIndex);

        /// <summary>
        /// Both guide lines share a default width of 3 and the same default colour, given as an
        /// ARGB hex string.
        /// </summary>
        public static readonly BindableProperty HorizontalLineWidthProperty = BindablePropertyEx.Create<ChartLineMarker, double>(p => p.HorizontalLineWidth, 3d);

        public static readonly BindableProperty HorizontalLineColorProperty = BindablePropertyEx.Create<ChartLineMarker, Color>(p => p.HorizontalLineColor, Color.FromHex("#ff7f7f7f"));

        public static readonly BindableProperty VerticalLineWidthProperty = BindablePropertyEx.Create<ChartLineMarker, double>(p => p.VerticalLineWidth, 3d);

        public static readonly BindableProperty VerticalLineColorProperty = BindablePropertyEx.Create<ChartLineMarker, Color>(p => p.VerticalLineColor, Color.FromHex("#ff7f7f7f"));

        /// <summary>
        /// The property-changed handler runs after the new value is stored, so lm.Content already
        /// holds the new view when the handler body reads it.
        /// </summary>
        public static readonly BindableProperty ContentProperty = BindablePropertyEx.Create<ChartLineMarker, View>(p => p.Content, null, BindingMode.OneWay, null,
            (obj, oldContent, newContent) =>
            {
                var lm = obj as ChartLineMarker;

                // Makes the new view ignore input before the callback runs; when the content is
                // cleared to null, this step is skipped.
                if (lm.Content != null)
                    lm.Content.InputTransparent = true;

                // Passes the old view and then the new one; nothing happens when no callback has
                // been attached.
                if (lm.OnContentChanged != null)
                    lm.OnContentChanged(oldContent, newContent);
            });

        /// <summary>
        /// Internal hook that lets code in this assembly react when the marker's content view is
        /// replaced.
        /// </summary>
        internal Action<View, View> OnContentChanged { get; set; }

        public View Content
        {
            get { return (View)GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }

        public List<ChartDataPoint> DataPoints
        {
            get { return (List<ChartDataPoint>)GetValue(DataPointsProperty); }
            set { SetValue(DataPointsProperty, value); }
        }

        public ChartMarkerLines Lines
        {
            get { return (ChartMarkerLines)GetValue(LinesProperty); }
            set { SetValue(LinesProperty, value); }
        }

        public ChartMarkerInteraction Interaction
        {
            get { return (ChartMarkerInteraction)GetValue(InteractionProperty); }
            set { SetValue(InteractionProperty, value); }
        }

        public bool DragContent
        {
            get { return (bool)GetValue(DragContentProperty); }
            set { SetValue(DragContentProperty, value); }
        }

        public ChartMarkerAlignment Alignment
        {
            get { return (ChartMarkerAlignment)GetValue(AlignmentProperty); }
            set { SetValue(AlignmentProperty, value); }
        }

        public bool IsVisible
        {
            get { return (bool)GetValue(IsVisibleProperty); }
            set { SetValue(IsVisibleProperty, value); }
        }

        public double HorizontalPosition
        {
            get { return (double)GetValue(HorizontalPositionProperty); }
            set { SetValue(HorizontalPositionProperty, value); }
        }

        public double VerticalPosition
        {
            get { return (double)GetValue(VerticalPositionProperty); }
            set { SetValue(VerticalPositionProperty, value); }
        }

        public double X
        {
            get { return (double)GetValue(XProperty); }
            internal set { SetValue(XProperty, value); }
        }

        public double Y
        {
            get { return (double)GetValue(YProperty); }
            internal set { SetValue(YProperty, value); }
        }

        public int SeriesIndex
        {
            get { return (int)GetValue(SeriesIndexProperty); }
            set { SetValue(SeriesIndexProperty, value); }
        }

        public double HorizontalLineWidth
        {
            get { return (double)GetValue(HorizontalLineWidthProperty); }
            set { SetValue(HorizontalLineWidthProperty, value); }
        }

        public Color HorizontalLineColor
        {
            get { return (Color)GetValue(HorizontalLineColorProperty); }
            set { SetValue(HorizontalLineColorProperty, value); }
        }

        public double VerticalLineWidth
        {
            get { return (double)GetValue(VerticalLineWidthProperty); }
            set { SetValue(VerticalLineWidthProperty, value); }
        }

        public Color VerticalLineColor
        {
            get { return (Color)GetValue(VerticalLineColorProperty); }
            set { SetValue(VerticalLineColorProperty, value); }
        }

        /// <summary>
        /// Carries no data, because EventArgs.Empty is passed and the sender is this marker, so
        /// handlers must read the position from the marker itself.
        /// </summary>
        public event EventHandler PositionChanged;

        internal void InvokePositionChangedEvent()
        {
            // Checks for subscribers first, since invoking a null delegate would throw.
            if (PositionChanged != null)
                PositionChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// The (object, object) signature lets this method be attached as a handler elsewhere; it
        /// ignores both arguments and relays the call to PositionChanged.
        /// </summary>
        internal void OnPositionChanged(object sender, object eventArgs)
        {
            InvokePositionChangedEvent();
        }
    }
}
