namespace Obbemex.Gauge
{
	/// <summary>
	/// Carries a decorator of the gauge.
	/// </summary>
	public class ObbemexGaugeDecoratorInfo
	{
		public ObbemexGaugeDecoratorInfo(ObbemexGaugeDecorator decorator)
		{
			Decorator = decorator;
		}

		public ObbemexGaugeDecorator Decorator { get; set; }
	}
}
