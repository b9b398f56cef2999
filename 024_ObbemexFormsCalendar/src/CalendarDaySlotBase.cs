/*
 * Declares an empty abstract Element subclass that day slot classes can share as their common base
 * type.
 */
using Xamarin.Forms;
using System.Linq.Expressions;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Calendar
{
    /// <summary>
    /// CalendarDaySlot Base Class
    /// </summary>
    public abstract class CalendarDaySlotBase : Element
    {                
        /// <summary>
        /// Protected, so only subclasses call it; it adds no setup beyond Element's own.
        /// </summary>
        protected CalendarDaySlotBase()
        {
        }
    }
}
