using Xamarin.Forms;

namespace Obbemex.Forms.ChartCore
{
}
