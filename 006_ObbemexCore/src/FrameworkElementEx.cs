/*
 * Extension helpers for FrameworkElement: lazy walks up and down the visual tree, a SetBinding
 * variant that respects values the element already has, and shortcuts for visibility, hit testing,
 * opacity, CompositeTransform scale and translation, and clipping to the element's bounds. The
 * public SetBinding<T> turns a lambda into a path and hands it to the private overload. That
 * overload tags each binding it creates with a shared marker object, so later calls can recognise
 * and replace it. A style check then decides whether the new binding stays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace Obbemex.Core
{
    internal static class FrameworkElementEx
    {
        /// <summary>
        /// Yields the element when includeSelf is set, then its visual ancestors nearest first; the
        /// walk stops at the first ancestor that is not a FrameworkElement, even if the tree goes
        /// higher. A null element yields nothing, and nothing runs until the sequence is
        /// enumerated.
        /// </summary>
        internal static IEnumerable<FrameworkElement> GetParents(this FrameworkElement elem, bool includeSelf = true)
        {
            if (elem != null)
            {
                if (includeSelf) yield return elem;

                var parent = elem;
                while ((parent = VisualTreeHelper.GetParent(parent) as FrameworkElement) != null)
                {
                    yield return parent;
                }
            }
        }

        /// <summary>
        /// Filters the same walk by type, so with includeSelf the element itself appears when it is
        /// a T.
        /// </summary>
        internal static IEnumerable<T> GetParents<T>(this FrameworkElement elem, bool includeSelf = true) where T : FrameworkElement
        {
            return elem.GetParents(includeSelf).Where(fe => fe is T).Cast<T>();
        }

        /// <summary>
        /// Uses the defaults of the overload below, so the search is recursive and includes the
        /// element itself when it is a T.
        /// </summary>
        internal static IEnumerable<T> GetChildren<T>(this FrameworkElement elem) where T : FrameworkElement
        {
            return elem.GetChildren().Where(e => e is T).Select(e => e as T);
        }

        /// <summary>
        /// Depth-first and pre-order: each child is yielded before its own descendants. Recursive
        /// calls pass includeSelf false so a child is not yielded twice; children that are not
        /// FrameworkElement are yielded but not descended into.
        /// </summary>
        internal static IEnumerable<DependencyObject> GetChildren(this FrameworkElement elem, bool includeSelf = true
            , bool recursive = true)
        {
            if (elem != null)
            {
                if (includeSelf) yield return elem;

                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(elem); i++)
                {
                    var child = VisualTreeHelper.GetChild(elem, i);
                    yield return child;

                    if (recursive && child is FrameworkElement)
                    {
                        foreach (var c in (child as FrameworkElement).GetChildren(false, true))
                            yield return c;
                    }
                }
            }
        }

        /// <summary>
        /// Shared identity token placed in the ConverterParameter of every binding this class
        /// creates, compared by reference to tell those bindings apart from ones set elsewhere. A
        /// converter passed in receives it as its parameter.
        /// </summary>
        static object _bindingMarker = new object();

        /// <summary>
        /// Turns the lambda into a property path string and defers to the private overload; the
        /// defaults are one-way with no overwrite.
        /// </summary>
        public static void SetBinding<T>(this FrameworkElement target, DependencyProperty dp, T source, Expression<Func<T, object>> expr, IValueConverter converter = null, bool overwriteIfAlreadySet = false, BindingMode mode = BindingMode.OneWay)
        {
            target.SetBinding(dp, source, expr.GetPropertyPath(), converter, overwriteIfAlreadySet, mode);
        }

        static void SetBinding(this FrameworkElement target, DependencyProperty dp, object source, string sourcePropertyName, IValueConverter converter, bool overwriteIfAlreadySet = false, BindingMode mode = BindingMode.OneWay)
        {
            object currentValue = target.ReadLocalValue(dp);
            BindingExpression currentBindingExpression = currentValue as BindingExpression;

            // Binds when overwriting is requested, in two-way mode, when the property has no local
            // value, or when the local value is a binding this class made earlier. Otherwise a
            // locally set value or a binding from elsewhere is left untouched.
            if (overwriteIfAlreadySet
                || mode == BindingMode.TwoWay
                || ReferenceEquals(currentValue, DependencyProperty.UnsetValue)
                || currentBindingExpression != null
                    && ReferenceEquals(currentBindingExpression.ParentBinding.ConverterParameter, _bindingMarker))
            {
                target.SetBinding(dp, new Binding(sourcePropertyName)
                {
                    Mode = mode,
                    Source = source,
                    Converter = converter,
                    ConverterParameter = _bindingMarker
                });

                // For a one-way call without overwrite, a setter for the property anywhere in the
                // element's style chain wins, because ClearValue removes the binding just set.
                // Example: if the Style sets this property, the binding is applied and then
                // cleared, leaving the style's value in effect.
                if (!overwriteIfAlreadySet && mode != BindingMode.TwoWay && StyleContainsDP(target.Style, dp))
                {
                    target.ClearValue(dp);
                }
            }
        }

        /// <summary>
        /// Walks the BasedOn chain; a null style ends the search with false.
        /// </summary>
        static bool StyleContainsDP(Style style, DependencyProperty dp)
        {
            return style != null && (style.Contains(dp) || StyleContainsDP(style.BasedOn, dp));
        }

        /// <summary>
        /// Gets the actual width of the element.
        /// </summary>
        /// <param name="elem">The element to be interrogated.</param>
        /// <returns>The actual width of the element.</returns>
        public static double GetActualWidth(this FrameworkElement elem)
        {
            return elem.ActualWidth;
        }

        /// <summary>
        /// Gets the actual height of the element.
        /// </summary>
        /// <param name="elem">The element to be interrogated.</param>
        /// <returns>The actual height of the element.</returns>
        public static double GetActualHeight(this FrameworkElement elem)
        {
            return elem.ActualHeight;
        }

        /// <summary>
        /// Only Visible counts; SetVisible(false) uses Collapsed, so the element also gives up its
        /// layout space.
        /// </summary>
        public static bool IsVisible(this FrameworkElement view)
        {
            return view.Visibility == Visibility.Visible;
        }

        public static void SetVisible(this FrameworkElement view, bool visible)
        {
            view.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// User interaction is mapped to IsHitTestVisible, and alpha to Opacity.
        /// </summary>
        public static bool IsUserInteractionEnabled(this FrameworkElement view)
        {
            return view.IsHitTestVisible;
        }

        public static void SetUserInteractionEnabled(this FrameworkElement view, bool userInteractionEnabled)
        {
            view.IsHitTestVisible = userInteractionEnabled;
        }

        public static double GetAlpha(this FrameworkElement elem)
        {
            return elem.Opacity;
        }

        public static void SetAlpha(this FrameworkElement elem, double alpha)
        {
            elem.Opacity = alpha;
        }

        /// <summary>
        /// The direct cast throws if RenderTransform is another transform type; only a missing
        /// transform falls through to 0.
        /// </summary>
        public static double GetRenderScaleX(this FrameworkElement elem)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                return transform.ScaleX;
            }
            return 0;
        }

        public static double GetRenderScaleY(this FrameworkElement elem)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                return transform.ScaleY;
            }
            return 0;
        }

        /// <summary>
        /// The setters do nothing when no transform is set, so a CompositeTransform must be
        /// installed on the element first.
        /// </summary>
        public static void SetRenderScaleX(this FrameworkElement elem, double scaleX)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                transform.ScaleX = scaleX;
            }
        }

        public static void SetRenderScaleY(this FrameworkElement elem, double scaleY)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                transform.ScaleY = scaleY;
            }
        }

        public static void SetRenderScale(this FrameworkElement elem, double scaleX, double scaleY)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                transform.ScaleX = scaleX;
                transform.ScaleY = scaleY;
            }
        }

        public static double GetRenderTranslateX(this FrameworkElement elem)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                return transform.TranslateX;
            }
            return 0;
        }

        public static double GetRenderTranslateY(this FrameworkElement elem)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                return transform.TranslateY;
            }
            return 0;
        }

        public static void SetRenderTranslateX(this FrameworkElement elem, double translateX)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                transform.TranslateX = translateX;
            }
        }

        public static void SetRenderTranslateY(this FrameworkElement elem, double translateY)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                transform.TranslateY = translateY;
            }
        }

        public static void SetRenderTranslate(this FrameworkElement elem, double translateX, double translateY)
        {
            var transform = (CompositeTransform)elem.RenderTransform;
            if (transform != null)
            {
                transform.TranslateX = translateX;
                transform.TranslateY = translateY;
            }
        }

        /// <summary>
        /// Passing false removes the clip, and handlers added earlier then leave it unset. Every
        /// call that clips adds another SizeChanged handler, and none is ever removed.
        /// </summary>
        public static void SetClipToBounds(this FrameworkElement elem, bool clipToBounds)
        {
            if (!clipToBounds)
            {
                elem.Clip = null;
                return;
            }
            Action<FrameworkElement> updateClip = element =>
            {
                element.Clip = new RectangleGeometry()
                {
                    Rect = new Rect(0, 0, element.ActualWidth, element.ActualHeight)
                };
            };

            elem.SizeChanged += (s, e) =>
            {
                var element = s as FrameworkElement;
                if (element.Clip != null)
                    updateClip(element);
            };

            // Applies the clip at once, since SizeChanged fires only on later size changes; before
            // the first layout ActualWidth and ActualHeight are 0, so the clip stays empty until
            // the handler runs.
            updateClip(elem);
        }
    }
}
