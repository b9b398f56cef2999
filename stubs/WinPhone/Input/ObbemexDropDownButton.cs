// Stands in for the phone's native Obbemex input library: the drop-down button, a header that
// opens a drop-down. Its settings keep their values; a change of IsDropDownOpen raises
// IsDropDownOpenChanging and IsDropDownOpenChanged and, in full-screen mode, calls
// FullScreenShowing when it opens and OnClosingFullScreen when it closes. Nothing is drawn.
using System;
using System.Windows;
using System.Windows.Media;

namespace Obbemex.Input
{
	public class ObbemexDropDownButton : ObbemexHeaderedContentControl
	{
		public static readonly DependencyProperty IsAnimatedProperty = DependencyProperty.Register("IsAnimated", typeof(bool), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty AutoCloseProperty = DependencyProperty.Register("AutoClose", typeof(bool), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty ButtonForegroundProperty = DependencyProperty.Register("ButtonForeground", typeof(Brush), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty DropDownBehaviorProperty = DependencyProperty.Register("DropDownBehavior", typeof(DropDownBehavior), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty DropDownBackgroundProperty = DependencyProperty.Register("DropDownBackground", typeof(Brush), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty DropDownBorderColorProperty = DependencyProperty.Register("DropDownBorderColor", typeof(Brush), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty DropDownBorderWidthProperty = DependencyProperty.Register("DropDownBorderWidth", typeof(Thickness), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty DropDownHeightProperty = DependencyProperty.Register("DropDownHeight", typeof(double), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty DropDownDirectionProperty = DependencyProperty.Register("DropDownDirection", typeof(DropDownDirection), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty MaxDropDownHeightProperty = DependencyProperty.Register("MaxDropDownHeight", typeof(double), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty MinDropDownHeightProperty = DependencyProperty.Register("MinDropDownHeight", typeof(double), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty DropDownModeProperty = DependencyProperty.Register("DropDownMode", typeof(DropDownMode), typeof(ObbemexDropDownButton), null);
		public static readonly DependencyProperty IsDropDownOpenProperty = DependencyProperty.Register("IsDropDownOpen", typeof(bool), typeof(ObbemexDropDownButton), new PropertyMetadata(false, OnIsDropDownOpenChanged));

		public bool IsDropDownOpen
		{
			get { return (bool)GetValue(IsDropDownOpenProperty); }
			set { SetValue(IsDropDownOpenProperty, value); }
		}

		public double DropDownWidth { get; set; }

		public Action FullScreenShowing { get; set; }

		public Action OnClosingFullScreen { get; set; }

		public event EventHandler IsDropDownOpenChanging;

		public event EventHandler<PropertyChangedEventArgs<bool>> IsDropDownOpenChanged;

		static void OnIsDropDownOpenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// The combo box owns this property too and hands it on to its drop-down.
			var button = d as ObbemexDropDownButton;
			if (button == null)
				return;

			var isOpen = (bool)e.NewValue;
			if (button.IsDropDownOpenChanging != null)
				button.IsDropDownOpenChanging(button, EventArgs.Empty);
			if ((DropDownMode)button.GetValue(DropDownModeProperty) == DropDownMode.FullScreen)
			{
				var fullScreen = isOpen ? button.FullScreenShowing : button.OnClosingFullScreen;
				if (fullScreen != null)
					fullScreen();
			}
			if (button.IsDropDownOpenChanged != null)
				button.IsDropDownOpenChanged(button, new PropertyChangedEventArgs<bool>());
		}
	}
}
