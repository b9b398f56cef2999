namespace Obbemex.Forms.ChartCore.Platform.Android
{
    /// <summary>
    /// A native view drawn on the plot and the point (in pixels) it is drawn at.
    /// </summary>
    internal class AndroidViewPoint
    {
        public AndroidViewPoint(global::Android.Views.View view, float x, float y)
        {
            View = view;
            X = x;
            Y = y;
        }

        public global::Android.Views.View View { get; private set; }

        public float X { get; private set; }

        public float Y { get; private set; }
    }
}
