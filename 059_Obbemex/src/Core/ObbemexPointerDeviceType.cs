using System.Windows;
using System.Windows.Input;
#if SILVERLIGHT
using System.Windows.Media;
#else
using Windows.Foundation.Metadata;
#endif

namespace Obbemex.Core
{
    public enum ObbemexPointerDeviceType
    {
        Mouse,
        Touch,
        Pen
    }
}
