using Xamarin.Forms;

namespace Obbemex.Forms.Calendar
{
    /// <summary>
    /// CalendarYearSlot Base Class
    /// </summary>
    public abstract class CalendarYearSlotBase : Element
    {
        /// <summary>
        /// Protected, so only concrete year slot subclasses can create an instance; the base adds no
        /// members to Element.
        /// </summary>
        protected CalendarYearSlotBase()
        {
        }
    }
}
