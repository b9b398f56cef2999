// Stands in for the iOS host: NSObject's respondsToSelector:. With no Objective-C runtime here, an
// object responds to the selectors its managed type exports.
using System.Linq;
using System.Reflection;
using ObjCRuntime;

namespace Foundation
{
	public partial class NSObject
	{
		[Export ("respondsToSelector:")]
		public virtual bool RespondsToSelector (Selector sel)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			return sel != null && GetType ().GetMethods (all).Any (m => m.GetCustomAttributes<ExportAttribute> ().Any (e => e.Selector == sel.Name));
		}
	}
}
