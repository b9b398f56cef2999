/*
 * Declares a callback type that receives the FlexPie sender and an ObbemexPoint and returns a
 * bool.
 */
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexPie
{
	public delegate bool FlexPieTapped(FlexPie sender, ObbemexPoint point);
}
