// Stands in for the iOS host: NSObject's delayed and queued main-thread calls. There is no run loop
// here: a delayed action runs once on a thread-pool thread when its delay has passed, and a queued
// one runs at once on the calling thread.
using System;
using System.Threading.Tasks;

namespace Foundation
{
	public partial class NSObject
	{
		public virtual void Invoke (Action action, double delay)
		{
			Task.Delay (TimeSpan.FromSeconds (delay)).ContinueWith (t => action ());
		}

		public void BeginInvokeOnMainThread (Action action)
		{
			action ();
		}
	}
}
