using System;
using System.Collections.Generic;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    public class ChartSeries : SuperChartSeries
    {
        /// <summary>
        /// The base keeps a CSharpObservableList wrapper around the list. This property hides the
        /// wrapper so callers read and assign the plain .NET list.
        /// </summary>
        public override IList<object> ItemsSource
        {
            get
            {
                if (base.ItemsSource != null && (base.ItemsSource as global::Obbemex.Android.Core.CSharpObservableList) != null)
                {
                    return (base.ItemsSource as global::Obbemex.Android.Core.CSharpObservableList).ItemsSource;
                }
                else
                {
                    // Any value that is not a wrapper is returned as stored.
                    return base.ItemsSource;
                }
            }
            set
            {
                // Once a wrapper exists, only its list is swapped, so the base keeps the same
                // wrapper object.
                if (base.ItemsSource != null && (base.ItemsSource as global::Obbemex.Android.Core.CSharpObservableList) != null)
                {
                    (base.ItemsSource as global::Obbemex.Android.Core.CSharpObservableList).ItemsSource = value;
                }
                else
                {
                    base.ItemsSource = new global::Obbemex.Android.Core.CSharpObservableList(value);
                }
            }
        }

        /// <summary>
        /// Constructs a new instance of the <see cref="FlexChart.ChartSeries"/> 
        /// Specifies the FlexChart Widget, Name and Binding.
        /// </summary>
        /// <param name="flexChart">FlexChart Widget</param>
        /// <param name="name">The name to display in the Legend.</param>
        /// <param name="binding">The data items properties binding.</param>
        public ChartSeries(SuperFlexChart flexChart, String name, String binding) :
            base(flexChart, name, binding)
        {
        }
    }
}
