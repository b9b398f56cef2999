/*
 * Init is an empty static method, so calling it has no effect at run time.
 */
using Foundation;
using Xamarin.Forms;
using Obbemex.Forms.Core;
using Obbemex.Forms.Gauge;
using Obbemex.Forms.Core.Platform;
using Obbemex.Forms.Core.Platform.iOS;
using Xamarin.Forms.Platform.iOS;

namespace Obbemex.Forms.Gauge.Platform.iOS
{
    public static class Forms
    {
        public static void Init()
        { }
    }
}
