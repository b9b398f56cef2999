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

		public Java.Lang.Object Tag {
			get { return StoredObject<Java.Lang.Object> ("tag"); }
			set { Store ("tag", value); }
		}

		public bool Clickable {
			get { return Stored ("clickable", false); }
			set { Store ("clickable", value); }
		}

		public void SetOnClickListener (IOnClickListener l)
		{
			Store ("onClickListener", l);
		}

		/// <summary>A click (as a tap delivers it): the click listener is called; true when there is one.</summary>
		public virtual bool PerformClick ()
		{
			var listener = StoredObject<IOnClickListener> ("onClickListener");
			listener?.OnClick (this);
			return listener != null;
		}

		public void SetPadding (int left, int top, int right, int bottom)
		{
			Store ("padding", new object [] { left, top, right, bottom });
		}

		/// <summary>The size the view was laid out at; 0 before layout.</summary>
		public int Width {
			get { return Stored ("width", 0); }
		}

		public int Height {
			get { return Stored ("height", 0); }
		}

		public ViewGroup.LayoutParams LayoutParameters {
			get { return StoredObject<ViewGroup.LayoutParams> ("layoutParams"); }
			set { Store ("layoutParams", value); }
		}

		/// <summary>
		/// Draws the view on the canvas: its OnDraw, then a group's children. A view of the library
		/// calls its onRendering before and its onRendered after, those of the two its class has, as
		/// the library's views do around each draw (Java calls, which reach a managed subclass's
		/// overrides).
		/// </summary>
		public virtual void Draw (Android.Graphics.Canvas canvas)
		{
			CallDrawCallback ("onRendering");
			OnDraw (canvas);
			if (this is ViewGroup group)
				for (int k = 0; k < group.ChildCount; k++)
					group.GetChildAt (k).Draw (canvas);
			CallDrawCallback ("onRendered");
		}

		void CallDrawCallback (string callback)
		{
			if (ManagedDispatch.Reaches (GetType (), callback, "()V"))
				ObjectStore.Call (Handle, callback, "()V");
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

			public int Width {
				get { return Stored ("width", 0); }
				set { Store ("width", value); }
			}

			public int Height {
				get { return Stored ("height", 0); }
				set { Store ("height", value); }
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
				get { return Stored ("leftMargin", 0); }
				set { Store ("leftMargin", value); }
			}

			public int TopMargin {
				get { return Stored ("topMargin", 0); }
				set { Store ("topMargin", value); }
			}
		}
	}
}
