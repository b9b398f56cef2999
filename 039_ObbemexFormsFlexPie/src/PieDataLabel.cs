/*
 * Defines where pie slice labels go, and a data label whose bindable Position holds that choice,
 * defaulting to None and bound two-way.
 */
using Xamarin.Forms;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexPie
{
    public enum PieLabelPosition
    {
        None,
        Inside,
        Center,
        Outside,
        Auto,
        // The iOS renderer's name for Outside.
        End = Outside
    }

    public class PieDataLabel : ChartDataLabelBase
    {
		#region Properties (1)

		#region PositionProperty

		/// <summary>
		/// Reading back a Position set to End yields Outside, as both names share one value.
		/// </summary>
		public static readonly BindableProperty PositionProperty = BindablePropertyEx.Create<PieDataLabel, PieLabelPosition>(p => p.Position, PieLabelPosition.None, BindingMode.TwoWay, null, null, null, null, null);
		public PieLabelPosition Position
		{
			get { return (PieLabelPosition)GetValue(PositionProperty); }
			set { SetValue(PositionProperty, value); }
		}

		#endregion PositionProperty

		#endregion Properties (1)
    }
}
