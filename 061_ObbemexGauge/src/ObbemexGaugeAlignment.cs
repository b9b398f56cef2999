namespace Obbemex.Gauge
{
	/// <summary>
	/// Where a decorator sits against its location line: inside it (towards the centre), centred on
	/// it, or outside it.
	/// </summary>
	public enum ObbemexGaugeAlignment
	{
		In,
		Center,
		Out
	}
}
