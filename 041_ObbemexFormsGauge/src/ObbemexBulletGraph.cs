using System.Linq.Expressions;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.Gauge
{
	/// <summary>
	/// A linear gauge styled in the way of a bullet graph.
	/// </summary>
	public class ObbemexBulletGraph : ObbemexLinearGauge
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Obbemex.Forms.Gauge.ObbemexBulletGraph"/> class.
		/// </summary>
		public ObbemexBulletGraph()
			: base()
		{
			// The bullet graph locks its range list, so any later add, move, remove, set or clear
			// throws InvalidOperationException.
			this.Ranges.IsReadOnly = true;
			// A thin pointer of .35 leaves the band behind it visible, as a bullet graph bar sits
			// inside its background.
			this.Pointer.Thickness = .35;
		}

#region GOOD

		/// <summary>
		/// Identifies the <see cref="Good"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Good"/> dependency property.</returns>
		public const string GoodPropertyName = "Good";
		/// <summary>
		/// Good, Bad and Target all default to 0.0, so until they are set all three mark the same
		/// point on the scale.
		/// </summary>
		public static readonly BindableProperty GoodProperty = BindablePropertyEx.Create<ObbemexBulletGraph, double> (p => p.Good, 0.0);
		/// <summary>
		/// Gets or sets the good range defines a start point for the good value range.
		/// </summary>
		/// <value>The good.</value>
		public double Good
		{
			get { return (double)GetValue(GoodProperty); }
			set { SetValue(GoodProperty, value); }
		}
		
#endregion

#region BAD

		/// <summary>
		/// Identifies the <see cref="Bad"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Bad"/> dependency property.</returns>
		public const string BadPropertyName = "Bad";
		/// <summary>
		/// Nothing here checks that Bad lies below Good or inside the gauge scale; any double is
		/// stored as given.
		/// </summary>
		public static readonly BindableProperty BadProperty = BindablePropertyEx.Create<ObbemexBulletGraph, double> (p => p.Bad, 0.0);
		/// <summary>
		/// Gets or sets the bad range defines the end point for the bad value range.
		/// </summary>
		/// <value>The bad.</value>
		public double Bad
		{
			get { return (double)GetValue(BadProperty); }
			set { SetValue(BadProperty, value); }
		}

#endregion

#region TARGET

		/// <summary>
		/// Identifies the <see cref="Target"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="Target"/> dependency property.</returns>
		public const string TargetPropertyName = "Target";
		/// <summary>
		/// Target is a single value and serves as both the start and the end of the target range.
		/// </summary>
		public static readonly BindableProperty TargetProperty = BindablePropertyEx.Create<ObbemexBulletGraph, double> (p => p.Target, 0.0);
		/// <summary>
		/// Gets or sets the target defines the start and end point for the target value range.
		/// </summary>
		/// <value>The target.</value>
		public double Target
		{
			get { return (double)GetValue(TargetProperty); }
			set { SetValue(TargetProperty, value); }
		}
		
#endregion

#region BADRANGECOLOR

		/// <summary>
		/// Identifies the <see cref="BadRangeColor"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="BadRangeColor"/> dependency property.</returns>
		public const string BadRangeColorPropertyName = "BadRangeColor";
		/// <summary>
		/// All three colours default to Color.Default, leaving the colour to the platform until
		/// they are set.
		/// </summary>
		public static readonly BindableProperty BadRangeColorProperty = BindablePropertyEx.Create<ObbemexBulletGraph, Color> (p => p.BadRangeColor, Color.Default);
		/// <summary>
		/// Gets or sets the bad range color. The color of the bad range.
		/// </summary>
		/// <value>The bad range color.</value>
		public Color BadRangeColor
		{
			get { return (Color)GetValue(BadRangeColorProperty); }
			set { SetValue(BadRangeColorProperty, value); }
		}
		
#endregion

#region GOODRANGECOLOR

		/// <summary>
		/// Identifies the <see cref="GoodRangeColor"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="GoodRangeColor"/> dependency property.</returns>
		public const string GoodRangeColorPropertyName = "GoodRangeColor";
		public static readonly BindableProperty GoodRangeColorProperty = BindablePropertyEx.Create<ObbemexBulletGraph, Color> (p => p.GoodRangeColor, Color.Default);
		/// <summary>
		/// Gets or sets the color of the good range.
		/// </summary>
		/// <value>The color of the good range.</value>
		public Color GoodRangeColor
		{
			get { return (Color)GetValue(GoodRangeColorProperty); }
			set { SetValue(GoodRangeColorProperty, value); }
		}
		
#endregion

#region TARGETCOLOR

		/// <summary>
		/// Identifies the <see cref="TargetColor"/> dependency property.
		/// </summary>
		/// <returns>The identifier for the <see cref="TargetColor"/> dependency property.</returns>
		public const string TargetRangeColorPropertyName = "TargetColor";
		/// <summary>
		/// The name constant is TargetRangeColorPropertyName, while the property itself is
		/// TargetColor.
		/// </summary>
		public static readonly BindableProperty TargetColorProperty = BindablePropertyEx.Create<ObbemexBulletGraph, Color> (p => p.TargetColor, Color.Default);
		/// <summary>
		/// Gets or sets the color of the target range.
		/// </summary>
		/// <value>The color of the target  range.</value>
		public Color TargetColor
		{
			get { return (Color)GetValue(TargetColorProperty); }
			set { SetValue(TargetColorProperty, value); }
		}

#endregion
	}
}
