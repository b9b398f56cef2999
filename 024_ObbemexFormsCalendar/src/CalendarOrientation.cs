/*
 * Declares the two directions a calendar can be laid out in.
 */
namespace Obbemex.Forms.Calendar
{
    public enum CalendarOrientation
    {
        Horizontal,
        Vertical
    }

    
}
