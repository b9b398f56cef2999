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
			get { return Stored<object> ("text") is IntPtr text ? ObjectStore.GetString (text) : ""; }
			set { Store ("text", ObjectStore.NewString (value ?? "")); }
		}

		public Android.Views.GravityFlags Gravity {
			get { return (Android.Views.GravityFlags) Stored ("gravity", (int) (Android.Views.GravityFlags.Top | Android.Views.GravityFlags.Start)); }
			set { Store ("gravity", (int) value); }
		}

		/// <summary>The drawables left, top, right and bottom of the text (null for none).</summary>
		public void SetCompoundDrawables (Drawable left, Drawable top, Drawable right, Drawable bottom)
		{
			Store ("compoundDrawables", new object [] { ManagedDispatch.Handle (left), ManagedDispatch.Handle (top), ManagedDispatch.Handle (right), ManagedDispatch.Handle (bottom) });
		}

		public Drawable [] GetCompoundDrawables ()
		{
			var handles = Stored<object []> ("compoundDrawables") ?? new object [] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			return Array.ConvertAll (handles, h => GetObject<Drawable> ((IntPtr) h, JniHandleOwnership.DoNotTransfer));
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
