// Stands in for the iOS host: NSObject's refcount mode. The unified runtime always keeps a managed
// wrapper alive while the native side holds it (the "new refcount" scheme).
namespace Foundation
{
	public partial class NSObject
	{
		public static bool IsNewRefcountEnabled ()
		{
			return true;
		}
	}
}
