// Stands in for Xamarin.Forms' iOS platform: the renderer base, a UIView that follows one Forms
// element. Taking an element passes on its property changes and calls OnElementChanged.
using System.ComponentModel;
using UIKit;

namespace Xamarin.Forms.Platform.iOS
{
	public class VisualElementRenderer<TElement> : UIView, IVisualElementRenderer where TElement : VisualElement
	{
		public TElement Element { get; private set; }

		VisualElement IVisualElementRenderer.Element {
			get { return Element; }
		}

		public virtual UIView NativeView {
			get { return this; }
		}

		public void SetElement (TElement element)
		{
			var oldElement = Element;
			if (oldElement != null)
				oldElement.PropertyChanged -= HandlePropertyChanged;
			Element = element;
			if (element != null)
				element.PropertyChanged += HandlePropertyChanged;
			OnElementChanged (new ElementChangedEventArgs<TElement> (oldElement, element));
		}

		void IVisualElementRenderer.SetElement (VisualElement element)
		{
			SetElement ((TElement)element);
		}

		public void SetElementSize (Size size)
		{
			Element.Layout (new Rectangle (Element.X, Element.Y, size.Width, size.Height));
		}

		/// <summary>
		/// No native view measures itself here: the request is the size the element asks for, zero
		/// where it asks for none.
		/// </summary>
		public virtual SizeRequest GetDesiredSize (double widthConstraint, double heightConstraint)
		{
			return new SizeRequest (new Size (OrZero (Element.WidthRequest), OrZero (Element.HeightRequest)));
		}

		static double OrZero (double request)
		{
			return request < 0 ? 0 : request;
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e)
		{
		}

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
		}

		void HandlePropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			OnElementPropertyChanged (sender, e);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && Element != null)
				Element.PropertyChanged -= HandlePropertyChanged;
			base.Dispose (disposing);
		}
	}
}
