// Stands in for the phone's native Obbemex input library: the drop-down, a drop-down button whose
// header has a border and a button. Its settings keep their values; nothing is drawn.
using System.Windows;
using System.Windows.Media;

namespace Obbemex.Input
{
	public class ObbemexDropDown : ObbemexDropDownButton
	{
		public static readonly DependencyProperty HeaderBorderWidthProperty = DependencyProperty.Register("HeaderBorderWidth", typeof(Thickness), typeof(ObbemexDropDown), null);
		public static readonly DependencyProperty HeaderBorderColorProperty = DependencyProperty.Register("HeaderBorderColor", typeof(Brush), typeof(ObbemexDropDown), null);
		public static readonly DependencyProperty ButtonBackgroundProperty = DependencyProperty.Register("ButtonBackground", typeof(Brush), typeof(ObbemexDropDown), null);
		public static readonly DependencyProperty ShowButtonProperty = DependencyProperty.Register("ShowButton", typeof(bool), typeof(ObbemexDropDown), null);
	}
}
