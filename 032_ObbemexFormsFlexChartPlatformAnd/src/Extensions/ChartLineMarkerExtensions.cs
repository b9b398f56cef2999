using Obbemex.Forms.FlexChart.Enums;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.FlexChart.Platform.Android.Interfaces;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    /// <summary>
    /// Builds the native line marker from the Forms one and copies its settings across, all at
    /// once or one property at a time.
    /// </summary>
    public static class ChartLineMarkerExtensions
    {
        /// <summary>
        /// A chart without a Forms marker still gets a native one, hidden, so the renderer always
        /// has a marker to listen to.
        /// </summary>
        public static Com.GrapeCity.Obbemex.FlexChart.ChartLineMarker ToAndroid(this ChartLineMarker lineMarker, Com.GrapeCity.Obbemex.FlexChart.FlexChart javaFlexChart)
        {
            var javaMarker = new Com.GrapeCity.Obbemex.FlexChart.ChartLineMarker(javaFlexChart);
            if (lineMarker == null)
            {
                javaMarker.Visible = false;
                return javaMarker;
            }
            javaMarker.JavaChartMarkerPropertyChanged(lineMarker, null);
            return javaMarker;
        }

        /// <summary>
        /// A null property name copies every property. NaN positions are not copied, so the native
        /// marker keeps its own.
        /// </summary>
        public static void JavaChartMarkerPropertyChanged(this Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker javaMarker, ChartLineMarker marker, string propertyName)
        {
            if (propertyName == null || propertyName == ChartLineMarker.LinesProperty.PropertyName)
            {
                javaMarker.Lines = marker.Lines.ToAndroid();
            }
            if (propertyName == null || propertyName == ChartLineMarker.InteractionProperty.PropertyName)
            {
                javaMarker.Interaction = marker.Interaction.ToAndroid();
            }
            if (propertyName == null || propertyName == ChartLineMarker.AlignmentProperty.PropertyName)
            {
                javaMarker.Alignment = marker.Alignment.ToAndroid();
            }
            if (propertyName == null || propertyName == ChartLineMarker.DragContentProperty.PropertyName)
            {
                javaMarker.DragContent = marker.DragContent;
            }
            if (propertyName == null || propertyName == ChartLineMarker.IsVisibleProperty.PropertyName)
            {
                javaMarker.Visible = marker.IsVisible;
            }
            if (propertyName == null || propertyName == ChartLineMarker.HorizontalPositionProperty.PropertyName)
            {
                if (!double.IsNaN(marker.HorizontalPosition))
                {
                    javaMarker.HorizontalPosition = marker.HorizontalPosition;
                }
            }
            if (propertyName == null || propertyName == ChartLineMarker.VerticalPositionProperty.PropertyName)
            {
                if (!double.IsNaN(marker.VerticalPosition))
                {
                    javaMarker.VerticalPosition = marker.VerticalPosition;
                }
            }
            if (propertyName == null || propertyName == ChartLineMarker.SeriesIndexProperty.PropertyName)
            {
                javaMarker.SeriesIndex = marker.SeriesIndex;
            }
            if (propertyName == null || propertyName == ChartLineMarker.HorizontalLineWidthProperty.PropertyName)
            {
                javaMarker.HorizontalLineWidth = (float)marker.HorizontalLineWidth;
            }
            if (propertyName == null || propertyName == ChartLineMarker.HorizontalLineColorProperty.PropertyName)
            {
                javaMarker.HorizontalLineColor = marker.HorizontalLineColor.ToAndroid().ToArgb();
            }
            if (propertyName == null || propertyName == ChartLineMarker.VerticalLineWidthProperty.PropertyName)
            {
                javaMarker.VerticalLineWidth = (float)marker.VerticalLineWidth;
            }
            if (propertyName == null || propertyName == ChartLineMarker.VerticalLineColorProperty.PropertyName)
            {
                javaMarker.VerticalLineColor = marker.VerticalLineColor.ToAndroid().ToArgb();
            }
            if (propertyName == null || propertyName == ChartLineMarker.ContentProperty.PropertyName)
            {
                // A Forms content view is shown by the Forms side: the native content view hands
                // its rendering over. Without one the native view renders itself.
                javaMarker.Content.Rendering = marker.Content == null ? null : new RenderChartMarkerImpl(marker, javaMarker);
            }
        }

        /// <summary>
        /// Values with no native counterpart fall back to Both.
        /// </summary>
        public static Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines ToAndroid(this ChartMarkerLines lines)
        {
            switch (lines)
            {
                case ChartMarkerLines.None:
                    return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines.None;
                case ChartMarkerLines.Vertical:
                    return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines.Vertical;
                case ChartMarkerLines.Horizontal:
                    return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines.Horizontal;
            }
            return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines.Both;
        }

        /// <summary>
        /// Values with no native counterpart fall back to Move.
        /// </summary>
        public static Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction ToAndroid(this ChartMarkerInteraction interaction)
        {
            switch (interaction)
            {
                case ChartMarkerInteraction.None:
                    return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction.None;
                case ChartMarkerInteraction.Drag:
                    return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction.Drag;
            }
            return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction.Move;
        }

        /// <summary>
        /// The native marker knows the four corners and Auto; single sides and the centre fall back
        /// to Auto.
        /// </summary>
        public static Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment ToAndroid(this ChartMarkerAlignment alignment)
        {
            switch (alignment)
            {
                case ChartMarkerAlignment.BottomRight:
                    return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment.BottomRight;
                case ChartMarkerAlignment.BottomLeft:
                    return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment.BottomLeft;
                case ChartMarkerAlignment.TopRight:
                    return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment.TopRight;
                case ChartMarkerAlignment.TopLeft:
                    return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment.TopLeft;
            }
            return Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment.Auto;
        }
    }
}
