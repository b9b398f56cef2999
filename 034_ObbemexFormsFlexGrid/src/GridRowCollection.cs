/*
 * Holds the rows of a FlexGrid. Each inserted or replaced row gets a reference back to this
 * collection. It also keeps two default row sizes and reports changes to them through an internal
 * PropertyChanged event. Handlers for that event are added and removed without locks.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Xamarin.Forms;
using System.Collections.Generic;

namespace Obbemex.Forms.FlexGrid
{
    public class GridRowCollection : GridRowColCollection<GridRow>, INotifyPropertyChanged
    {
        internal GridRowCollection(FlexGrid grid)
        {
            Grid = grid;
        }

        internal FlexGrid Grid { get; private set; }

        /// <summary>
        /// Both defaults start as NaN, so reading one before any assignment returns NaN rather than
        /// zero.
        /// </summary>
        private double _defaultSize = double.NaN;
        private double _defaultGroupSize = double.NaN;
        private PropertyChangedEventHandler PropertyChanged_Internal;
        internal event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler current = PropertyChanged_Internal;
                PropertyChangedEventHandler expected;
                // Each pass combines the handler with a snapshot of the field and stores the
                // result only if the field still holds that snapshot. If another thread changed it
                // first, CompareExchange returns the newer value and the loop retries, so no
                // handler is lost.
                do
                {
                    expected = current;
                    PropertyChangedEventHandler combined = (PropertyChangedEventHandler)Delegate.Combine(expected, value);
                    current = Interlocked.CompareExchange(ref PropertyChanged_Internal, combined, expected);
                } while (current != expected);
            }
            remove
            {
                PropertyChangedEventHandler current = PropertyChanged_Internal;
                PropertyChangedEventHandler expected;
                // Uses the same retry as add. Removing a handler that is not attached leaves the
                // list unchanged.
                do
                {
                    expected = current;
                    PropertyChangedEventHandler removed = (PropertyChangedEventHandler)Delegate.Remove(expected, value);
                    current = Interlocked.CompareExchange(ref PropertyChanged_Internal, removed, expected);
                } while (current != expected);
            }
        }
        protected override void InsertItem(int index, GridRow item)
        {
            // The row receives its owning collection before the base class stores it.
            item.Rows = this;
            base.InsertItem(index, item);
        }
        protected override void SetItem(int index, GridRow item)
        {
            item.Rows = this;
            base.SetItem(index, item);
        }

        public double DefaultSize
        {
            get { return _defaultSize; }
            set
            {
                _defaultSize = value;
                // This is raised on every assignment, even when the value does not change.
                OnPropertyChanged("DefaultSize");
            }
        }
        public double DefaultGroupSize
        {
            get { return _defaultGroupSize; }
            set
            {
                _defaultGroupSize = value;
                OnPropertyChanged("DefaultGroupSize");
            }
        }
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Does nothing when no handler is attached.
            if (PropertyChanged_Internal != null)
                PropertyChanged_Internal(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
