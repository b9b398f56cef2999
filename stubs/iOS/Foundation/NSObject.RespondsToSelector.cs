// Stands in for the iOS host: NSObject's respondsToSelector:, which delegate proxies override to
// answer for their optional methods. With no runtime here, an object responds to the selectors
// its managed class exports.
using System.Reflection;
using ObjCRuntime;

namespace Foundation
{
	public partial class NSObject
	{
		[Export ("respondsToSelector:")]
		public virtual bool RespondsToSelector (Selector sel)
		{
			if (sel == null)
				return false;
			foreach (var member in GetType ().GetMembers (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				var export = member.GetCustomAttribute<ExportAttribute> ();
				if (export != null && Selector.GetHandle (export.Selector) == sel.Handle)
					return true;
			}
			return false;
		}
	}
}
