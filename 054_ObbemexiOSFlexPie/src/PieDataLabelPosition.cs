/*
 * Label placements, numbered implicitly from None as 0: Inside 1, Outside 2, Center 3.
 */
using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.FlexPie {
	public enum PieDataLabelPosition : int {
		None = 0,
		Inside,
		Outside,
		Center,
	}
}
