// Stands in for the Windows Phone host: the phone's CompositeTransform (scale and translate parts only).
// WPF's Transform has no public constructor, so this stand-in cannot be a Transform; a WPF
// RenderTransform never holds one.
namespace System.Windows.Media
{
    public class CompositeTransform
    {
        public double ScaleX { get; set; } = 1;

        public double ScaleY { get; set; } = 1;

        public double TranslateX { get; set; }

        public double TranslateY { get; set; }
    }
}
