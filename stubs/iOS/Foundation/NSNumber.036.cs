// Stands in for the iOS host: the NSNumber factory the Forms grid renderer calls.
namespace Foundation
{
	public partial class NSNumber
	{
		public static NSNumber FromUInt32 (uint value)
		{
			return new NSNumber (value);
		}
	}
}
