// Stands in for the Android host: android.os.AsyncTask with typed parameters, progress and result.
using System;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	/// <summary>
	/// The stand-in has one thread: Execute returns at once and the background work, each
	/// published progress and the result then run in turn on the main thread's queue (the
	/// SynchronizationContext Execute was called on), as the device delivers them there. With no
	/// such context they run at once, in the same order.
	/// </summary>
	public abstract partial class AsyncTask<TParams, TProgress, TResult> : AsyncTask
	{
		SynchronizationContext context;

		protected AsyncTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public AsyncTask<TParams, TProgress, TResult> Execute (params TParams [] @params)
		{
			context = SynchronizationContext.Current;
			Post (() => {
				var result = RunInBackground (@params);
				Post (() => OnPostExecute (result));
			});
			return this;
		}

		void Post (Action action)
		{
			if (context == null)
				action ();
			else
				context.Post (_ => action (), null);
		}

		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object [] native_parms)
		{
			throw new NotSupportedException ("The typed task runs RunInBackground.");
		}

		protected abstract TResult RunInBackground (params TParams [] @params);

		protected virtual void OnProgressUpdate (params TProgress [] values)
		{
		}

		protected virtual void OnPostExecute (TResult result)
		{
		}

		protected void PublishProgress (params TProgress [] values)
		{
			Post (() => OnProgressUpdate (values));
		}
	}
}
