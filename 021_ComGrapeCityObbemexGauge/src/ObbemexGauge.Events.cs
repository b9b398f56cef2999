using System;

namespace Com.GrapeCity.Obbemex.Gauge
{
	/// <summary>
	/// The .NET events of every gauge. The managed gauges raise them from their overrides of the
	/// Java callbacks (OnValueChanged, OnTapped, OnRendered).
	/// </summary>
	public abstract partial class ObbemexGauge
	{
		/// <summary>
		/// Occurs when the Java gauge reports a new value; the argument is that value.
		/// </summary>
		public event EventHandler<double> ValueChanged;

		/// <summary>
		/// Occurs when the gauge is tapped; the argument is the tapped point in pixels.
		/// </summary>
		public event EventHandler<global::Android.Graphics.Point> Tapped;

		/// <summary>
		/// Occurs after the gauge is drawn.
		/// </summary>
		public event EventHandler Rendered;

		protected void RaiseValueChanged (GaugeValueEventArgs args)
		{
			ValueChanged?.Invoke (this, args.Value);
		}

		protected void RaiseTapped (global::Android.Graphics.Point point)
		{
			Tapped?.Invoke (this, point);
		}

		protected void RaiseRendered ()
		{
			Rendered?.Invoke (this, EventArgs.Empty);
		}
	}
}
