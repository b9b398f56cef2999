// Stands in for the Android host: a context's broadcasts; no receiver is registered on the stand-in, so each sent intent is kept on the context.
using System;

namespace Android.Content
{
	public abstract partial class Context
	{
		public void SendBroadcast (Intent intent)
		{
			lock (Instance.Calls)
				Instance.Calls.Add ("sendBroadcast " + intent.Action + " " + intent.Data);
		}
	}
}
