/*
 * Provides Forms.Init as a platform entry point. Its body is empty, so a call to it runs no code.
 */
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.FlexChart.Platform.iOS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.iOS.Core;
using Obbemex.iOS.ChartCore;
using Obbemex.Forms.ChartCore;
using Obbemex.iOS.FlexChart;
using ColorExtensions = Xamarin.Forms.Platform.iOS.ColorExtensions;

namespace Obbemex.Forms.FlexChart.Platform.iOS
{
    public static class Forms
    {
        public static void Init()
        {
        }	
    }
}
