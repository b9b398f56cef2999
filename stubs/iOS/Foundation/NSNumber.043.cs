// Stands in for the iOS host: an NSNumber made from an unsigned 32-bit value.
namespace Foundation
{
	public partial class NSNumber
	{
		public static NSNumber FromUInt32 (uint value)
		{
			return new NSNumber ((System.IConvertible)value);
		}
	}
}
