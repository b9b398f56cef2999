// Stands in for the iOS host: the cast of a .NET string to NSString; a null string gives null.
namespace Foundation
{
	public partial class NSString
	{
		public static explicit operator NSString (string str)
		{
			return str == null ? null : new NSString (str);
		}
	}
}
