// Stands in for the iOS host: the casts between .NET strings and NSString that the Forms chart
// renderers use.
namespace Foundation
{
	public partial class NSString
	{
		public static explicit operator NSString (string str)
		{
			return str == null ? null : new NSString (str);
		}

		public static implicit operator string (NSString str)
		{
			return str == null ? null : str.ToString ();
		}
	}
}
