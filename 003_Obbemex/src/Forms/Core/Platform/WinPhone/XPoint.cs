namespace Obbemex.Forms.Core.Platform.WinPhone
{
    /// <summary>
    /// Point conversions between Xamarin.Forms and Windows Phone.
    /// </summary>
    internal static class XPoint
    {
        public static System.Windows.Point ToPoint(this Xamarin.Forms.Point point)
        {
            return new System.Windows.Point(point.X, point.Y);
        }
    }

    /// <summary>
    /// Rectangle conversions between Windows Phone and Xamarin.Forms.
    /// </summary>
    internal static class XRect
    {
        public static Xamarin.Forms.Rectangle ToXRect(this System.Windows.Rect rect)
        {
            return new Xamarin.Forms.Rectangle(rect.X, rect.Y, rect.Width, rect.Height);
        }
    }
}
