/*
 * A content control that takes its default style from the style keyed to its own type.
 */
using System.Windows;
using System.Windows.Controls;
namespace Obbemex.Calendar
{
  public class CalendarDaySlotPresenter : ContentControl
  {
    public CalendarDaySlotPresenter()
    {
      this.DefaultStyleKey = typeof(CalendarDaySlotPresenter);
    }
  }
}
