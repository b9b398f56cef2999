// Stands in for the Android host: the text, gravity and compound drawables of a TextView made in managed code, and a Button made so.
using System;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Widget
{
	public partial class TextView
	{
		public TextView (Android.Content.Context context) : base (context)
		{
		}

		public string Text {
			get {
				lock (Instance.Values)
					return Instance.Values.TryGetValue ("text", out var text) ? ObjectStore.GetString ((IntPtr) text) : "";
			}
			set {
				lock (Instance.Values)
					Instance.Values ["text"] = ObjectStore.NewString (value ?? "");
			}
		}

		public Android.Views.GravityFlags Gravity {
			get {
				lock (Instance.Values)
					return Instance.Values.TryGetValue ("gravity", out var gravity) ? (Android.Views.GravityFlags) (int) gravity : Android.Views.GravityFlags.Top | Android.Views.GravityFlags.Start;
			}
			set {
				lock (Instance.Values)
					Instance.Values ["gravity"] = (int) value;
			}
		}

		/// <summary>The drawables left, top, right and bottom of the text (null for none).</summary>
		public void SetCompoundDrawables (Drawable left, Drawable top, Drawable right, Drawable bottom)
		{
			lock (Instance.Values)
				Instance.Values ["compoundDrawables"] = new object [] { Handle (left), Handle (top), Handle (right), Handle (bottom) };
		}

		public Drawable [] GetCompoundDrawables ()
		{
			object stored;
			lock (Instance.Values)
				Instance.Values.TryGetValue ("compoundDrawables", out stored);
			var handles = stored as object [] ?? new object [] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			return Array.ConvertAll (handles, h => GetObject<Drawable> ((IntPtr) h, JniHandleOwnership.DoNotTransfer));
		}

		static IntPtr Handle (Drawable drawable)
		{
			return drawable == null ? IntPtr.Zero : drawable.Handle;
		}
	}

	public partial class Button
	{
		public Button (Android.Content.Context context) : base (context)
		{
			Clickable = true;
		}
	}
}
