// Stands in for the iOS host: NSNumber from an unsigned 32-bit value.
using System;

namespace Foundation
{
	public partial class NSNumber
	{
		public static NSNumber FromUInt32 (uint value)
		{
			return new NSNumber ((IConvertible)value);
		}
	}
}
