using Xamarin.Forms;

namespace DashboardDemo
{
    /// <summary>
    /// The sales dashboard for tablets: the phone dashboard's chart and grid side by side.
    /// </summary>
    public class TabletDash : PhoneDash
    {
        public TabletDash() : base(StackOrientation.Horizontal)
        {
        }
    }
}
