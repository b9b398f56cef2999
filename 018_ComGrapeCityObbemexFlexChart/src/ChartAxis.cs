using System;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    /// <summary>
    /// Axis of a FlexChart, made by app code; every figure is passed straight to the base class.
    /// </summary>
    public class ChartAxis : SuperChartAxis
    {
        /// <summary>
        /// Constructs a new axis of the given chart at the given position with a title.
        /// </summary>
        /// <param name="flexChart">FlexChart Widget</param>
        /// <param name="position">Where the axis is placed around the plot area.</param>
        /// <param name="title">The axis title.</param>
        public ChartAxis(SuperFlexChart flexChart, Com.GrapeCity.Obbemex.ChartCore.ChartPositionType position, String title) :
            base(flexChart, position, title)
        {
        }

        EventHandler rangeChange;
        EventHandler<LabelLoadingEventArgs> labelLoading;
        Com.GrapeCity.Obbemex.Core.IEventHandler rangeChangeHandler, labelLoadingHandler;

        /// <summary>
        /// Occurs when the axis range changed: raised when the Java axis raises its RangeChange event.
        /// </summary>
        public new event EventHandler RangeChange
        {
            add
            {
                if (rangeChangeHandler == null)
                {
                    rangeChangeHandler = new JavaEventHandler(args => rangeChange?.Invoke(this, EventArgs.Empty));
                    base.RangeChange.AddHandler(rangeChangeHandler, this);
                }
                rangeChange += value;
            }
            remove { rangeChange -= value; }
        }

        /// <summary>
        /// Occurs before an axis label is drawn: raised when the Java axis raises its LabelLoading
        /// event, with the Java event's arguments.
        /// </summary>
        public new event EventHandler<LabelLoadingEventArgs> LabelLoading
        {
            add
            {
                if (labelLoadingHandler == null)
                {
                    labelLoadingHandler = new JavaEventHandler(args => labelLoading?.Invoke(this,
                        global::Java.Lang.Object.GetObject<LabelLoadingEventArgs>(args.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)));
                    base.LabelLoading.AddHandler(labelLoadingHandler, this);
                }
                labelLoading += value;
            }
            remove { labelLoading -= value; }
        }

        /// <summary>
        /// A handler the Java Event calls with (sender, args); it passes the args on.
        /// </summary>
        class JavaEventHandler : Java.Lang.Object, Com.GrapeCity.Obbemex.Core.IEventHandler
        {
            readonly Action<Java.Lang.Object> call;

            public JavaEventHandler(Action<Java.Lang.Object> call)
            {
                this.call = call;
            }

            public void Call(Java.Lang.Object sender, Java.Lang.Object args)
            {
                call(args);
            }
        }
    }
}
