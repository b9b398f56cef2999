/*
 * Builds a native CalendarDaySlot from a DataTemplate. It creates the template content, asks
 * RendererFactory for that view's renderer, reads the renderer's native view, and returns a newly
 * constructed native CalendarDaySlot.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using UIKit;
using Obbemex.iOS.Calendar;

namespace Obbemex.Forms.Calendar.Platform.iOS.Extensions
{
    public static class DaySlotTemplateExtensions
    {
        /// <summary>
        /// Convert template to the native CalendarDaySlot
        /// </summary>
        /// <param name="template">DaySlot template</param>
        public static Obbemex.iOS.Calendar.CalendarDaySlot ToNative(this DataTemplate template)
        {
            var result = new Obbemex.iOS.Calendar.CalendarDaySlot();
            var contentView = template.CreateContent();
            var view = contentView as View;
            var viewRenderer = RendererFactory.GetRenderer(view);
            UIView uiView= viewRenderer.NativeView;
            return result;
        }
    }
}
