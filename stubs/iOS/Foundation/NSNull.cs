// Stands in for the iOS host: Foundation's NSNull singleton.
namespace Foundation
{
	public class NSNull : NSObject
	{
		public static readonly NSNull Null = new NSNull ();

		NSNull ()
		{
		}
	}
}
