// Stands in for the iOS host: the NSNumber members the Forms chart renderers call.
namespace Foundation
{
	public partial class NSNumber
	{
		public static NSNumber FromUInt32 (uint value)
		{
			return new NSNumber (value);
		}

		public nint LongValue { get { return (nint)AsInt64 (); } }
	}
}
