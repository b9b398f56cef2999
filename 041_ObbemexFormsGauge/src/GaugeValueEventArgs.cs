/*
 * Carries one double value as event data; handlers can reassign it.
 */
using System;
namespace Obbemex.Forms.Gauge
{
  public class GaugeValueEventArgs : EventArgs
  {
    public double Value { get; set; }

    public GaugeValueEventArgs(double value)
    {
      this.Value = value;
    }
  }
}
