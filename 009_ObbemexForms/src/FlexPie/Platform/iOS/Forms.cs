using Foundation;
using UIKit;
using XForms = Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.ChartCore;
using TView = Xamarin.Forms.View;
using TElement = Xamarin.Forms.Element;
using Obbemex.iOS.FlexPie;
using XCore = Obbemex.iOS.Core;
using XChart = Obbemex.iOS.ChartCore;

namespace Obbemex.Forms.FlexPie.Platform.iOS
{
    #region Forms

    /// <summary>
    /// Class that initializes the FlexPie renderer and custom converters.
    /// </summary>
    public static class Forms
    {
        /// <summary>
        /// Initializes the FlexPie renderer and custom converters.
        /// </summary>
        /// 
        public static void Init()
        {
        }
    }
    #endregion
}
