// Stands in for the Windows Phone host: the phone's VisualTreeHelper.FindElementsInHostCoordinates,
// which WPF's VisualTreeHelper lacks. It gives the elements of the subtree (the whole root visual
// when the subtree is null) under a point taken in the root visual's coordinates, topmost first,
// each hit element followed by its ancestors up to the subtree.
using System.Collections.Generic;

namespace System.Windows.Media
{
    public static class VisualTreeHelperExtensions
    {
        extension(VisualTreeHelper)
        {
            public static IEnumerable<UIElement> FindElementsInHostCoordinates(Point intersectingPoint, UIElement subtree)
            {
                var found = new List<UIElement>();
                var root = Application.Current?.RootVisual;
                subtree = subtree ?? root;
                if (subtree == null)
                    return found;
                if (root != null && root != subtree && root.IsAncestorOf(subtree))
                    intersectingPoint = root.TransformToDescendant(subtree).Transform(intersectingPoint);
                VisualTreeHelper.HitTest(subtree, null, result =>
                {
                    for (var element = result.VisualHit; element != null; element = VisualTreeHelper.GetParent(element))
                    {
                        if (element is UIElement uiElement && !found.Contains(uiElement))
                            found.Add(uiElement);
                        if (element == subtree)
                            break;
                    }
                    return HitTestResultBehavior.Continue;
                }, new PointHitTestParameters(intersectingPoint));
                return found;
            }
        }
    }
}
