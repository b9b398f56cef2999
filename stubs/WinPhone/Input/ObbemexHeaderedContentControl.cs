// Stands in for the phone's native Obbemex input library: a content control with a header. The
// header, its background and padding keep their values; nothing is drawn.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Obbemex.Input
{
	public class ObbemexHeaderedContentControl : ContentControl
	{
		public static readonly DependencyProperty HeaderBackgroundProperty = DependencyProperty.Register("HeaderBackground", typeof(Brush), typeof(ObbemexHeaderedContentControl), null);

		public object Header { get; set; }

		public Thickness HeaderPadding { get; set; }
	}
}
