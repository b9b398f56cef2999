// Stands in for the phone's native Obbemex input library: the auto-complete, a combo box that
// raises Filtering when the typed text is MinLength long or longer. Its settings keep their
// values; the filtering of the items itself, done when no handler takes it over, is the library's
// and not here. Nothing is drawn.
using System;
using System.Windows;
using System.Windows.Media;

namespace Obbemex.Input
{
	public class ObbemexAutoComplete : ObbemexComboBox
	{
		public static readonly DependencyProperty MaxItemsProperty = DependencyProperty.Register("MaxItems", typeof(int), typeof(ObbemexAutoComplete), null);
		public static readonly DependencyProperty MinLengthProperty = DependencyProperty.Register("MinLength", typeof(int), typeof(ObbemexAutoComplete), null);
		public static readonly DependencyProperty DelayProperty = DependencyProperty.Register("Delay", typeof(double), typeof(ObbemexAutoComplete), null);
		public static readonly DependencyProperty HighlightBackgroundProperty = DependencyProperty.Register("HighlightBackground", typeof(Brush), typeof(ObbemexAutoComplete), null);

		public ObbemexAutoComplete()
		{
			TextChanged += (sender, e) => {
				if ((Text ?? string.Empty).Length >= (int)GetValue(MinLengthProperty) && Filtering != null)
					Filtering(this, new FilteringEventArgs());
			};
		}

		public event EventHandler<FilteringEventArgs> Filtering;
	}
}
