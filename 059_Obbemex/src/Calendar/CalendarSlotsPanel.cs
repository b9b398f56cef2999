using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Obbemex.Calendar
{
    /// <summary>
    /// Lays out the calendar's slots of one kind in a grid of Rows by Columns cells that fills the
    /// panel. A slot's Row and Column may lie outside that grid: the slots of the previous and next
    /// periods sit beside it, along the calendar's orientation, and show when the panel is
    /// translated by up to StartOverflow or EndOverflow.
    /// </summary>
    public abstract class CalendarSlotsPanel<T> : Panel
        where T : ObbemexCalendar.CalendarSlotInfo
    {
        private List<T> _slots = new List<T>();

        public Int32 Rows { get; set; }

        public Int32 Columns { get; set; }

        internal ObbemexCalendar Calendar { get; set; }

        /// <summary>
        /// How far the panel may move forward to show the previous period's slots.
        /// </summary>
        internal Double StartOverflow
        {
            get
            {
                if (_slots.Count == 0)
                    return 0;
                return IsHorizontal ? -_slots.Min(s => s.Column) * CellWidth : -_slots.Min(s => s.Row) * CellHeight;
            }
        }

        /// <summary>
        /// How far the panel may move back to show the next period's slots.
        /// </summary>
        internal Double EndOverflow
        {
            get
            {
                if (_slots.Count == 0)
                    return 0;
                return IsHorizontal ? (_slots.Max(s => s.Column) + 1 - Columns) * CellWidth : (_slots.Max(s => s.Row) + 1 - Rows) * CellHeight;
            }
        }

        private Boolean IsHorizontal
        {
            get { return Calendar.Orientation == CalendarOrientation.Horizontal; }
        }

        private Double CellWidth
        {
            get { return ActualWidth / Columns; }
        }

        private Double CellHeight
        {
            get { return ActualHeight / Rows; }
        }

        /// <summary>
        /// Shows the calendar's current slots, one container each. With keepSlotContent, a
        /// container that shows the same slot as before keeps its content; every other container
        /// gets new content.
        /// </summary>
        internal void Refresh(Boolean keepSlotContent)
        {
            if (Calendar == null)
                return;

            List<T> oldSlots = _slots;
            _slots = GetSlots().ToList();
            while (Children.Count > _slots.Count)
                Children.RemoveAt(Children.Count - 1);
            while (Children.Count < _slots.Count)
                Children.Add(CreateContainer());

            for (Int32 i = 0; i < _slots.Count; i++)
            {
                T slot = _slots[i];
                ContentControl container = (ContentControl)Children[i];
                if (!keepSlotContent || i >= oldSlots.Count || !oldSlots[i].Equals(slot))
                    container.Content = CreateContent(slot);
                container.Tag = slot;
                PrepareContainer(container, slot);
            }
            InvalidateArrange();
        }

        protected abstract IEnumerable<T> GetSlots();

        protected virtual ContentControl CreateContainer()
        {
            return new CalendarSlotPresenter();
        }

        protected abstract object CreateContent(T slot);

        protected abstract void PrepareContainer(ContentControl container, T slot);

        protected override Size MeasureOverride(Size availableSize)
        {
            Size cellSize = new Size(availableSize.Width / Columns, availableSize.Height / Rows);
            Double width = 0, height = 0;
            foreach (UIElement child in Children)
            {
                child.Measure(cellSize);
                width = Math.Max(width, child.DesiredSize.Width);
                height = Math.Max(height, child.DesiredSize.Height);
            }
            return new Size(Double.IsInfinity(availableSize.Width) ? width * Columns : availableSize.Width,
                Double.IsInfinity(availableSize.Height) ? height * Rows : availableSize.Height);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            Double cellWidth = finalSize.Width / Columns;
            Double cellHeight = finalSize.Height / Rows;
            for (Int32 i = 0; i < Children.Count && i < _slots.Count; i++)
            {
                Children[i].Arrange(new Rect(_slots[i].Column * cellWidth, _slots[i].Row * cellHeight, cellWidth, cellHeight));
            }
            return finalSize;
        }
    }
}
