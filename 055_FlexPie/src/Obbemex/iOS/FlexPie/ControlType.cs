/*
 * Two-member enum separating chart from pie controls; with no explicit values, ControlTypeChart is
 * 0 and ControlTypePie is 1.
 */
namespace Obbemex.iOS.FlexPie
{
	public enum ControlType
	{
		ControlTypeChart,
		ControlTypePie,
	}
}
