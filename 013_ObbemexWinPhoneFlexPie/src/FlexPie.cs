/*
 * Implements a pie chart control on top of FlexChartBase, drawn from the first series in
 * Data.Children, which InitialNameBinding creates or reuses. Most pie settings are forwarded to
 * PieOptions attached values in property-changed callbacks. A tap runs HitTest to find a slice,
 * makes it the selection, pushes it outward by SelectedItemOffset times its radius and raises
 * SelectionChanged. It then rotates that series through a CompositeTransform so the slice faces
 * SelectionItemPosition. Label placement and hit testing both read the series' current rotation
 * and the selected slice's offset. The constructor wires up series-collection changes, tap
 * handling and the post-rebuild offset refresh.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Obbemex.WinPhone.FlexChart;
using System.Windows.Data;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Collections.Specialized;
using System.Windows.Input;

namespace Obbemex.WinPhone.FlexPie
{
    /// <summary>
    /// Represents the a pie chart control.
    /// </summary>
    /// <remarks>
       /// <para>Use the FlexPie to represent the data in a standard pie chart format.</para>
       /// <para>For example, the code below populates the chart with a collection of data points
       /// containing sales data by country.</para>
       /// <para>C#:</para>
       /// <code>
       /// //------------------------------------------------------
       /// string[] labels = new string[] { "US", "Germany", "UK", "Japan", "China" };
       /// List<Sale> data = new List<Sale>();
       /// for (var i = 0; i < labels.Length; i++)
       /// {
       ///     Sale sale = new Sale();
       ///     sale.Country = labels[i];
       ///     sale.Downloads = (1 - (i * 0.1)) * 1000;
       ///     data.Add(sale);
       /// }
       /// flexPieCountry.ItemSource = data;
       /// flexPieCountry.BindingName = new Binding("Country");
       /// //------------------------------------------------------
       /// </code>
       /// <para>Visual Basic:</para>
       /// <code  lang="vbnet">
       /// '------------------------------------------------------
       /// Dim labels As String() =
       ///   {"United State", "Germany", "UK", "Japan", "China"}
       /// Dim data As List(Of Sale) = New List(Of Sale)
       /// For index As Integer = 0 To labels.Length - 1
       /// Dim sale As Sale = New Sale
       ///     sale.Country = labels(index)
       ///     sale.Downloads = (1-(index * 0.1)) * 1000
       ///     data.Add(sale)
       /// Next        
       /// Me.flexPieCountry.ItemsSource = data
       /// Me.flexPieCountry.BindingName = New System.Windows.Data.Binding("Country")        
       /// '--------------------------------------------------------
       /// </code>
    /// </remarks>
    public class FlexPie : FlexChartBase
    {
        /// <summary>
        /// Multiplier that turns a fractional offset into pixels in OffsetToPixel; for example,
        /// 0.25 becomes 25.
        /// </summary>
        private const int OFFSET_FACTOR = 100;

        /// <summary>
        /// Backing delegate for the SelectionChanged event, using the custom accessors below; it is
        /// null while there are no subscribers.
        /// </summary>
        private EventHandler<SelectionChangedEventArgs> selectionChangedHandler;

        /// <summary>
        /// Every change of BindingName, including a change to null, runs InitialNameBinding with
        /// the new binding.
        /// </summary>
        public static readonly DependencyProperty BindingNameProperty = DependencyProperty.Register("BindingName", typeof(Binding), typeof(FlexPie), 
		new PropertyMetadata(null, (s, e) =>
        {
            var flexPie = s as FlexPie;
            flexPie.InitialNameBinding(flexPie.BindingName);
        }));

        /// <summary>
        /// Gets or sets a binging which is used for the label text for each slice.  
        /// </summary>
        public Binding BindingName
        {
            get { return (Binding)GetValue(BindingNameProperty); }
            set { SetValue(BindingNameProperty, value); }
        }

        /// <summary>
        /// The pie draws only Data.Children[0]. If a series already exists it is reused; otherwise
        /// one is created and added. The name binding is then stored on Data, and the series is
        /// asked to recompute its current values with it.
        /// </summary>
        private void InitialNameBinding(Binding bindingName)
        {
            Series series = null;
            if (Data.Children.Count > 0)
            {
                series = Data.Children[0];
            }
            else
            {
                series = new Series();
                // Source is this control, so the series' symbol stroke thickness follows later
                // changes to SliceStrokeThickness without any extra callback.
                var b = new Binding("SliceStrokeThickness") { Source = this };
                series.SetBinding(Series.SymbolStrokeThicknessProperty, b);
                Data.Children.Add(series);
            }
            // This is set only after the series exists, so InitialCurrentValue below always has a
            // series to work with.
            Data.ItemNameBinding = bindingName;
            series.InitialCurrentValue();
        }

        /// <summary>
        /// The new angle is copied into the PieOptions attached value. Any visible chart or default
        /// tooltip is hidden, since the slice it was anchored to has moved.
        /// </summary>
        public static readonly DependencyProperty StartAngleProperty = DependencyProperty.Register("StartAngle", typeof(double), typeof(FlexPie),
          new PropertyMetadata(0d, (s, e) =>
          {
              var flexPie = s as FlexPie;
              PieOptions.SetStartingAngle(flexPie, flexPie.StartAngle);
              if (flexPie.ChartToolTip != null && flexPie.ChartToolTip.Visibility == Visibility.Visible)
                  flexPie.ChartToolTip.Hide();
              if (flexPie.DefaultTip != null && flexPie.DefaultTip.Visibility == Visibility.Visible)
                  flexPie.DefaultTip.Hide();
          }));

        /// <summary>
        /// Gets or sets a value indicating the radian position of the chart's first slice (in degrees).
        /// </summary>
        /// <remarks>
        /// By default the chart starts at zero degrees.
        /// </remarks>
        public double StartAngle
        {
            get { return (double)GetValue(StartAngleProperty); }
            set { SetValue(StartAngleProperty, value); }
        }

        /// <summary>
        /// Offset is a fraction of the pie radius. Besides going to PieOptions,
        /// ComputeLabelPosition uses it to push labels of unselected slices outward.
        /// </summary>
        public static readonly DependencyProperty OffsetProperty = DependencyProperty.Register("Offset", typeof(double), typeof(FlexPie),
            new PropertyMetadata(0d, (s, e) =>
            {
                var flexPie = s as FlexPie;
                PieOptions.SetOffset(flexPie, flexPie.Offset);
            }));

        /// <summary>
        /// Gets or sets the slice offset relative to the default pie chart size.
        /// </summary>
        public double Offset
        {
            get { return (double)GetValue(OffsetProperty); }
            set { SetValue(OffsetProperty, value); }
        }

        /// <summary>
        /// InnerRadius is a fraction of the outer radius. CalculatePieSliceCenter also uses it to
        /// put tooltip anchors in the middle of the ring.
        /// </summary>
        public static readonly DependencyProperty InnerRadiusProperty = DependencyProperty.Register("InnerRadius", typeof(double), typeof(FlexPie),
           new PropertyMetadata(0d, (s, e) =>
           {
               var flexPie = s as FlexPie;
               PieOptions.SetInnerRadius(flexPie, flexPie.InnerRadius);
           }));

        /// <summary>
        /// Gets or sets the chart inner radius.
        /// </summary>
        public double InnerRadius
        {
            get { return (double)GetValue(InnerRadiusProperty); }
            set { SetValue(InnerRadiusProperty, value); }
        }

        /// <summary>
        /// Registered without metadata, so it has no default and no callback. ComputeLabelPosition
        /// and GetLabelVisible read its Position each time they run.
        /// </summary>
        public static readonly DependencyProperty DataLabelProperty = DependencyProperty.Register("DataLabel", typeof(PieDataLabel), typeof(FlexPie), null);
            

        /// <summary>
        /// Gets or sets a value indicating the data labels format and position.
        /// </summary>
        public PieDataLabel DataLabel
        {
            get { return (PieDataLabel)GetValue(DataLabelProperty); }
            set { SetValue(DataLabelProperty, value); }
        }

        /// <summary>
        /// False maps to SweepDirection.Clockwise and true to Counterclockwise. HitTest also uses
        /// this flag to choose the sign of the half-sweep when finding a slice's middle angle.
        /// </summary>
        public static readonly DependencyProperty ReversedProperty = DependencyProperty.Register("Reversed", typeof(bool), typeof(FlexPie),
         new PropertyMetadata(false, (s, e) =>
         {
             var flexPie = s as FlexPie;
             PieOptions.SetDirection(flexPie, flexPie.Reversed ? SweepDirection.Counterclockwise : SweepDirection.Clockwise);
         }));

        /// <summary>
        /// Gets or sets the direction the chart's slices are displayed in.
        /// </summary>
        public bool Reversed
        {
            get { return (bool)GetValue(ReversedProperty); }
            set { SetValue(ReversedProperty, value); }
        }

        /// <summary>
        /// There is no callback here; the value reaches the series only through the binding made in
        /// InitialNameBinding.
        /// </summary>
        public static readonly DependencyProperty SliceStrokeThicknessProperty = DependencyProperty.Register("SliceStrokeThickness", typeof(double), typeof(FlexPie), new PropertyMetadata(0d));
        /// <summary>
        /// Gets or sets the stroke thickness of the symbols.
        /// </summary>
        public double SliceStrokeThickness
        {
            get { return (double)GetValue(SliceStrokeThicknessProperty); }
            set { SetValue(SliceStrokeThicknessProperty, value); }
        }

        /// <summary>
        /// Changing the position re-runs the rotation of the selected slice. The default,
        /// Position.None, means no rotation.
        /// </summary>
        public static readonly DependencyProperty SelectionItemPositionProperty = DependencyProperty.Register("SelectionItemPosition", typeof(Position), typeof(FlexPie),
           new PropertyMetadata(Position.None, (s, e) =>
           {
               var flexPie = s as FlexPie;
               flexPie.InvokeRotateToDirection();
           }));

        /// <summary>
        /// Gets or sets a value indicating where the SelectedItem is display.
        /// </summary>
        public Position SelectionItemPosition
        {
            get { return (Position)GetValue(SelectionItemPositionProperty); }
            set { SetValue(SelectionItemPositionProperty, value); }
        }

        /// <summary>
        /// Inside the visual tree, the selected slice (if it is a PieSlice) is rotated at once.
        /// Outside it, sizes are not yet known, so the work is deferred to the Loaded event.
        /// </summary>
        private void InvokeRotateToDirection()
        {
            if (this.IsInVisualTree())
            {
                var pieSlice = SelectedPlot as PieSlice;
                if (pieSlice != null)
                {
                    RotateToTargetDirection(pieSlice, SelectionItemPosition);
                }
            }
            else
            {
                this.Loaded += FlexPie_Loaded;
            }
        }

        void FlexPie_Loaded(object sender, RoutedEventArgs e)
        {
            // The handler detaches before retrying, so each deferral runs once and repeated
            // property changes before loading do not pile up rotations.
            this.Loaded -= FlexPie_Loaded;
            this.InvokeRotateToDirection();
        }

        /// <summary>
        /// Assumes at least one series exists, which InitialNameBinding ensures once a name binding
        /// has been applied.
        /// </summary>
        private Series CurrentSeries
        {
            get { return Data.Children[0]; }
        }

        /// <summary>
        /// The rotation is the target screen angle minus the slice's angle, brought back by at most
        /// one step of 360. For example, with Left (180) and a slice angle of -200, 380 becomes 20.
        /// With Position.None the rotation is 0, which resets the series to unrotated.
        /// </summary>
        private void RotateToTargetDirection(PieSlice pieSlice, Position position, bool showToolTip = false)
        {
            double angleDifference = 0;
            if (position != Position.None)
            {
                double targetAngle = 0;
                targetAngle = GetAnglebyPosition(position);
                angleDifference = -pieSlice.Angle + targetAngle;
                if (angleDifference > 360)
                    angleDifference -= 360;
                if (angleDifference < -360)
                    angleDifference += 360;
            }
            this.RotateToTargetAngle(angleDifference, showToolTip);
        }

        private void ShowTipforSelection()
        {
            var pieSlice = SelectedPlot as PieSlice;
            if (pieSlice != null)
            {
                ShowToolTipCore(pieSlice.DataPoint, pieSlice);
            }
        }

        /// <summary>
        /// The result is used as the absolute Rotation of the first series' CompositeTransform,
        /// about the centre of the view element. The rotation animates only when IsAnimated is set
        /// and a position is chosen; otherwise it takes effect in one zero-length step.
        /// </summary>
        private void RotateToTargetAngle(double targetAngle, bool showToolTip)
        {
            var canvas = Data.Children[0];
            // Any other transform type is replaced, because the storyboard's property path
            // resolves only against CompositeTransform.Rotation.
            if (canvas.RenderTransform == null || !(canvas.RenderTransform is CompositeTransform))
            {
                canvas.RenderTransform = new CompositeTransform();
            }
            var trans = canvas.RenderTransform as CompositeTransform;
            // The centre is taken from the view element's current ActualWidth and ActualHeight, so
            // a 400×300 view rotates about (200,150).
            trans.CenterX = this.View.ViewElement.ActualWidth * 0.5;
            trans.CenterY = this.View.ViewElement.ActualHeight * 0.5;

            if (this.IsAnimated && (this.SelectionItemPosition != Position.None))
            {
                this.RotatebyAnimation(canvas, targetAngle, this.SelectedAnimation, showToolTip);
            }
            else
            {
                this.RotatebyAnimation(canvas, targetAngle, null, showToolTip);
            }
        }

        /// <summary>
        /// A null animation gives zero duration, no easing and an immediate start. Otherwise
        /// duration and easing come from anim, and the start waits StartDelay through a one-shot
        /// DispatcherTimer.
        /// </summary>
        private void RotatebyAnimation(Canvas canvas, double targetAngle, PlotElementAnimation anim, bool showToolTip)
        {
            Duration duration;
            TimeSpan delay;
            IEasingFunction effectType = null;

            if (anim == null)
            {
                duration = TimeSpan.Zero;
                delay = TimeSpan.Zero;
            }
            else
            {
                duration = anim.Duration;
                delay = anim.StartDelay;
                effectType = anim.EasingFunction;
            }
            var sb = new Storyboard();
            // Only a rotation started by a tap asks for this. Once the turn ends, the selection
            // tooltip is shown at its new place, and each data label is refreshed, because
            // ComputeLabelPosition reads the series' current Rotation.
            if (showToolTip)
                sb.Completed += (s, e) =>
                {
                    this.ShowTipforSelection();
                    if (this.DataLabel != null)
                    {
                        var currentSeries = Data.Children[0];
                        foreach (var pieslice in currentSeries.Children.Cast<PlotElement>())
                        {
                            this.UpdateDataLabel(pieslice);
                        }
                    }
                };
            // No From value is set, so the animation starts from whatever rotation the series
            // currently has.
            DoubleAnimation animation = new DoubleAnimation()
            {
                Duration = duration,
                EasingFunction = effectType,
                To = targetAngle
            };
            Storyboard.SetTargetProperty(animation, new PropertyPath("(UIElement.RenderTransform).(CompositeTransform.Rotation)"));
            Storyboard.SetTarget(animation, canvas);
            sb.Children.Add(animation);

            if (anim == null)
                sb.Begin();
            else
            {
                var timer = new DispatcherTimer() { Interval = delay };
                timer.Tick += (s, e) =>
                {
                    // The timer stops on its first tick, so the storyboard begins exactly once per
                    // call.
                    timer.Stop();
                    sb.Begin();
                };
                timer.Start();
            }

        }

        /// <summary>
        /// Screen angles in degrees, with y growing downward as in ComputeLabelPosition: Right 0,
        /// Bottom 90, Left 180 and Top -90. None and any other value give 0.
        /// </summary>
        internal double GetAnglebyPosition(Position position)
        {
            double angle = 0;
            switch (position)
            {
                case Position.Left:
                    angle = 180d;
                    break;
                case Position.Top:
                    angle = -90d;
                    break;
                case Position.Bottom:
                    angle = 90d;
                    break;
                case Position.Right:
                    angle = 0d;
                    break;
                default:
                    return 0d;
            }
            return angle;
        }

        internal double OffsetToPixel(double offset)
        {
            // For example, an offset of 0.3 gives 30 pixels.
            return offset * OFFSET_FACTOR;
        }

        /// <summary>
        /// The new offset is applied to the currently selected slice, then a full rebuild is forced
        /// so the drawing matches.
        /// </summary>
        public static readonly DependencyProperty SelectedItemOffsetProperty = DependencyProperty.Register("SelectedItemOffset", typeof(double), typeof(FlexPie), 
            new PropertyMetadata(0d, (s, e) =>
            {
                var flexPie = s as FlexPie;
                flexPie.UpdateSelectedPlotOffset();
                flexPie.forceRebuild = true;
                flexPie.InvalidateChart();
            }));

        /// <summary>
        /// Gets or sets a value indicating the offset of the selected slice.
        /// </summary>
        public double SelectedItemOffset
        {
            get { return (double)GetValue(SelectedItemOffsetProperty); }
            set { SetValue(SelectedItemOffsetProperty, value); }
        }

        /// <summary>
        /// There is no default and no callback; the value is read only when RotateToTargetAngle
        /// starts a rotation.
        /// </summary>
        public static readonly DependencyProperty SelectedAnimationProperty = DependencyProperty.Register("SelectAnimation", typeof(PlotElementAnimation), typeof(FlexPie), 
            new PropertyMetadata(null));
        
        /// <summary>
        /// Gets or sets a PlotElementAnimation instance indicating the animation details and styles
        /// when the selected plotElement changed.
        /// </summary>
        public PlotElementAnimation SelectedAnimation
        {
            get { return (PlotElementAnimation)GetValue(SelectedAnimationProperty); }
            set { SetValue(SelectedAnimationProperty, value); }
        }

        /// <summary>
        /// Converts the fractional SelectedItemOffset to pixels using the selected slice's RadiusX;
        /// for example, 0.2 of 100 gives 20. The slice is written only when the value actually
        /// differs.
        /// </summary>
        internal void UpdateSelectedPlotOffset()
        {
            if (this.SelectedPlot != null)
            {
                var pieSlice = this.SelectedPlot as PieSlice;
                var t = this.SelectedItemOffset * pieSlice._pi.RadiusX;
                if (pieSlice.Offset != t)
                {
                    pieSlice.Offset = t;
                }
            }
        }

        /// <summary>
        /// Gives the base chart the fractional selected offset, not the pixel value.
        /// </summary>
        public override double OnGetSelectedItemOffset()
        {
            return this.SelectedItemOffset;
        }

        internal override DataLabel OnGetLabel()
        {
            return this.DataLabel;
        }

         /// <summary>
         /// Places a data label. The on-screen angle a2 is the slice angle plus the series' current
         /// rotation. halign 0/1/2 makes the label start at, centre on or end at the anchor's x.
         /// valign 0/1/2 puts the label below, centred on or above the anchor.
         /// </summary>
         protected internal override Point ComputeLabelPosition(PlotElement pe, Size labelSize)
        {
            PieLabelPosition pos = this.DataLabel.Position;

            double dblRotationAngle = 0;
            if (pe.DataPoint.Series.RenderTransform is CompositeTransform)
            {
                dblRotationAngle = (pe.DataPoint.Series.RenderTransform as CompositeTransform).Rotation;
            }

            var pieSlice = pe as PieSlice;
            var pi = pieSlice._pi;
            double radius = pi.RadiusX;
            double a = _Math.ClampAngle(pieSlice.Angle);
            double a2 = a + dblRotationAngle;
            int halign = 1;
            int valign = 1;

            // A centred label sits at half the radius with both alignments centred, and a2 is not
            // re-clamped.
            if (pos == PieLabelPosition.Center)
            {
                radius *= (0.5f);
            }
            else
            {
                a2 = _Math.ClampAngle(a2);
                // Angles within 10 degrees of an axis get a centred alignment on the other axis.
                // The four quadrant branches handle the rest, and the axis bands are checked
                // first, so an angle of exactly 90 takes the 80 to 100 branch.
                if (a2 <= -170.0 || a2 >= 170.0)
                {
                    halign = 2;
                    valign = 1;
                }
                else if (a2 >= -100.0 && a2 <= -80)
                {
                    halign = 1;
                    valign = 2;
                }
                else if ((a2 >= -10.0 && a2 <= 10))
                {
                    halign = 0;
                    valign = 1;
                }
                else if ((a2 >= 80.0 && a2 <= 100.0))
                {
                    halign = 1;
                    valign = 0;
                }
                else if (-180 < a2 && a2 < -90)
                {
                    halign = 2;
                    valign = 2;
                }
                else if ((-90) <= (a2) && (a2) < (0))
                {
                    halign = 0;
                    valign = 2;
                }
                else if ((0) < (a2) && (a2) < (90))
                {
                    halign = 0;
                    valign = 0;
                }
                else if ((90) < (a2) && (a2) < (180))
                {
                    halign = 2;
                    valign = 0;
                }

                // Inside labels mirror the outside alignment, so they extend back toward the
                // centre; for example, 0 becomes 2.
                if (pos == PieLabelPosition.Inside)
                {
                    halign = 2 - halign;
                    valign = 2 - valign;
                }
            }

            // Convert angle into radians
            a2 *= (Math.PI / 180);
            var xShift = 0.0;
            var yShift = 0.0;

            double dblOffset;

            // The selected slice uses SelectedItemOffset only when it is positive; every other
            // case falls back to Offset, so labels follow the same push-out as their slice.
            if (this.SelectedPlot == pe && this.SelectedItemOffset > 0)
            {
                dblOffset = this.SelectedItemOffset;
            }
            else
            {
                dblOffset = this.Offset;
            }

            if (dblOffset > 0)
            {
                xShift = Math.Cos((a2)) * dblOffset * radius;
                yShift = Math.Sin((a2)) * dblOffset * radius;
            }
            // The anchor lies at (1 + offset) × radius along a2. For example, with centre
            // (150,150), radius 100, a2 of 45° and no offset, the anchor is about (220.7,220.7)
            // with halign 0 and valign 0. The label therefore hangs right and down from it.
            Point pt = new Point(pi.Center.X + xShift + radius * Math.Cos(a2),
                                     pi.Center.Y + yShift + radius * Math.Sin(a2));
            return GetRenderPoint(labelSize, pt, halign, valign);
        }

         protected internal override Visibility GetLabelVisible()
         {
             // Position None hides every label; each other position shows them.
             if (this.DataLabel.Position == PieLabelPosition.None)
                 return Visibility.Collapsed;
             return Visibility.Visible;
         }

        /// <summary>
        /// Re-applies the current name binding; this also creates the series if the chart had none.
        /// </summary>
        protected override void OnBindingChanged()
        {
            this.InitialNameBinding(this.Data.ItemNameBinding);
        }

        /// <summary>
        /// Scales currentR by the ratio of the view width to orginalRadius; for example, a width of
        /// 400, an original radius of 200 and a current radius of 50 give 100.
        /// </summary>
        private double ToViewRadiusX(double orginalRadius, double currentR)
        {
            double viewWidth = this.ViewElement.ActualWidth;
            return (viewWidth / orginalRadius) * currentR;
        }

        /// <summary>
        /// Same scaling as ToViewRadiusX, using the view height instead.
        /// </summary>
        private double ToViewRadiusY(double orginalRadius, double currentR)
        {
            double viewHeight = this.ViewElement.ActualHeight;
            return (viewHeight / orginalRadius) * currentR;
        }

        /// <summary>
        /// Returns the label's top-left corner. The final subtraction of the height means valign 0
        /// keeps the top at pos.Y, valign 1 centres the label, and any other value puts the bottom
        /// at pos.Y. A halign outside 1 and 2 leaves x at pos.X.
        /// </summary>
        private Point GetRenderPoint(Size size, Point pos, int halign, int valign)
        {
            double xShift = pos.X, yShift = pos.Y;
            switch (halign)
            {
                case 1:
                    xShift -= 0.5 * size.Width;
                    break;
                case 2:
                    xShift -= size.Width;
                    break;
            }
            switch (valign)
            {
                case 1:
                    yShift += 0.5 * size.Height;
                    break;

                case 0:
                    yShift += size.Height;
                    break;
            }
            return new Point(xShift, yShift - size.Height);
        }

        /// <summary>
        /// pt is in root-visual coordinates; the returned info carries it in this control's
        /// coordinates. Header, footer and legend are checked before the pie, so a point over them
        /// never reports a slice.
        /// </summary>
        public override HitTestInfo HitTest(Point pt)
        {
            UIElement root = Application.Current.RootVisual;
            var transformPt = root.TransformToVisual(this).Transform(pt);
            HitTestInfo hitTestInfo = new HitTestInfo(this, transformPt);
            if (HeaderPresenter.ContainPoint(pt))
            {
                hitTestInfo.ChartElement = ChartElement.Header;
            }
            else if (this.FooterPresenter.ContainPoint(pt))
            {
                hitTestInfo.ChartElement = ChartElement.Footer;
            }
            else if (this.Legend != null && this.Legend.ContainPoint(pt))
            {
                hitTestInfo.ChartElement = ChartElement.Legend;
            }
            else if (this.ContainPoint(pt))
            {
                foreach (var series in Data.Children)
                {
                    if (series.IsInVisualTree())
                    {
                        // The mapping goes into each series' own coordinates, so the series'
                        // rotation transform is undone before slices are tested.
                        var mappedPoint = root.TransformToVisual(series).Transform(pt);
                        int count = series.Children.Count;
                        for (int i = 0; i < count; i++)
                        {
                            var mp = mappedPoint;
                            var pieSlice = series.Children[i] as PieSlice;
                            // The selected slice is drawn pushed out, so the tap point is shifted
                            // back along the slice's middle angle before testing it against the
                            // slice's unshifted shape. The constant converts degrees to radians.
                            if (pieSlice == this.SelectedPlot)
                            {
                                var pi = pieSlice._pi;
                                var r = 0.017453292519943295 * (pi.Angle + (this.Reversed ? -pi.Sweep : pi.Sweep) * 0.5);
                                var xShift = this.SelectedItemOffset * Math.Cos(r) * pi.RadiusX;
                                var yShift = this.SelectedItemOffset * Math.Sin(r) * pi.RadiusY;
                                mp.X -= xShift;
                                mp.Y -= yShift;
                            }
                            // Only an exact hit, at distance 0, counts. The break leaves only this
                            // series' loop, so a later series could overwrite the result.
                            if (pieSlice.Distance(mp) == 0)
                            {
                                hitTestInfo.PointIndex = pieSlice.DataPoint.PointIndex;
                                hitTestInfo.Distance = 0;
                                hitTestInfo.DataPoint = pieSlice.DataPoint;
                                break;
                            }
                        }
                    }
                }
                // ChartArea is reported whenever the point is inside the control, whether or not a
                // slice was hit.
                hitTestInfo.ChartElement = ChartElement.ChartArea;
            }
            else
            {
                hitTestInfo.ChartElement = ChartElement.None;
            }
            return hitTestInfo;
        }


        public event EventHandler<SelectionChangedEventArgs> SelectionChanged
        {
            add { selectionChangedHandler += value; }
            remove { selectionChangedHandler -= value; }
        }

        /// <summary>
        /// Does nothing without subscribers; the event arguments carry only the hit-test
        /// information.
        /// </summary>
        internal void InvokeSelectedPlotChanged(PieDataPoint dataPoint, HitTestInfo hitTest)
        {
            if (this.selectionChangedHandler != null)
            {
                var e = new SelectionChangedEventArgs();
                e.HitTestInfo = hitTest;
                selectionChangedHandler(this, e);
            }
        }


         /// <summary>
         /// Handles a tap: hit-test, select or clear, rotate, then show the tooltip. The tap is
         /// always marked handled.
         /// </summary>
         private void ViewElement_Tap(object sender, GestureEventArgs e)
         {
             if (this.TapAction != null)
             {
                 TapAction(e);
             }

             ChartToolTip tip = this.ChartToolTip;

             // display the tooltip if the user tapped over an item
             // get the point where the user tapped relative to the root object
             Point pt = e.GetPosition(Application.Current.RootVisual);

             InnerDataPoint dataPoint = null;

             PlotElement currentPlot = null;

             // When no chart tooltip is set, a hit distance of up to 10 is accepted.
             double th = tip != null? tip.Threshold : 10;
             var hitTestInfo = this.HitTest(pt);
           
             if (hitTestInfo.Distance <= th)
             {
                 // Flattens the plot elements of every series and takes the first whose data point
                 // has the hit point index.
                 var navigableItems = Data.Children
                     .SelectMany(series => series.Children, (series, plot) => new { series, plot })
                     .Where(d => d.plot is PlotElement)
                     .Select(d => d.plot as PlotElement)
                     .ToList();

                 for (int i = 0; i < navigableItems.Count; ++i)
                 {
                     var dp = navigableItems[i].DataPoint;
                     if (dp != null && dp.PointIndex == hitTestInfo.PointIndex)
                     {
                         currentPlot = navigableItems[i];
                         dataPoint = dp;
                         break;
                     }
                 }
             }
             var oldSelected = this.SelectedPlot as PieSlice;
             var currentslice = currentPlot as PieSlice;
             // Tapping a different slice or empty space pulls the previously selected slice back
             // to offset 0 before the new selection is applied.
             if (oldSelected != null && oldSelected != currentPlot)
             {
                 oldSelected.Offset = 0;
             }

             if (dataPoint != null && this.SelectionMode == SelectionMode.Point)
             {
                 hitTestInfo.DataPoint = dataPoint;
                 InnerSelection = dataPoint.Series;

                 // Tapping the already selected slice skips this block, so no event is raised and
                 // no rotation happens. The tooltip is still shown below.
                 if (this.SelectedPlot != currentPlot)
                 {
                     this.SelectedPlot = currentslice;
                     this.InvokeSelectedPlotChanged(PieDataPoint.FromInnerDataPoint(dataPoint), hitTestInfo);
                     // The rotation passes true so the tooltip and labels are refreshed once it
                     // ends. The slice's pixel offset is set right after, using the same
                     // fraction-times-RadiusX rule as UpdateSelectedPlotOffset.
                     this.RotateToTargetDirection(currentslice, this.SelectionItemPosition, true);
                     currentslice.Offset = (this.SelectedItemOffset * currentslice._pi.RadiusX);
                 }
             }
             else
             {
                 // Reached on a miss, or when SelectionMode is not Point.
                 ClearSelection();
             }
             // The tooltip is shown now, and also again after a tap-started rotation completes.
             this.ShowToolTipCore(dataPoint, currentPlot);
             e.Handled = true;
         }

         /// <summary>
         /// Shows nothing unless a data point exists, ShowToolTip is on and the first series is in
         /// the visual tree. The anchor is the slice centre from CalculatePieSliceCenter, in series
         /// coordinates.
         /// </summary>
         private void ShowToolTipCore(InnerDataPoint dataPoint, PlotElement currentPlot)
         {
             if (dataPoint != null && this.ShowToolTip)
             {
                 if (this.CurrentSeries.IsInVisualTree())
                 {
                     PlotElementEventArgs e = null;
                     Rect area = new Rect(this.CalculatePieSliceCenter(currentPlot as PieSlice), new Size(0, 0));
                     // PlotElementTapped is raised only for a real plot and a valid point index. A
                     // handler that sets the ShowToolTip flag in HasHandledAction suppresses the
                     // built-in tooltip.
                     if (currentPlot != null && dataPoint.PointIndex != -1)
                     {
                         e = this.CreatePlotElementTapped(dataPoint, area);
                         this.InvokeOnPlotElementTapped(e);
                     }
                     if (e == null || (e.HasHandledAction & HandledAction.ShowToolTip) != HandledAction.ShowToolTip)
                     {
                         // The anchor is moved from series coordinates, which include the
                         // rotation, into RootGrid coordinates before display.
                         var pt = this.CurrentSeries.TransformToVisual(this.RootGrid).Transform(new Point(area.X, area.Y));
                         area = new Rect(pt, new Size(0, 0));
                         this.DisplayToolTip(area, dataPoint, this.ChartToolTip);
                     }
                 }


             }
         }

         private PlotElementEventArgs CreatePlotElementTapped(InnerDataPoint dataPoint, Rect rect)
         {
             return new PlotElementEventArgs(rect, dataPoint);
         }

         /// <summary>
         /// Returns a point on the slice's middle angle, half-way across the ring and pushed out by
         /// SelectedItemOffset. For example, with InnerRadius 0.4 and SelectedItemOffset 0.1, the
         /// fraction is 0.1 + 0.4 + 0.3 = 0.8, which is 80 px for a RadiusX of 100. The offset is
         /// added whether or not the slice is selected.
         /// </summary>
         private Point CalculatePieSliceCenter(PieSlice pieSlice)
         {
             var pi = pieSlice._pi;
             double halfSweep = pi.Sweep * 0.5;
             double midAngle = halfSweep + pi.Angle;
             midAngle = midAngle * Math.PI / 180.0;
             double radiusFraction = this.SelectedItemOffset + this.InnerRadius + (1 - this.InnerRadius) * 0.5;
             double radius = pi.RadiusX * radiusFraction;
             double x = pi.Center.X + radius * Math.Cos(midAngle);
             double y = pi.Center.Y + radius * Math.Sin(midAngle);

             return new Point(x,y);
         }

         /// <summary>
         /// A tooltip with custom content is filled from the data point; otherwise the default tip
         /// is used.
         /// </summary>
         private void DisplayToolTip(Rect area, InnerDataPoint dataPoint, ChartToolTip tooltip)
         {
             if (tooltip != null && tooltip.Content != null)
             {
                 this.ShowToolTipByData(area, dataPoint);
             }
             else
             {
                 this.ShowDefaultTip(area, dataPoint);
             }
         }

         /// <summary>
         /// Keeps each series' InnerChart pointing at this control while it is in Data.Children,
         /// and sets it to null once the series is removed.
         /// </summary>
         private void Children_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
         {
             if (e.NewItems != null)
             {
                 foreach (var item in e.NewItems)
                 {
                     (item as Series).InnerChart = this;
                 }
             }

             if (e.OldItems != null)
             {
                 foreach (var item in e.OldItems)
                 {
                     (item as Series).InnerChart = null;
                 }
             }
         }

         internal override FrameworkElement ViewElement
         {
             get
             {
                 return base.ViewElement;
             }
             set
             {
                 // Assigns only when the element actually changes, so setting the same element
                 // again does not reach the base setter.
                 if (base.ViewElement != value)
                 {
                     base.ViewElement = value;
                 }
             }
         }

         public FlexPie()
         {
             this.InnerChartType = InnerChartType.Pie;
             // Subscribed in the constructor, before any series is added, so even the series
             // created by InitialNameBinding gets InnerChart set.
             this.Data.Children.CollectionChanged += Children_CollectionChanged;
             this.Tap += new EventHandler<GestureEventArgs>(ViewElement_Tap);
             // Re-applies the selected slice's pixel offset after every rebuild, including the one
             // forced by a SelectedItemOffset change.
             this.OnRebuildFinished += delegate
             {
                 this.UpdateSelectedPlotOffset();
             };
         }

    }

}
