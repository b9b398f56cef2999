/*
 * Describes one pie data point with a Name and a Percentage, both bindable two-way properties that
 * any code can read but only this assembly can set.
 */
using Xamarin.Forms;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;
using System.Linq.Expressions;

namespace Obbemex.Forms.FlexPie
{
    public class PieDataPoint : ChartDataPointBase
    {
		#region Properties (2)

		#region NameProperty

		/// <summary>
		/// Name starts as an empty string rather than null.
		/// </summary>
		public static readonly BindableProperty NameProperty = BindablePropertyEx.Create<PieDataPoint, string>(p => p.Name, string.Empty, BindingMode.TwoWay, null, null, null, null, null);
		public string Name
		{
			get { return (string)GetValue(NameProperty); }
			internal set { SetValue(NameProperty, value); }
		}

        #endregion NameProperty

        #region PercentageProperty

        /// <summary>
        /// Percentage starts at 0 until set from within the assembly.
        /// </summary>
        public static readonly BindableProperty PercentageProperty = BindablePropertyEx.Create<PieDataPoint, double>(p => p.Percentage, 0d, BindingMode.TwoWay, null, null, null, null, null);
		public double Percentage
		{
            get { return (double)GetValue(PercentageProperty); }
            internal set { SetValue(PercentageProperty, value); }
        }

        #endregion PercentageProperty

        #endregion Properties (2)
    }
}
