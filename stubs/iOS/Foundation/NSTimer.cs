// Stands in for the iOS host: Foundation's NSTimer. There is no run loop here: a scheduled timer
// fires once, on a thread-pool thread, when its interval has passed.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Foundation
{
	public class NSTimer : NSObject
	{
		// Keeps a timer alive until it has fired, as the run loop keeps a scheduled timer.
		static readonly ConcurrentDictionary<NSTimer, Timer> pending = new ConcurrentDictionary<NSTimer, Timer> ();

		public static NSTimer CreateScheduledTimer (TimeSpan when, Action<NSTimer> action)
		{
			var timer = new NSTimer ();
			pending [timer] = new Timer (state => {
				Timer fired;
				if (pending.TryRemove (timer, out fired))
					fired.Dispose ();
				action (timer);
			}, null, when < TimeSpan.Zero ? TimeSpan.Zero : when, Timeout.InfiniteTimeSpan);
			return timer;
		}
	}
}
