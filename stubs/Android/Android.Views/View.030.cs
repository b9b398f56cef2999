// Stands in for the Android host: what the Forms core renderers call of android.view.View and ViewGroup (tag, clicks, padding, size, layout params, drawing).
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		public partial interface IOnClickListener
		{
			[Register ("onClick", "(Landroid/view/View;)V", "")]
			void OnClick (View v);
		}

		internal partial class IOnClickListenerInvoker
		{
			public void OnClick (View v)
			{
				ObjectStore.Call (Handle, "onClick", "(Landroid/view/View;)V", v == null ? IntPtr.Zero : v.Handle);
			}
		}

		/// <summary>The object's stored Java object (a handle), as a peer.</summary>
		T Stored<T> (string name) where T : class, IJavaObject
		{
			object value;
			lock (Instance.Values)
				Instance.Values.TryGetValue (name, out value);
			return GetObject<T> (value is IntPtr handle ? handle : IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}

		void Store (string name, object value)
		{
			lock (Instance.Values)
				Instance.Values [name] = value is IJavaObject java ? java.Handle : value ?? IntPtr.Zero;
		}

		int StoredInt (string name)
		{
			lock (Instance.Values)
				return Instance.Values.TryGetValue (name, out var value) ? (int) value : 0;
		}

		public Java.Lang.Object Tag {
			get { return Stored<Java.Lang.Object> ("tag"); }
			set { Store ("tag", value); }
		}

		public bool Clickable {
			get { lock (Instance.Values) return Instance.Values.TryGetValue ("clickable", out var value) && (bool) value; }
			set { Store ("clickable", value); }
		}

		public void SetOnClickListener (IOnClickListener l)
		{
			Store ("onClickListener", l);
		}

		/// <summary>A click (as a tap delivers it): the click listener is called; true when there is one.</summary>
		public virtual bool PerformClick ()
		{
			var listener = Stored<IOnClickListener> ("onClickListener");
			listener?.OnClick (this);
			return listener != null;
		}

		public void SetPadding (int left, int top, int right, int bottom)
		{
			Store ("padding", new object [] { left, top, right, bottom });
		}

		/// <summary>The size the view was laid out at; 0 before layout.</summary>
		public int Width {
			get { return StoredInt ("width"); }
		}

		public int Height {
			get { return StoredInt ("height"); }
		}

		public ViewGroup.LayoutParams LayoutParameters {
			get { return Stored<ViewGroup.LayoutParams> ("layoutParams"); }
			set { Store ("layoutParams", value); }
		}

		/// <summary>Draws the view on the canvas (its OnDraw).</summary>
		public virtual void Draw (Android.Graphics.Canvas canvas)
		{
			OnDraw (canvas);
		}
	}

	public abstract partial class ViewGroup
	{
		/// <summary>How big a child wants to be in its parent (android.view.ViewGroup.LayoutParams).</summary>
		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(II)V"), JniHandleOwnership.TransferLocalRef);
				Width = width;
				Height = height;
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected int Field (string name)
			{
				lock (Instance.Values)
					return Instance.Values.TryGetValue (name, out var value) ? (int) value : 0;
			}

			protected void Field (string name, int value)
			{
				lock (Instance.Values)
					Instance.Values [name] = value;
			}

			public int Width {
				get { return Field ("width"); }
				set { Field ("width", value); }
			}

			public int Height {
				get { return Field ("height"); }
				set { Field ("height", value); }
			}
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height)
			{
			}

			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public int LeftMargin {
				get { return Field ("leftMargin"); }
				set { Field ("leftMargin", value); }
			}

			public int TopMargin {
				get { return Field ("topMargin"); }
				set { Field ("topMargin", value); }
			}
		}
	}
}
