/*
 * Extends the Java-bound grid column so that cells whose row item is a XamarinObbemexObjectImpl
 * holding a Dictionary<int, object> are read and written through that dictionary, keyed by the
 * column's Index. Other items go to the base column. For the top-left header column, the
 * dictionary is the Forms row's HeaderDataItem instead, found by the row index that
 * PlatformGridRow.getJavaDataItem stores in the wrapper's Tag. Writes store the value's string
 * form, refresh the styled-label cache when the cell factory is a WrappedCellFactory, and
 * invalidate the grid view. Width and visibility changes are also raised as internal events.
 */
namespace Obbemex.Forms.FlexGrid.Platform.Android
{
    using global::Android.Runtime;
    using System.Collections.Generic;
    using Com.GrapeCity.Obbemex.FlexGrid;
    using System;
    using Java.Lang;
    using Obbemex.Android.Core;
    using System.Threading;
    using VisualElement = Xamarin.Forms.VisualElement;
    using Xamarin.Forms.Platform.Android;
    using Obbemex.Forms.FlexGrid.Platform.Android.Interfaces;

    /// <summary>
    /// Platform Grid column.
    /// </summary>
    public class PlatformGridColumn : GridColumn
    {
        /// <summary>
        /// When true, GetValue and SetValue take the dictionary from the row's HeaderDataItem
        /// rather than from the data item's own C# reference.
        /// </summary>
        internal bool IsTopLeftColumnHeader { get; set; }

        /// <summary>
        /// Construtor of the PlatformGridColumn with the underlying flex grid.
        /// </summary>
        /// <param name="flexGrid">Flex grid.</param>
        public PlatformGridColumn(FlexGrid flexGrid)
            : base((SuperFlexGrid)flexGrid)
        {
        }

        /// <summary>
        /// Construtor of the PlatformGridColumn with the underlying flex grid, name and binding.
        /// </summary>        
        /// <param name="flexGrid">Flex grid.</param>
        /// <param name="name">Name.</param>
        /// <param name="binding">Binding.</param>
        public PlatformGridColumn(FlexGrid flexGrid, string name, string binding)
            : base((SuperFlexGrid)flexGrid, name, binding)
        {
        }

