// Stands in for Xamarin.Forms' Android platform: the main thread's message queue (Android's Looper), which the launcher drains.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
	internal static class MainLooper
	{
		static readonly Queue<Action> queue = new Queue<Action> ();
		static Thread thread;

		/// <summary>Makes the calling thread the main thread, with an empty queue as a new app process has.</summary>
		public static void Prepare ()
		{
			thread = Thread.CurrentThread;
			lock (queue)
				queue.Clear ();
		}

		public static bool IsMainThread {
			get { return thread == null || thread == Thread.CurrentThread; }
		}

		public static void Post (Action action)
		{
			lock (queue) {
				queue.Enqueue (action);
				Monitor.PulseAll (queue);
			}
		}

		/// <summary>
		/// Runs the posted work on the calling (main) thread until nothing is posted for the quiet
		/// time (timers and animations post their ticks), or until the limit has passed.
		/// </summary>
		public static void RunUntilIdle (TimeSpan quiet, TimeSpan limit)
		{
			var end = DateTime.UtcNow + limit;
			while (true) {
				Action next;
				lock (queue) {
					if (queue.Count == 0) {
						var left = end - DateTime.UtcNow;
						if (left <= TimeSpan.Zero || !Monitor.Wait (queue, left < quiet ? left : quiet))
							return;
					}
					next = queue.Dequeue ();
				}
				next ();
			}
		}
	}

	/// <summary>The main thread's SynchronizationContext: awaits there resume through the looper.</summary>
	internal sealed class LooperSynchronizationContext : SynchronizationContext
	{
		public override void Post (SendOrPostCallback d, object state)
		{
			MainLooper.Post (() => d (state));
		}

		public override void Send (SendOrPostCallback d, object state)
		{
			if (MainLooper.IsMainThread) {
				d (state);
				return;
			}
			using (var done = new ManualResetEventSlim ()) {
				MainLooper.Post (() => {
					try {
						d (state);
					} finally {
						done.Set ();
					}
				});
				done.Wait ();
			}
		}

		public override SynchronizationContext CreateCopy ()
		{
			return this;
		}
	}
}
