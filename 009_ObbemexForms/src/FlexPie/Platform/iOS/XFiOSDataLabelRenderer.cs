/*
 * Renders pie data labels on iOS as Forms views built from the label's ContentTemplate and placed
 * as children of the Forms pie. GetLabelSize builds a throwaway view to report a size. Render
 * builds or reuses one view per point index, positions it from the native rect and the label
 * position, and inserts it at index 0 of the pie's children. The constructor and
 * ClearXamarinDataLabelIfUpdated empty both the cache and every pie child.
 */
using System;
using System.Collections.Generic;

using Obbemex.iOS.Core;
using Obbemex.iOS.FlexPie;
using Obbemex.Forms.FlexPie.Platform.iOS;
using Obbemex.Forms.FlexPie;
using Obbemex.Forms.ChartCore;

using Foundation;

using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace Obbemex.Forms.FlexPie.Platform.iOS
{
    public class XFiOSDataLabelRenderer : Obbemex.iOS.FlexPie.PieDataLabelRenderer
    {
        PieDataLabel DataLabel;
        FlexPie modelPie;
        /// <summary>
        /// Keyed by point index; Render adds an entry only after TryGetValue found none, so Add
        /// never meets a duplicate key.
        /// </summary>
        Dictionary<int, View> ControlsCache = new Dictionary<int, View>();

        public XFiOSDataLabelRenderer(PieDataLabel modelLabel, NativePieDataLabel nativeLabel, FlexPie modelPie, Obbemex.iOS.FlexPie.FlexPie nativePie)
            : base(nativePie, nativeLabel)
        {
            ControlsCache.Clear();
            modelPie.Children.Clear();
            DataLabel = modelLabel;
            this.modelPie = modelPie;
        }

        public override void ClearXamarinDataLabelIfUpdated()
        {
            // Unlike Render's no-label path, this also removes tooltip children.
            ControlsCache.Clear();
            modelPie.Children.Clear();
        }

        public override ObbemexSize GetLabelSize(string seriesName, int index, double value, NSArray values)
        {
            // Total of all point values, parsed with the current culture, so Percentage is a
            // fraction: value 25 of a 200 total binds 0.125, and a zero total gives NaN or
            // infinity.
            var sum = 0D;
            for (int i = 0; i < (int)values.Count; i++)
            {
                sum += Double.Parse(values.GetItem<NSObject>((nuint)i).ToString());
            }
           
            ObbemexSize labelSize = new ObbemexSize();
            View label = DataLabel.ContentTemplate.CreateContent() as View;
            label.BindingContext = new
            {
                Value = value,
                SeriesName = seriesName,
                PointIndex = index,
                Percentage = value / sum
            };

            // The view is briefly attached to the pie before its Width and Height are read as the
            // label size.
            modelPie.Children.Add(label);
            modelPie.Children.Remove(label);
            labelSize.Width = label.Width;
            labelSize.Height = label.Height;
            return labelSize;
        }

        public override void Render(string seriesName, ObbemexRect rect, int index, double value, NSArray values)
        {
            var sum = 0D;
            for (int i = 0; i < (int)values.Count; i++)
            {
                sum += Double.Parse(values.GetItem<NSObject>((nuint)i).ToString());
            }

            // With no template or labels set to None, every cached view is dropped and each
            // non-tooltip child is removed. Removal goes through a separate list because the
            // children collection cannot change while it is enumerated.
            if (DataLabel.ContentTemplate == null || DataLabel.Position == PieLabelPosition.None)
            {
                ControlsCache = new Dictionary<int, View>();
                var toRemove = new List<View>();
                foreach (var item in modelPie.Children)
                {
                    if (!(item is ChartTooltip))
                    {
                        toRemove.Add(item);
                    }
                }
                foreach (View item in toRemove)
                {
                    modelPie.Children.Remove(item);
                }
                return;
            }

            View existingControl = null;
            ControlsCache.TryGetValue(index, out existingControl);

            // A new view is always created, but for a cached index it is replaced by the cached
            // view, which keeps its first binding context.
            View xamarinView = DataLabel.ContentTemplate.CreateContent() as View;
            if (existingControl == null)
            {
                xamarinView.BindingContext = new
                {
                    Value = value,
                    SeriesName = seriesName,
                    PointIndex = index,
                    Percentage = value / sum
                };
            }
            else
            {
                xamarinView = existingControl;
            }

            modelPie.Children.Add(xamarinView);
            modelPie.Children.Remove(xamarinView);
            double left = rect.Left;
            double top = rect.Top;
            double labelLeft = 0;
            double labeltop = 0;
            double width = rect.Width;
            double height = rect.Height;
            double xDifference = 0;
            double yDifference = 0;

            // Because labelLeft is left minus width, xDifference is just -width and yDifference is
            // -height, so the signs of the rect's size pick the corner the label hangs from.
            // Inside has no case and keeps 0, 0.
            switch (DataLabel.Position)
            {
                case PieLabelPosition.Auto:
                    labelLeft = left - width;
                    labeltop = top - height;
                    xDifference = (labelLeft - left);
                    yDifference = (labeltop - top);
                    if (xDifference > 0 && yDifference > 0)
                    {
                        labelLeft -= xamarinView.Width;
                        labeltop -= xamarinView.Height;
                    }
                    else if ((xDifference < 0 && yDifference > 0))
                    {
                        labeltop -= xamarinView.Height;
                    }
                    else if ((xDifference > 0 && yDifference < 0))
                    {
                        labelLeft -= xamarinView.Width;
                    }
                    break;
                case PieLabelPosition.Center:
                    // With left 100, width 40 and a 20-wide label, labelLeft is 100 - 20 - 10 =
                    // 70.
                    labelLeft = left - width / 2 - xamarinView.Width / 2;
                    labeltop = top - height / 2 - xamarinView.Height / 2;
                    break;
                case PieLabelPosition.End:
                    labelLeft = left - width;
                    labeltop = top - height;
                    xDifference = (labelLeft - left);
                    yDifference = (labeltop - top);
                    // For a positive 10 by 5 rect both differences are negative, so the second
                    // branch shifts the label left by its width and up by its height.
                    if (xDifference < 0 && yDifference > 0)
                    {
                        labelLeft -= xamarinView.Width;
                    }
                    else if ((xDifference < 0 && yDifference < 0))
                    {
                        labelLeft -= xamarinView.Width;
                        labeltop -= xamarinView.Height;
                    }
                    else if ((xDifference > 0 && yDifference < 0))
                    {
                        labeltop -= xamarinView.Height;
                    }
                    break;
            }

            // Only Layout views are laid out and put back into the children; other views were
            // removed above and stay out.
            if (xamarinView is Layout)
            {
                Rectangle labelBounds = new Rectangle(
                    labelLeft,
                    labeltop,
                    xamarinView.Width,
                    xamarinView.Height);

                xamarinView.Layout(labelBounds);
                // Lays the view out again at the same captured position whenever its size changes.
                xamarinView.SizeChanged += (sender, e) =>
                {
                    Rectangle newBounds = new Rectangle(
                    labelLeft,
                    labeltop,
                    xamarinView.Width,
                    xamarinView.Height);
                    xamarinView.Layout(newBounds);
                };
                
                if (existingControl != null)
                {
                    modelPie.Children.Insert(0, existingControl);
                }
                else
                {
                    // Tapping a label moves it to index 0 of the pie's children.
                    var tapGesture = new TapGestureRecognizer();
                    tapGesture.Tapped += (sender, e) =>
                    {
                        modelPie.Children.Remove(xamarinView);
                        modelPie.Children.Insert(0, xamarinView);
                    };
                    xamarinView.GestureRecognizers.Add(tapGesture);
                    ControlsCache.Add(index, xamarinView);
                    modelPie.Children.Insert(0, xamarinView);
                }
            }
        }
    }
}
