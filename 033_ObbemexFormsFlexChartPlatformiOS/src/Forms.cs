/*
 * Provides a static Init entry point whose body is empty, so calling it does no setup work.
 */
using Obbemex.iOS.Core;
using Obbemex.Forms.FlexChart.Platform;
using Xamarin.Forms.Platform.iOS;

using Obbemex.Forms.FlexChart.Platform.iOS;

namespace Obbemex.Forms.FlexChart.Platform.iOS
{
    public static class Forms
    {
        public static void Init()
        {
        }
    }
}
