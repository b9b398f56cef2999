/*
 * Represents one chart data point as three bindable properties: a numeric value, an index and an
 * associated object. Code outside this assembly can read and bind to them, but only this assembly
 * can set them.
 */
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.ChartCore
{
    public class ChartDataPointBase : BindableObject
    {
        public static readonly BindableProperty ValueProperty = BindablePropertyEx.Create((ChartDataPointBase p) => p.Value);

        public static readonly BindableProperty PointIndexProperty = BindablePropertyEx.Create((ChartDataPointBase p) => p.PointIndex);

        public static readonly BindableProperty DataObjectProperty = BindablePropertyEx.Create((ChartDataPointBase p) => p.DataObject);        

        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            internal set { SetValue(ValueProperty, value); }
        }

        public int PointIndex
        {
            get { return (int)GetValue(PointIndexProperty); }
            internal set { SetValue(PointIndexProperty, value); }
        }

        /// <summary>
        /// Returned as a plain object with no cast, so an item of any type can be stored here.
        /// </summary>
        public object DataObject
        {
            get { return GetValue(DataObjectProperty); }
            internal set { SetValue(DataObjectProperty, value); }
        }
    }
}
