// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's element change arguments.
using System;

namespace Xamarin.Forms.Platform.WinPhone
{
	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs(TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; private set; }

		public TElement OldElement { get; private set; }
	}
}
