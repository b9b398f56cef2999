/*
 * Attached boolean property that, when true on a FrameworkElement, clips the element to its own
 * bounds and keeps the clip in step with its size. Setting it back to false removes the clip.
 */
using System;
using System.Windows;
using System.Windows.Media;

namespace Obbemex.Core
{
	public class ClipToBounds : DependencyObject
	{
		public static readonly DependencyProperty ClipToBoundsProperty = DependencyProperty.RegisterAttached("ClipToBounds",
			typeof(Boolean), typeof(ClipToBounds),
			new PropertyMetadata(false, delegate(DependencyObject d, DependencyPropertyChangedEventArgs a)
			                            {
				                            // Runs on every value change; the handler is subscribed
				                            // once and the clip kept only while the value is true.
				                            var fe = d as FrameworkElement;
				                            // Targets that are not FrameworkElements still store
				                            // the value, but it has no visual effect on them.
				                            if(fe != null)
				                            {
					                            fe.SizeChanged -= element_SizeChanged;
					                            if((bool)a.NewValue)
					                            {
						                            fe.SizeChanged += element_SizeChanged;
						                            UpdateClip(fe);
					                            }
					                            else
					                            {
						                            // Clearing Clip drops whatever clip the element had,
						                            // not only the one this property set.
						                            fe.Clip = null;
					                            }
				                            }
			                            }));

		public static bool GetClipToBounds(DependencyObject obj) {
			return (bool)obj.GetValue(ClipToBoundsProperty);
		}

		public static void SetClipToBounds(DependencyObject obj, bool value) {
			obj.SetValue(ClipToBoundsProperty, value);
		}

		private static void element_SizeChanged(object sender, SizeChangedEventArgs e) {
			FrameworkElement fe = sender as FrameworkElement;
			UpdateClip(fe);
		}

		static void UpdateClip(FrameworkElement fe) {
			// The rectangle starts at the element's own origin, so a 200×50 element gets Rect(0,
			// 0, 200, 50). Before the first layout pass ActualWidth and ActualHeight are typically
			// 0, which makes the clip empty until SizeChanged fires.
			fe.Clip = new RectangleGeometry { Rect = new Rect(0, 0, fe.ActualWidth, fe.ActualHeight) };
		}

	}
}
