/*
 * Grid row that turns its Java data item into a XamarinObbemexObjectImpl tagged with the row's
 * Index. PlatformGridColumn reads that Tag to locate the row.
 */
namespace Obbemex.Forms.FlexGrid.Platform.Android
{
    using global::Android.Runtime;
    using System;
    using Com.GrapeCity.Obbemex.FlexGrid;
    using Java.Lang;
    using Obbemex.Android.Core;

    internal class PlatformGridRow : GridRow
    {
        /// <summary>
        /// Forms grid whose Rows supply the C# data item when the Java item is only a row index.
        /// </summary>
        Obbemex.Forms.FlexGrid.FlexGrid _flexGrid;

        public PlatformGridRow(Obbemex.Forms.FlexGrid.FlexGrid flexGrid, Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid) : base(javaFlexGrid)
        {
            _flexGrid = flexGrid;
        }

        public PlatformGridRow(Obbemex.Forms.FlexGrid.FlexGrid flexGrid, Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid, Java.Lang.Object dataItem) : base(javaFlexGrid, dataItem)
        {
            _flexGrid = flexGrid;
        }

        protected PlatformGridRow(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Example: a stored Integer 5 with 10 Forms rows is wrapped around Rows[5].DataItem,
        /// tagged with Index, and stored back, so later calls take the wrapper branch. An index of
        /// -1 or 10 returns null.
        /// </summary>
        public override Java.Lang.Object getJavaDataItem()
        {
            var dataItem = base.getJavaDataItem();

            if(dataItem == null)
            {
                return null;
            }

            XamarinObbemexObjectImpl newImpl = null;

            if (dataItem is Integer)
            {
                int rowIndex = (int)((Integer)dataItem);
                if (rowIndex < 0 || rowIndex >= _flexGrid.Rows.Count)
                {
                    return null;
                }

                newImpl = new XamarinObbemexObjectImpl(_flexGrid.Rows[rowIndex].DataItem, Index);
                base.setJavaDataItem(newImpl);
            }
            else if (dataItem is XamarinObbemexObjectImpl)
            {
                newImpl = (XamarinObbemexObjectImpl)dataItem;
                // The Tag is reset on every call so it follows the row's current Index.
                newImpl.Tag = Index;
            }

            if (newImpl == null)
            {
                // Items of any other type are returned unchanged.
                return dataItem;
            }
            else
            {
                return newImpl;
            }
        }
    }
}
