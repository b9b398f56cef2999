/*
 * Option sets for chart markers: where a marker aligns, how users interact with it, and which
 * lines it draws.
 */
namespace Obbemex.Forms.FlexChart.Enums
{
    public enum ChartMarkerAlignment
    {
        Auto,
        BottomRight,
        BottomLeft,
        TopRight,
        TopLeft
    }

    public enum ChartMarkerInteraction
    {
        None,
        Move,
        Drag
    }

    public enum ChartMarkerLines
    {
        None,
        Vertical,
        Horizontal,
        Both
    }
}
