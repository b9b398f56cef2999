/*
 * Turns a Xamarin.Forms VisualElement into a Windows Phone FrameworkElement that can be placed in
 * native containers. Labels skip the renderer system and become plain TextBlocks; other views
 * reuse a renderer already attached to them, or get one from the platform, which is swapped for a
 * nested subclass when its type is one of seven stock renderers. Those subclasses restyle their
 * controls with borderless styles loaded once in the static constructor, or make the Forms layout
 * follow the native size during measure or arrange. The chosen renderer is registered on the view
 * so later calls return the same one.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;
using Microsoft.Phone.Controls;

using System.Windows;
using System.Windows.Controls;
using System;
using Label = Xamarin.Forms.Label;

namespace Obbemex.Forms.Core.Platform.WinPhone
{
    internal static class XVisualElement
    {
        /// <summary>
        /// A null view gives null, and so does a renderer that is not a FrameworkElement; labels
        /// get a new TextBlock on every call because they are not cached.
        /// </summary>
        public static FrameworkElement ToFrameworkElement(this VisualElement view, Element parent=null)
        {
            if (view == null)
                return null;

            if(view is Label)
                return XLabel.ConvertToNative(view as Label);

            IVisualElementRenderer renderer = Xamarin.Forms.Platform.WinPhone.Platform.GetRenderer(view);
            if (renderer == null)
            {
                renderer = Xamarin.Forms.Platform.WinPhone.Platform.CreateRenderer(view);

                // Exact type comparison, so renderer subclasses are kept as created; Parent is
                // assigned only on the replacement paths.
                Type type = renderer.GetType();
                if (type == typeof(ButtonRenderer))
                {
                    renderer = new ObbemexButtonRenderer();
                    // SetElement runs the subclass's OnElementChanged, where styling happens; the
                    // renderer the platform created is dropped.
                    renderer.SetElement(view);
                    renderer.Element.Parent = parent;
                }
                else if (type == typeof(EntryRenderer))
                {
                    renderer = new ObbemexEntryRenderer();
                    renderer.SetElement(view);
                    renderer.Element.Parent = parent;
                }
                else if (type == typeof(PickerRenderer))
                {
                    renderer = new ObbemexPickerRenderer();
                    renderer.SetElement(view);
                    renderer.Element.Parent = parent;
                }
                else if (type == typeof(DatePickerRenderer))
                {
                    renderer = new ObbemexDatePickerRenderer();
                    renderer.SetElement(view);
                    renderer.Element.Parent = parent;
                }
                else if (type == typeof(TimePickerRenderer))
                {
                    renderer = new ObbemexTimePickerRenderer();
                    renderer.SetElement(view);
                    renderer.Element.Parent = parent;
                }
                else if (type == typeof(Xamarin.Forms.Platform.WinPhone.ViewRenderer))
                {
                    renderer = new ObbemexViewRenderer();
                    renderer.SetElement(view);
                    renderer.Element.Parent = parent;
                }
                else if (type == typeof(Xamarin.Forms.Platform.WinPhone.FrameRenderer))
                {
                    renderer = new ObbemexFrameRenderer();
                    renderer.SetElement(view);
                    renderer.Element.Parent = parent;
                }

                // Registering lets GetRenderer find this renderer on the next call, so a second
                // one is not created.
                Xamarin.Forms.Platform.WinPhone.Platform.SetRenderer(view, renderer);
            }
            return renderer as FrameworkElement;
        }

        class ObbemexViewRenderer : Xamarin.Forms.Platform.WinPhone.ViewRenderer
        {
            /// <summary>
            /// When the native arrange size differs from the element's bounds, the Forms element is
            /// laid out at the origin with that size before the base arrange; for example an
            /// element still at 0x0 arranged into 200x50 gets Layout(0, 0, 200, 50).
            /// </summary>
            protected override System.Windows.Size ArrangeOverride(System.Windows.Size finalSize)
            {
                if (Element.Width != finalSize.Width || Element.Height != finalSize.Height)
                {
                    Element.Layout(new Rectangle(0, 0, finalSize.Width, finalSize.Height));
                }
                return base.ArrangeOverride(finalSize);
            }
        }

        class ObbemexFrameRenderer : Xamarin.Forms.Platform.WinPhone.FrameRenderer
        {
            protected override System.Windows.Size MeasureOverride(System.Windows.Size availableSize)
            {
                // The size request is used only for infinite dimensions; available (300, infinity)
                // with a requested height of 80 lays the frame out at 300x80.
                var result = Element.GetSizeRequest(availableSize.Width, availableSize.Height);

                // The frame is laid out at the full available size during measure; an infinite
                // dimension falls back to the size request.
                double width = double.IsInfinity(availableSize.Width) ? result.Request.Width : availableSize.Width;
                double height = double.IsInfinity(availableSize.Height) ? result.Request.Height : availableSize.Height;
                // Skipping unchanged sizes avoids laying out again on every measure pass.
                if (Element.Width != width || Element.Height != height)
                {
                    Element.Layout(new Rectangle(0, 0, width, height));
                }
                return base.MeasureOverride(availableSize);
            }
        }

        #region CustomBaseStyles
        /// <summary>
        /// Shared by all renderer instances; each is null if its key is missing or is not a Style,
        /// because of the as cast.
        /// </summary>
        internal static System.Windows.Style ListPickerStyle, ButtonStyle, DatePickerStyle, TimePickerStyle;

        static XVisualElement()
        {
            System.Windows.ResourceDictionary resources = new System.Windows.ResourceDictionary();
            // Component path inside the named assembly, read once when the class is first used.
            resources.Source = new Uri("/Obbemex.Forms.Core.Platform.WinPhone;component/Themes/CustomStyles.xaml", UriKind.Relative);

            ListPickerStyle = resources["BorderLessListPicker"] as System.Windows.Style;
            ButtonStyle = resources["BorderLessButtonStyle"] as System.Windows.Style;
            DatePickerStyle = resources["BorderLessDatePickerControlTemplate"] as System.Windows.Style;
            TimePickerStyle = resources["BorderLessTimePickerControlTemplate"] as System.Windows.Style;
        }

        class ObbemexButtonRenderer : Xamarin.Forms.Platform.WinPhone.ButtonRenderer
        {
            protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
            {
                base.OnElementChanged(e);
                var view = Control;
                // Padding is removed and the border width follows the element's BorderWidth
                // equally on all four sides.
                view.Style = ButtonStyle;
                view.Padding = new System.Windows.Thickness(0);
                view.BorderThickness = new System.Windows.Thickness(Element.BorderWidth);
            }
        }

        class ObbemexEntryRenderer : Xamarin.Forms.Platform.WinPhone.EntryRenderer
        {
            protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
            {
                base.OnElementChanged(e);
                var control = Control;
                // A margin of -12 on every side lets the text box reach 12 units past its slot in
                // each direction.
                control.Margin = new System.Windows.Thickness(-12);
                control.Padding = new System.Windows.Thickness(2, 2, 2, 2);
                control.BorderThickness = default(System.Windows.Thickness);
            }
        }

        class ObbemexPickerRenderer : Xamarin.Forms.Platform.WinPhone.PickerRenderer
        {
            protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Picker> e)
            {
                base.OnElementChanged(e);
                // The renderer's Control is treated as a Panel whose first child holds the
                // ListPicker; if that child is not a ListPicker, control is null.
                var control = ((Panel)(object)Control).Children[0] as ListPicker;
                control.Style = ListPickerStyle;
                control.Margin = new System.Windows.Thickness(0, 0, 0, 0);
            }
        }

        class ObbemexDatePickerRenderer : Xamarin.Forms.Platform.WinPhone.DatePickerRenderer
        {
            protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.DatePicker> e)
            {
                base.OnElementChanged(e);
                // Date and time pickers are styled directly on Control, with margins removed to
                // fit their slot.
                Control.Style = DatePickerStyle;
                Control.Margin = new System.Windows.Thickness(0, 0, 0, 0);
            }
        }

        class ObbemexTimePickerRenderer : Xamarin.Forms.Platform.WinPhone.TimePickerRenderer
        {
            protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.TimePicker> e)
            {
                base.OnElementChanged(e);
                Control.Style = TimePickerStyle;
                Control.Margin = new System.Windows.Thickness(0, 0, 0, 0);
            }
        }
        #endregion
    }
}
