// Stands in for Xamarin.Forms' Android platform: the base of renderers, an Android ViewGroup that follows its Forms element.
using System;
using System.ComponentModel;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
	public abstract class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer where TElement : VisualElement
	{
		bool disposed;

		protected VisualElementRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use VisualElementRenderer(Context) instead.")]
		protected VisualElementRenderer () : this (Forms.Context)
		{
		}

		public TElement Element { get; private set; }

		public VisualElementTracker Tracker { get; private set; }

		public global::Android.Views.ViewGroup ViewGroup => this;

		public global::Android.Views.View View => this;

		VisualElement IVisualElementRenderer.Element => Element;

		void IVisualElementRenderer.SetElement (VisualElement element)
		{
			if (!(element is TElement))
				throw new ArgumentException ("element is not of type " + typeof (TElement), nameof (element));
			SetElement ((TElement) element);
		}

		/// <summary>Follows the new element: raises OnElementChanged, then OnElementPropertyChanged for each property change.</summary>
		public void SetElement (TElement element)
		{
			if (element == null)
				throw new ArgumentNullException (nameof (element));
			var oldElement = Element;
			Element = element;
			if (oldElement != null)
				oldElement.PropertyChanged -= SendElementPropertyChanged;
			element.PropertyChanged += SendElementPropertyChanged;
			if (Tracker == null)
				Tracker = new VisualElementTracker (this);
			OnElementChanged (new ElementChangedEventArgs<TElement> (oldElement, element));
			Platform.SetRenderer (element, this);
		}

		void SendElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			OnElementPropertyChanged (sender, e);
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e)
		{
		}

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
		}

		/// <summary>Nothing native measures here: the view asks for the room it is given, or none where that is unbounded.</summary>
		public virtual SizeRequest GetDesiredSize (int widthConstraint, int heightConstraint)
		{
			// Forms instead measures the native view and returns its measured width and height.
			return new SizeRequest (new Size (widthConstraint == int.MaxValue ? 0 : widthConstraint, heightConstraint == int.MaxValue ? 0 : heightConstraint));
		}

		public void UpdateLayout ()
		{
			Tracker?.UpdateLayout ();
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && !disposed) {
				disposed = true;
				Tracker?.Dispose ();
				Tracker = null;
				if (Element != null) {
					Element.PropertyChanged -= SendElementPropertyChanged;
					if (Platform.GetRenderer (Element) == this)
						Platform.SetRenderer (Element, null);
				}
			}
			base.Dispose (disposing);
		}
	}
}