        /// <summary>
        /// Construtor of the PlatformGridColumn with a java reference.
        /// </summary>        
        /// <param name="javaReference">Java reference.</param>
        /// <param name="transfer">Transfer.</param>
        protected PlatformGridColumn(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        #region Property Changed

        /// <summary>
        /// Backing delegate for WidthChanged. The accessors below update it with a compare-and-swap
        /// loop so concurrent subscribe and unsubscribe calls do not overwrite each other's
        /// handlers.
        /// </summary>
        EventHandler<EventArgs> widthChanged;
        internal event EventHandler<EventArgs> WidthChanged
        {
            add
            {
                EventHandler<EventArgs> prevHandler = widthChanged;
                EventHandler<EventArgs> newHandler = null;
                do
                {
                    newHandler = prevHandler;
                    EventHandler<EventArgs> combinedHandler = (EventHandler<EventArgs>)System.Delegate.Combine(newHandler, value);
                    // CompareExchange returns the value it found in the field. The loop repeats
                    // until that equals the snapshot the new delegate was built from, so a handler
                    // added by another thread in between is not dropped.
                    prevHandler = Interlocked.CompareExchange(ref widthChanged, combinedHandler, newHandler);
                } while (prevHandler != newHandler);
            }
            remove
            {
                EventHandler<EventArgs> prevHandler = widthChanged;
                EventHandler<EventArgs> newHandler = null;
                do
                {
                    newHandler = prevHandler;
                    EventHandler<EventArgs> combinedHandler = (EventHandler<EventArgs>)System.Delegate.Remove(newHandler, value);
                    prevHandler = Interlocked.CompareExchange(ref widthChanged, combinedHandler, newHandler);
                } while (prevHandler != newHandler);
            }
        }

        /// <summary>
        /// The base notification runs first; handlers of WidthChanged are called afterwards.
        /// </summary>
        public override void OnWidthChanged()
        {
            base.OnWidthChanged();

            // Handlers run only when at least one is subscribed.
            if (widthChanged != null)
            {
                widthChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Backing delegate for VisibleChanged, updated with the same compare-and-swap loop as
        /// widthChanged.
        /// </summary>
        EventHandler<EventArgs> visibleChanged;
        internal event EventHandler<EventArgs> VisibleChanged
        {
            add
            {
                EventHandler<EventArgs> prevHandler = visibleChanged;
                EventHandler<EventArgs> newHandler = null;
                do
                {
                    newHandler = prevHandler;
                    EventHandler<EventArgs> combinedHandler = (EventHandler<EventArgs>)System.Delegate.Combine(newHandler, value);
                    prevHandler = Interlocked.CompareExchange(ref visibleChanged, combinedHandler, newHandler);
                } while (prevHandler != newHandler);
            }
            remove
            {
                EventHandler<EventArgs> prevHandler = visibleChanged;
                EventHandler<EventArgs> newHandler = null;
                do
                {
                    newHandler = prevHandler;
                    EventHandler<EventArgs> combinedHandler = (EventHandler<EventArgs>)System.Delegate.Remove(newHandler, value);
                    prevHandler = Interlocked.CompareExchange(ref visibleChanged, combinedHandler, newHandler);
                } while (prevHandler != newHandler);
            }
        }

        public override bool Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                // Only a real change is forwarded. Assigning the current value neither calls the
                // base setter nor raises VisibleChanged.
                if (base.Visible != value)
                {
                    base.Visible = value;
                    if (visibleChanged != null)
                    {
                        visibleChanged(this, EventArgs.Empty);
                    }
                }
            }
        }
        #endregion

        #region Getter
        /// <summary>
        /// Returns the dictionary entry for this column's Index, converted by
        /// CSharpToJava.ToJSONSafeObject. Any other case falls through to base.GetValue: an item
        /// that is not a wrapper, a wrapper without a dictionary, or a missing key.
        /// </summary>
        public override Java.Lang.Object GetValue(Java.Lang.Object dataItem)
        {
            if (dataItem is XamarinObbemexObjectImpl)
            {
                Dictionary<int, object> dic = null;

                if (IsTopLeftColumnHeader)
                {
                    // Tag carries the row index set by PlatformGridRow.getJavaDataItem.
                    // rowIndex.Value throws if Tag was never set.
                    int? rowIndex = (int?)(((XamarinObbemexObjectImpl)dataItem)).Tag;
                    // The renderer is reached through the native view's Tag. Its Element's Rows
                    // list supplies the header dictionary for the row.
                    dic = ((FlexGridRenderer)((global::Android.Views.View)FlexGrid).Tag).Element.Rows[rowIndex.Value].HeaderDataItem;
                }
                else if (((XamarinObbemexObjectImpl)dataItem).CSharpObjectRef is Dictionary<int, object>)
                {
                    dic = ((XamarinObbemexObjectImpl)dataItem).CSharpObjectRef as Dictionary<int, object>;
                }

                if (dic != null)
                {
                    // Example: with Index 2 and a dictionary {0: "A", 2: "B"}, "B" is returned;
                    // with Index 3 the key is absent and the base getter answers.
                    if (dic.ContainsKey(Index))
                    {
                        var result = dic[Index];
                        return CSharpToJava.ToJSONSafeObject(result);
                    }
                }
            }

            return base.GetValue(dataItem);
        }
        #endregion

        #region Setter
        /// <summary>
        /// Writes into the same dictionary GetValue reads, then keeps the label cache and the view
        /// in step with the new text.
        /// </summary>
        public override void SetValue(SuperGridRow row, Java.Lang.Object value)
        {
            var dataItem = row.getJavaDataItem();
            if (dataItem is XamarinObbemexObjectImpl)
            {
                Dictionary<int, object> dic = null;
                // Read before the branch because the label-cache update below also needs the row
                // index, for header and data columns alike.
                int? rowIndex = (int?)(((XamarinObbemexObjectImpl)dataItem)).Tag;

                if (IsTopLeftColumnHeader)
                {
                    dic = ((FlexGridRenderer)((global::Android.Views.View)FlexGrid).Tag).Element.Rows[rowIndex.Value].HeaderDataItem;
                }
                else if (((XamarinObbemexObjectImpl)dataItem).CSharpObjectRef is Dictionary<int, object>)
                {
                    dic = ((XamarinObbemexObjectImpl)dataItem).CSharpObjectRef as Dictionary<int, object>;
                }

                // If a dictionary exists but has no entry for this column's Index, nothing is
                // written and the base setter is not called.
                if (dic != null)
                {
                    if (dic.ContainsKey(Index))
                    {
                        if (value == null)
                        {
                            dic[Index] = null;
                        }
                        else
                        {
                            // The entry holds the value's ToString text, not the Java object
                            // itself, so a later GetValue converts a string.
                            dic[Index] = value.ToString();
                        }

                        if (FlexGrid.CellFactory is WrappedCellFactory)
                        {
                            var cellFactory = (WrappedCellFactory)FlexGrid.CellFactory;
                            // A null value is passed to the cache as an empty string.
                            var valueString = "";

                            if (value != null)
                            {
                                valueString = value.ToString();
                            }

                            // Refreshes the cached styled label of this cell so the next draw
                            // shows the new text.
                            cellFactory.UpdateAndroidStyledLabelCache(GridCellType.Cell, Index, rowIndex.Value, valueString);
                        }
                        ((global::Android.Views.View)FlexGrid).Invalidate();
                        return;
                    }
                }
                else
                {
                    // No dictionary was found, so the base column handles the write.
                    base.SetValue(row, value);
                    return;
                }
            }
            else
            {
                base.SetValue(row, value);
            }
        }
        #endregion
    }
}
