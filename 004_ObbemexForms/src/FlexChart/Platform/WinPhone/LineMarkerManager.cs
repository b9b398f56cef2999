/*
 * Keeps a native Windows Phone line marker and its Forms counterpart in step. The constructor
 * gives the native marker callbacks so that it can measure, place, show and feed the Forms label
 * content. It also subscribes to the native PositionChanged event so X and Y are copied back to
 * the Forms marker. It then binds the shared properties and matches the initial visibility.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Obbemex.WinPhone.FlexChart;
using Obbemex.Core;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.WinPhone;
using Obbemex.Forms.FlexChart.Platform.WinPhone.Extension;

namespace Obbemex.Forms.FlexChart.Platform.WinPhone
{
    internal class LineMarkerManager
    {
        Obbemex.WinPhone.FlexChart.ChartLineMarker marker;
        ChartLineMarker xMarker;
        System.Windows.FrameworkElement renderer;

        public LineMarkerManager(Obbemex.WinPhone.FlexChart.ChartLineMarker marker, ChartLineMarker xMarker, FrameworkElement Renderer)
        {

            this.marker = marker;
            this.xMarker = xMarker;

            this.renderer = Renderer;
            this.marker.Renderer = renderer;

            // Reports the label size from the laid-out Forms content. Content that is missing or
            // not yet measured, with a width or height of 0, gives Size.Empty.
            this.marker.OnGetLabelSize = () =>
            {
                Xamarin.Forms.View element = this.xMarker.Content;
                if (element != null && element.Width > 0 && element.Height > 0)
                {
                    return new Size(this.xMarker.Content.Width, this.xMarker.Content.Height);
                }

                return Size.Empty;
            };
            // Converts the marker's chart coordinates to control coordinates and lays out the
            // Forms content at that point, keeping its current width and height.
            this.marker.SetLabelLocation = (x, y) =>
            {
                var point = this.marker.ToControlPoint(x, y);
                var element = this.xMarker.Content;

                this.xMarker.Content.Layout(new Xamarin.Forms.Rectangle(point.X, point.Y, element.Width, element.Height));
            };

            // Maps the content's bounds from chart coordinates into the attached panel's
            // coordinates; without content it returns Rect.Empty.
            this.marker.OnGetLabelArea = () =>
            {
                if (this.xMarker.Content != null)
                {
                    var element = this.xMarker.Content;
                    return this.marker.Chart.TransformToVisual(this.marker.AttachedPanel)
                        .TransformBounds(new Rect(element.X, element.Y, element.Width, element.Height));
                }

                return Rect.Empty;
            };

            // A null or empty set leaves the previous DataPoints and binding context in place.
            // Otherwise each point is converted with ToXamarin, and the same list becomes both the
            // content's BindingContext and xMarker.DataPoints, so the content template and Forms
            // code see identical points.
            this.marker.OnUpdateDataPoints = (dataPoints) =>
            {
                if (dataPoints != null && dataPoints.Count() > 0)
                {
                    var list = dataPoints.Select(dataPoint => dataPoint.ToXamarin()).ToList();
                    if (this.xMarker.Content != null)
                    {
                        this.xMarker.Content.BindingContext = list;
                    }
                    this.xMarker.DataPoints = list;
                }
            };

            // Visibility is applied through the Forms IsVisible property, so this callback does
            // nothing when there is no content.
            this.marker.OnSetLabelVisible = (visible) =>
            {
                if (this.xMarker.Content != null)
                {
                    this.xMarker.Content.IsVisible = visible;
                }
            };

            // Copying the native position back lets Forms code read X and Y and receive the
            // position event.
            this.marker.PositionChanged += marker_PositionChanged;

            this.BindingProperties();
            this.InitVisibility();
        }

        /// <summary>
        /// When the Forms content starts out hidden, the matching native element is collapsed as
        /// well, so the native side does not show content that Forms marks as hidden.
        /// </summary>
        private void InitVisibility()
        {
            var content = xMarker.Content;
            if (content != null && !content.IsVisible)
            {
                var element = content.ToFrameworkElement();
                if (element.Visibility == Visibility.Visible)
                {
                    element.Visibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Position flows from native to Forms. The values are written before the event is raised,
        /// so Forms handlers already see the new X and Y.
        /// </summary>
        void marker_PositionChanged(object sender, EventArgs e)
        {
            xMarker.X = marker.X;
            xMarker.Y = marker.Y;
            xMarker.InvokePositionChangedEvent();
        }

        /// <summary>
        /// Links each native dependency property to the Forms property of the same name through
        /// BindingHelper. Enum properties pass through a DelegateConverter that casts the Forms
        /// value to the native enum type, and colours go through XColorConverter. Entries with a
        /// null converter use no converter.
        /// </summary>
        public void BindingProperties()
        {
            BindingHelper helper = new BindingHelper(marker, xMarker);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.LinesProperty, ChartLineMarker.LinesProperty.PropertyName, new DelegateConverter(xLine => (Obbemex.WinPhone.FlexChart.ChartMarkerLines)xLine));
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.InteractionProperty, ChartLineMarker.InteractionProperty.PropertyName, new DelegateConverter(xInteraction => (Obbemex.WinPhone.FlexChart.ChartMarkerInteraction)xInteraction));
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.DragContentProperty, ChartLineMarker.DragContentProperty.PropertyName, null);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.AlignmentProperty, ChartLineMarker.AlignmentProperty.PropertyName, new DelegateConverter(align => (Obbemex.WinPhone.FlexChart.ChartMarkerAlignment)align));
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.IsVisibleProperty, ChartLineMarker.IsVisibleProperty.PropertyName, null);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.HorizontalPositionProperty, ChartLineMarker.HorizontalPositionProperty.PropertyName, null);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.VerticalPositionProperty, ChartLineMarker.VerticalPositionProperty.PropertyName, null);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.SeriesIndexProperty, ChartLineMarker.SeriesIndexProperty.PropertyName, null);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.XProperty, ChartLineMarker.XProperty.PropertyName, null);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.YProperty, ChartLineMarker.YProperty.PropertyName, null);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.HorizontalLineWidthProperty, ChartLineMarker.HorizontalLineWidthProperty.PropertyName, null);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.VerticalLineWidthProperty, ChartLineMarker.VerticalLineWidthProperty.PropertyName, null);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.HorizontalLineColorProperty, ChartLineMarker.HorizontalLineColorProperty.PropertyName, XColorConverter.Instance);
            helper.Binding(Obbemex.WinPhone.FlexChart.ChartLineMarker.VerticalLineColorProperty, ChartLineMarker.VerticalLineColorProperty.PropertyName, XColorConverter.Instance);
        }        
    }
}
