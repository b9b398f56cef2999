/*
 * Pairs a mark decorator with a Value; GaugeMark returns the stored decorator as a mark.
 */
namespace Obbemex.Gauge
{
	public class ObbemexGaugeMarkInfo : ObbemexGaugeDecoratorInfo
	{
		public ObbemexGaugeMarkInfo(ObbemexGaugeMark mark)
			: base(mark)
		{
			Decorator = mark;
		}

		public double Value { get; set; }

		public ObbemexGaugeMark GaugeMark
		{
			get { return Decorator as ObbemexGaugeMark; }
		}
	}
}
