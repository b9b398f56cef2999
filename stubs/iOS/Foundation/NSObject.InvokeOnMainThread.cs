// Stands in for the iOS host: NSObject's main-thread dispatch. There is no run loop here, so the
// action runs at once on the calling thread.
using System;

namespace Foundation
{
	public partial class NSObject
	{
		public void InvokeOnMainThread (Action action)
		{
			action ();
		}
	}
}
