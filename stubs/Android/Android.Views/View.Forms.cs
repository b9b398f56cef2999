// Stands in for the Android host: a view made in managed code with a Context, and a ViewGroup's children.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		public View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";
			SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, new JValue (context)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, signature, new JValue (context));
		}
	}

	public abstract partial class ViewGroup
	{
		protected ViewGroup (Android.Content.Context context) : base (context)
		{
		}

		List<View> Children {
			get {
				lock (Instance.Values) {
					if (!Instance.Values.TryGetValue ("children", out var children))
						Instance.Values ["children"] = children = new List<View> ();
					return (List<View>) children;
				}
			}
		}

		public int ChildCount {
			get { return Children.Count; }
		}

		public virtual void AddView (View child)
		{
			// Adds even a child that already has a parent; Android throws then.
			Children.Add (child);
		}

		public virtual void RemoveView (View view)
		{
			Children.Remove (view);
		}

		public virtual void RemoveAllViews ()
		{
			Children.Clear ();
		}

		public virtual View GetChildAt (int index)
		{
			var children = Children;
			return index >= 0 && index < children.Count ? children [index] : null;
		}
	}
}
