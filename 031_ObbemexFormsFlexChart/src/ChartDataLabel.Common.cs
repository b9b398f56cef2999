/*
 * Adds a bindable Position setting to the shared data label base, storing it through the
 * Xamarin.Forms bindable property system so bindings and styles can set it.
 */
using System.Linq.Expressions;
using Xamarin.Forms;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexChart
{
    public class ChartDataLabel : ChartDataLabelBase
    {
        /// <summary>
        /// Registered from a lambda naming Position, which the accessors below read and write
        /// through GetValue and SetValue.
        /// </summary>
        public static readonly BindableProperty PositionProperty = BindablePropertyEx.Create((ChartDataLabel p) => p.Position);
        public ChartLabelPosition Position
        {
            get
            {
                return (ChartLabelPosition)GetValue(PositionProperty);
            }
            set
            {
                SetValue(PositionProperty, value);
            }
        }

        public ChartDataLabel()
        {
        }
    }
}
