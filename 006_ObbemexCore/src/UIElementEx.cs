using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace Obbemex.Core
{
    internal static class UIElementEx
    {
        public static GeneralTransform C1TransformToVisual(UIElement element, UIElement visual)
        {
            try
            {
                // A null visual means the transform is taken relative to the application's root
                // visual.
                return element.TransformToVisual(visual ?? GetMainWindow());
            }
            catch
            {
                // If element isn't loaded and visual is null, TransformToVisual will blow up while attempting to walk
                // the visual tree looking for the main window.  Most likely the element's plat is only just being
                // measured and will be added to the visual tree after measurement; return an identity transform to
                // preserve legacy behavior.  The caller won't be able to get the correct offset, but an exception
                // doesn't help us in any way...

                return new MatrixTransform() { Matrix = Matrix.Identity };
            }
        }

        internal static bool TryCaptureMouse(this UIElement element)
        {
            return element.CaptureMouse();
        }

        internal static UIElement GetMainWindow()
        {
            return Application.Current.RootVisual;
        }

        internal static UIElement C1GetRootVisual(this UIElement element)
        {
            return Application.Current.RootVisual as UIElement;
        }

        /// <summary>
        /// Unlike the FrameworkElement version, this walk can cross into a Popup. A popup's child
        /// has no visual parent, so the walk continues from its logical parent, the Popup.
        /// </summary>
        internal static IEnumerable<DependencyObject> GetParents(DependencyObject element, bool includeSelf = true, bool walkPopupParent = true)
        {
            if (element != null)
            {
                if (includeSelf) yield return element;

                var parent = element;
                while (parent != null)
                {
                    // Takes the parent of the current element, because element is advanced on
                    // every step and parent only guards the loop.
                    parent = VisualTreeHelper.GetParent(element);
                    if (parent != null)
                    {
                        element = parent;

                        // returns parents from visual tree
                        yield return element;
                    }
                    else if (walkPopupParent && element is FrameworkElement && (element as FrameworkElement).Parent is Popup)
                    {
                        parent = element = (element as FrameworkElement).Parent;

                        // returns the popup hosting the element
                        yield return element;
                    }
                }
            }
        }

        //workaround for perspective projection control bug
        internal static IEnumerable<UIElement> HitTestProjectionWorkaround(this UIElement element, Point intersectingPoint)
        {
            // The topmost ancestor, possibly past a popup, is used as the hit-test subtree root
            // instead of the element itself.
            var lastParent = GetParents(element).Where(o => o is UIElement).LastOrDefault() as UIElement;
            intersectingPoint = GetPointInHostCoordinates(intersectingPoint);
            return VisualTreeHelper.FindElementsInHostCoordinates(intersectingPoint, lastParent);
        }

        internal static IEnumerable<UIElement> HitTest(this UIElement element, Point intersectingPoint)
        {
            try
            {
                intersectingPoint = GetPointInHostCoordinates(intersectingPoint);
                return VisualTreeHelper.FindElementsInHostCoordinates(intersectingPoint, element);
            }
            catch (Exception)
            {
                // A failed hit test is reported as no hits, so callers never see the exception.
                return new List<UIElement>();
            }
        }

        /// <summary>
        /// The point is mirrored horizontally for a right-to-left root. Example: with a root 480
        /// wide, X=100 becomes 380.
        /// </summary>
        internal static Point GetPointInHostCoordinates(Point intersectingPoint)
        {
            if (Application.Current != null && Application.Current.RootVisual != null)
            {
                var root = Application.Current.RootVisual as FrameworkElement;
                if (root != null && root.FlowDirection == FlowDirection.RightToLeft)
                {
                    intersectingPoint = new Point(root.ActualWidth - intersectingPoint.X, intersectingPoint.Y);
                }
            }
            return intersectingPoint;
        }

        internal static Rect GetRectangleInHostCoordinates(Rect intersectingRect)
        {
            if (Application.Current != null && Application.Current.RootVisual != null)
            {
                var root = Application.Current.RootVisual as FrameworkElement;
                if (root != null && root.FlowDirection == FlowDirection.RightToLeft)
                {
                    // The rect is mirrored horizontally, so its left edge comes from the original
                    // right edge. Example: root 480, X=100, Width=50 gives X=330,
                    // covering 330 to 380.
                    intersectingRect = new Rect(root.ActualWidth - intersectingRect.X - intersectingRect.Width, intersectingRect.Y, intersectingRect.Width, intersectingRect.Height);
                }
            }
            return intersectingRect;
        }
    }
}
