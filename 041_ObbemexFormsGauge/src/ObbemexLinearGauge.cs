using System.Linq.Expressions;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.Gauge
{
	/// <summary>
	/// A LinearGauge draws a gauge control containing a linear scale.
	/// </summary>
	public class ObbemexLinearGauge : ObbemexGauge
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Obbemex.Forms.Gauge.ObbemexLinearGauge"/> class.
		/// </summary>
		public ObbemexLinearGauge()
			: base()
		{
			// A linear gauge starts with no min, max or value text; set ShowText afterwards to
			// show any of it.
			this.ShowText = GaugeShowText.None;
		}

#region DIRECTION

		/// <summary>
		/// Identifies the <see cref="Direction"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Direction"/> dependency property.</returns>
		public const string DirectionPropertyName = "Direction";
		/// <summary>
		/// Defaults to Right, so a gauge whose Direction is never set or is cleared draws in that
		/// direction.
		/// </summary>
		public static readonly BindableProperty DirectionProperty = BindablePropertyEx.Create<ObbemexLinearGauge, LinearGaugeDirection> (p => p.Direction, LinearGaugeDirection.Right);
		/// <summary>
		/// Gets or sets the  direction of the <see cref="Obbemex.Forms.Gauge.ObbemexLinearGauge"/>.
		/// </summary>
		/// <value>The direction.</value>
		public LinearGaugeDirection Direction
		{
			// The cast cannot fail because the property is created with the LinearGaugeDirection
			// type.
			get { return (LinearGaugeDirection)GetValue(DirectionProperty); }
			set { SetValue(DirectionProperty, value); }
		}

#endregion

	}
}
