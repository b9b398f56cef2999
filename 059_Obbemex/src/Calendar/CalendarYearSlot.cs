/*
 * One year cell of the calendar, with value equality over its year and its IsInDecade flag.
 */
using System;
using System.Diagnostics.Contracts;
using System.Linq.Expressions;
using System.Windows.Media.Animation;
using Obbemex.Core;

namespace Obbemex.Calendar
{
    #region Slot

    public class CalendarYearSlot : CalendarSlot
    {
        public Int32 Year { get; set; }
        public Boolean IsInDecade { get; set; }

        /// <summary>
        /// Equal only when both Year and IsInDecade match; any other slot state is ignored, and
        /// null or another type is never equal. The hash mixes the same two fields.
        /// </summary>
        public override bool Equals(Object obj)
        {
            var yearSlot = obj as CalendarYearSlot;
            return yearSlot != null && yearSlot.Year == this.Year && yearSlot.IsInDecade == this.IsInDecade;
        }

        public override int GetHashCode()
        {
            return Year.GetHashCode() ^ IsInDecade.GetHashCode();
        }
    }

    #endregion
}
