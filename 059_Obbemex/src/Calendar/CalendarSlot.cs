/*
 * Describes calendar grid slots: a row and column position, extended with year and month for month
 * slots, a weekday for day-of-week slots, and a date with an adjacency flag for day slots.
 */
using System;

namespace Obbemex.Calendar
{
  public class CalendarSlot
  {
    public int Row { get; set; }

    public int Column { get; set; }
  }

  public class CalendarMonthSlot : CalendarSlot
  {
    public int Year { get; set; }

    public int Month { get; set; }

    /// <summary>
    /// Equality ignores Row and Column, so two slots with the same year and month are equal
    /// wherever they sit.
    /// </summary>
    public override bool Equals(object obj)
    {
      var other = obj as CalendarMonthSlot;
      return other != null
        && other.Year == Year
        && other.Month == Month;
    }

    public override int GetHashCode()
    {
      return Year.GetHashCode() ^ Month.GetHashCode();
    }
  }

  public class CalendarDayOfWeekSlot : CalendarMonthSlot
  {
    public DayOfWeek DayOfWeek { get; set; }

    public override bool Equals(object obj)
    {
      var other = obj as CalendarDayOfWeekSlot;
      return base.Equals(obj)
        && other != null
        && other.DayOfWeek == DayOfWeek;
    }

    public override int GetHashCode()
    {
      return base.GetHashCode() ^ DayOfWeek.GetHashCode();
    }
  }

  public class CalendarDaySlot : CalendarSlot
  {
    public DateTime Date { get; set; }

    public bool IsAdjacent { get; set; }

    /// <summary>
    /// The same date counts as a different slot when one copy is adjacent and the other is not.
    /// </summary>
    public override bool Equals(object obj)
    {
      var other = obj as CalendarDaySlot;
      return other != null
        && other.Date == Date
        && other.IsAdjacent == IsAdjacent;
    }

    public override int GetHashCode()
    {
      return Date.GetHashCode() ^ IsAdjacent.GetHashCode();
    }
  }
}
