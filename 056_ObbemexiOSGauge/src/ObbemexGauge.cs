using Obbemex.iOS.Core;

namespace Obbemex.iOS.Gauge
{	
	/// <summary>
	/// Handler signature that receives the sending gauge and an ObbemexPoint, and returns a bool.
	/// </summary>
	public delegate bool ObbemexGaugeTapped (ObbemexGauge sender, ObbemexPoint param);
}
