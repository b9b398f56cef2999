// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's renderer base, a panel
// that holds the one native control made for its element and hears its element's property changes.
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Xamarin.Forms.Platform.WinPhone
{
	public class VisualElementRenderer<TElement, TNativeElement> : Panel, IVisualElementRenderer
		where TElement : VisualElement
		where TNativeElement : FrameworkElement
	{
		public TElement Element { get; private set; }

		public TNativeElement Control { get; private set; }

		public FrameworkElement ContainerElement
		{
			get { return this; }
		}

		VisualElement IVisualElementRenderer.Element
		{
			get { return Element; }
		}

		public void SetElement(VisualElement element)
		{
			TElement oldElement = Element;
			if (oldElement != null)
				oldElement.PropertyChanged -= OnElementPropertyChanged;
			Element = (TElement)element;
			OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, Element));
			if (Element != null)
				Element.PropertyChanged += OnElementPropertyChanged;
		}

		protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
		{
		}

		protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}

		protected void SetNativeControl(TNativeElement control)
		{
			Control = control;
			Children.Clear();
			if (control != null)
				Children.Add(control);
		}

		protected override System.Windows.Size MeasureOverride(System.Windows.Size availableSize)
		{
			if (Control == null)
				return new System.Windows.Size();

			Control.Measure(availableSize);
			return Control.DesiredSize;
		}

		protected override System.Windows.Size ArrangeOverride(System.Windows.Size finalSize)
		{
			if (Control != null)
				Control.Arrange(new System.Windows.Rect(0, 0, finalSize.Width, finalSize.Height));
			return finalSize;
		}
	}
}
