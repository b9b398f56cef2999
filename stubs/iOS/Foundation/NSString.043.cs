// Stands in for the iOS host: a .NET string as an NSString; null stays null.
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
