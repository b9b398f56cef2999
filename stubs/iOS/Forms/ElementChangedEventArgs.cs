// Stands in for Xamarin.Forms' iOS platform: the element a renderer leaves and the one it takes.
using System;

namespace Xamarin.Forms.Platform.iOS
{
	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; private set; }

		public TElement OldElement { get; private set; }
	}
}
