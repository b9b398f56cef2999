/*
 * Draws FlexPie data labels from the Forms DataLabel.ContentTemplate. When no views are cached,
 * GetMaxDataLabelSizeF builds one view per pie point and reports the largest size.
 * GetDataLabelSizeF reports the size of a single point's label, and Execute places each view at
 * the native label rectangle. Templates whose root is a Layout stay as Forms children of the pie
 * and are moved with LayoutTo. Other roots are rendered to native Android views and drawn straight
 * onto the chart canvas. These methods share two caches keyed by point index, and clearing the
 * caches forces the views to be rebuilt.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Widget;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexPie;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using EventArgs = System.EventArgs;

namespace Obbemex.Forms.FlexPie.Platform.Android.Interfaces
{
    internal class DataLabelListener : DefaultRenderDataLabel
    {
        FlexPie _flexPie;
        global::Com.GrapeCity.Obbemex.FlexPie.FlexPie _javaFlexPie;

		/// <summary>
		/// Holds Forms Layout label views with their positions, keyed by point index. These views
		/// stay in the pie's Children.
		/// </summary>
		Dictionary<int, global::Obbemex.Forms.ChartCore.Platform.Android.ViewKeyPoint> _xamarinViewCache = new Dictionary<int, global::Obbemex.Forms.ChartCore.Platform.Android.ViewKeyPoint>();
        /// <summary>
        /// Holds native views rendered from non-Layout templates, keyed by point index. These are
        /// drawn manually on each pass.
        /// </summary>
        Dictionary<int, global::Android.Views.ViewGroup> _androidViewCache = new Dictionary<int, global::Android.Views.ViewGroup>();
        string key;

        /// <summary>
        /// The most recently created or resized label view. Its type decides which cache
        /// GetMaxDataLabelSizeF measures.
        /// </summary>
        Xamarin.Forms.View xamarinView;
        Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition labelPosition;
		/// <summary>
		/// Device pixels per density-independent unit, used to turn Forms sizes into canvas pixels.
		/// </summary>
		double dpiToPixelRate = 1.0;

        public DataLabelListener(FlexPie flexPie, global::Com.GrapeCity.Obbemex.FlexPie.FlexPie javaFlexPie) : base(javaFlexPie)
        {
            _flexPie = flexPie;
            _javaFlexPie = javaFlexPie;

			// Converting a large round value and dividing back gives the ratio. For example, if
			// 1000 px converts to 500 units, the rate is 2.0.
			double basePixel = 1000.0;
			dpiToPixelRate = basePixel / Obbemex.Forms.Core.Platform.Android.Extensions.FloatExtensions.ConvertPixelsToDPI(basePixel, _javaFlexPie.Context);
        }

        public override Java.Lang.Object Execute(params Java.Lang.Object[] args)
        {
            // Without a content template, the call does nothing beyond returning null.
            if (_flexPie.DataLabel != null && _flexPie.DataLabel.ContentTemplate != null)
            {
				labelPosition = _javaFlexPie.DataLabel.Position;
				// The native arguments are: index 1 the label, index 2 the hit-test info for the
				// point, and index 3 the render engine.
				var labelArgs = (Com.GrapeCity.Obbemex.FlexPie.PieDataLabel)args[1];
				var hitTestInfo = ((IJavaObject)args[2]).JavaCast<FlexPieHitTestInfo>();
                var renderEngine = ((IJavaObject)args[3]).JavaCast<Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine>();
                key = "" + hitTestInfo.DataPoint.PointIndex;
                if (_androidViewCache.ContainsKey(hitTestInfo.DataPoint.PointIndex) || _xamarinViewCache.ContainsKey(hitTestInfo.DataPoint.PointIndex))
                {
                    // A Forms view takes priority. A native view is drawn only when no Forms view
                    // is cached for the point.
                    if (_xamarinViewCache.ContainsKey(hitTestInfo.DataPoint.PointIndex))
                    {
						var p = _xamarinViewCache[hitTestInfo.DataPoint.PointIndex];
						if (p != null)
						{
							// The native label rectangle is in pixels, but LayoutTo takes Forms
							// units, so both corners are converted first.
							p.X = Obbemex.Forms.Core.Platform.Android.Extensions.FloatExtensions.ConvertPixelsToDPI(hitTestInfo.AngleIndex.DataLabelRect.Left, _javaFlexPie.Context);
							p.Y = Obbemex.Forms.Core.Platform.Android.Extensions.FloatExtensions.ConvertPixelsToDPI(hitTestInfo.AngleIndex.DataLabelRect.Top, _javaFlexPie.Context);
							adjustRect(p);
						}
                    }
                    else if (_androidViewCache.ContainsKey(hitTestInfo.DataPoint.PointIndex))
                    {
                        DrawAndroidView(_androidViewCache[hitTestInfo.DataPoint.PointIndex], renderEngine, hitTestInfo.AngleIndex.DataLabelRect);
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Save and Restore bracket the translation so that later drawing on the shared canvas is
        /// not shifted. The view draws with its own origin at the rectangle's top-left corner.
        /// </summary>
        void DrawAndroidView(global::Android.Views.ViewGroup androidView, Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine renderEngine, global::Android.Graphics.Rect bounds)
        {
            renderEngine.Canvas.Save();
            renderEngine.Canvas.Translate(bounds.Left, bounds.Top);
            androidView.Draw(renderEngine.Canvas);
            renderEngine.Canvas.Restore();
        }
        void xamarinView_SizeChanged(object sender, EventArgs eventArgs)
        {
			// Records the resized view as the current one, then finds its cached key point and
			// lays it out again at its stored position and size.
			xamarinView = sender as Xamarin.Forms.View;
			var find = _xamarinViewCache.Values.Where(e => e.View == xamarinView).FirstOrDefault();
			if (find != null)
			{
				this.adjustRect(find);
			}
        }
		private void adjustRect(global::Obbemex.Forms.ChartCore.Platform.Android.ViewKeyPoint vkp)
		{
			vkp.View.LayoutTo(new Xamarin.Forms.Rectangle(vkp.X, vkp.Y, vkp.ViewWidth, vkp.ViewHeight));
		}
        public override SizeF GetDataLabelSizeF(SuperFlexPie pie, FlexPieHitTestInfo hitTestInfo, Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine renderEngine)
        {
            SizeF resultSize = new SizeF(0, 0);

			// Only one cache is consulted: the native cache is read only when the Forms cache is
			// empty. A point with no cached view gets a zero size.
			if (_xamarinViewCache.Count != 0)
			{
				global::Obbemex.Forms.ChartCore.Platform.Android.ViewKeyPoint vkp;
				var pointIndex = hitTestInfo.AngleIndex.Index;
				bool found = _xamarinViewCache.TryGetValue(pointIndex, out vkp);
				if (found)
				{
					// Forms sizes are scaled to pixels. For example, a 60 by 20 view at rate 2.0
					// reports 120 by 40.
					resultSize = new SizeF((int)(vkp.ViewWidth * dpiToPixelRate), (int)(vkp.ViewHeight * dpiToPixelRate));
				}
			}
            else if (_androidViewCache.Count != 0)
            {
                global::Android.Views.ViewGroup vg;
                var pointIndex = hitTestInfo.AngleIndex.Index;
                bool found = _androidViewCache.TryGetValue(pointIndex, out vg);
                if (found)
                {
                    // Native views were already laid out in pixels, so their size is used
                    // unchanged.
                    resultSize = new SizeF(vg.Width, vg.Height);
                }
            }
            return resultSize;
        }
        public override SizeF GetMaxDataLabelSizeF(SuperFlexPie flexPie, Com.GrapeCity.Obbemex.FlexPie.PieDataLabel dataLabel, IList<string> labelList, IList<Java.Lang.Double> valueList, Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p4)
        {
            SizeF maxSizeF = new SizeF(0, 0);

            // Position None discards every label view: Forms views are removed from the pie's
            // Children, both caches are emptied, and a zero size is returned.
            if (dataLabel.Position == Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition.None)
            {
                var inChangingView = _javaFlexPie.InChangingView;
                _javaFlexPie.InChangingView = true;
                for (int i = 0; i < _xamarinViewCache.Values.Count; i++)
                {
                    global::Obbemex.Forms.ChartCore.Platform.Android.ViewKeyPoint vkp = _xamarinViewCache.Values.ElementAt(i);
                    _flexPie.Children.Remove(vkp.View);
                }
                _javaFlexPie.InChangingView = inChangingView;
                _xamarinViewCache.Clear();
                _androidViewCache.Clear();
                return maxSizeF;
            }

			// Views are built when both caches are empty. If the number of points no longer
			// matches the cached views, the old views are removed and all labels are rebuilt.
			int cachedCount = _xamarinViewCache.Count + _androidViewCache.Count;
			if (cachedCount != 0 && cachedCount != valueList.Count)
			{
				var previousChangingView = _javaFlexPie.InChangingView;
				_javaFlexPie.InChangingView = true;
				foreach (var cachedPoint in _xamarinViewCache.Values)
				{
					_flexPie.Children.Remove(cachedPoint.View);
				}
				_javaFlexPie.InChangingView = previousChangingView;
				_xamarinViewCache.Clear();
				_androidViewCache.Clear();
			}
			if (_xamarinViewCache.Count == 0 && _androidViewCache.Count == 0)
            {
                // Each point's share is its value divided by the sum, so values 1 and 3 give 0.25
                // and 0.75. A zero sum makes every share NaN or infinite.
                double totalValue = 0.0;
                for (int i = 0; i < valueList.Count; i++)
                {
                    var tmpValue = (double)valueList.ElementAt(i);
                    totalValue += tmpValue;
                }
                var inChangingView = _javaFlexPie.InChangingView;
                _javaFlexPie.InChangingView = true;
                // labelList and valueList are read in step, so both must be at least as long as
                // the point count.
                for (int i = 0; i < valueList.Count; i++)
                {
                    var value = (double)valueList.ElementAt(i);
                    var label = labelList.ElementAt(i);
                    createView(i, value / totalValue, value, label);
                }
                _javaFlexPie.InChangingView = inChangingView;
            }

            double maxWidth = 0.0, maxHeight = 0.0;
            // The type of the last created or resized view picks the branch. Forms sizes are
            // scaled by the rate, while native sizes are already in pixels.
            if (xamarinView is Xamarin.Forms.Layout)
            {
                if (_xamarinViewCache != null)
                {
                    for (int i = 0; i < _xamarinViewCache.Values.Count; i++)
                    {
                        global::Obbemex.Forms.ChartCore.Platform.Android.ViewKeyPoint vkp = _xamarinViewCache.Values.ElementAt(i);
                        maxWidth = vkp.ViewWidth > maxWidth ? vkp.ViewWidth : maxWidth;
                        maxHeight = vkp.ViewHeight > maxHeight ? vkp.ViewHeight : maxHeight;
                    }
                    maxSizeF = new SizeF((int)(maxWidth * dpiToPixelRate), (int)(maxHeight * dpiToPixelRate));
                }
            }
            else if (_androidViewCache != null)
            {
                for (int i = 0; i < _androidViewCache.Values.Count; i++)
                {
                    global::Android.Views.ViewGroup vg = _androidViewCache.Values.ElementAt(i);
                    maxWidth = vg.Width > maxWidth ? vg.Width : maxWidth;
                    maxHeight = vg.Height > maxHeight ? vg.Height : maxHeight;
                }
                maxSizeF = new SizeF((int)maxWidth, (int)maxHeight);
            }
            return maxSizeF;
        }
        /// <summary>
        /// Instantiates the template for one point and binds it to an anonymous object with Label,
        /// PointIndex, Percent, DataObject, Value and Y. Value and Y carry the same number.
        /// </summary>
        void createView(int pointIndex, double percent, double value, string label)
        {
            xamarinView = ((Xamarin.Forms.DataTemplate)_flexPie.DataLabel.ContentTemplate).CreateContent() as Xamarin.Forms.View;
            // DataObject is the ItemsSource item at the same position. ElementAt throws if
            // ItemsSource has fewer items than the point list.
            xamarinView.BindingContext = new
            {
                Label = label,
                PointIndex = pointIndex,
                Percent = percent,
                DataObject = _flexPie.ItemsSource.Cast<object>().ElementAt(pointIndex),
                Value = value,
                Y = value
            };

            if (xamarinView is Xamarin.Forms.Layout)
            {
                // Layout roots are watched for size changes. They start at the origin until
                // Execute supplies the label rectangle.
                xamarinView.SizeChanged += xamarinView_SizeChanged;
                _flexPie.Children.Add(xamarinView);
                var vkp = new global::Obbemex.Forms.ChartCore.Platform.Android.ViewKeyPoint(xamarinView, 0f, 0f);
                this._xamarinViewCache.Add(pointIndex, vkp);
            }
            else
            {
                // Non-Layout roots are added and removed at once before their renderer is fetched.
                // The renderer's element is then parented to the pie, and its native view is laid
                // out at the Forms size in pixels.
                _flexPie.Children.Add(xamarinView);
                _flexPie.Children.Remove(xamarinView);
                var renderer = Xamarin.Forms.Platform.Android.RendererFactory.GetRenderer(xamarinView);
                renderer.Element.Parent = _flexPie;
				global::Android.Views.ViewGroup renderView = ((global::Android.Views.ViewGroup)(renderer.ViewGroup));
				renderView.Layout(0, 0, (int)((double)xamarinView.Width*dpiToPixelRate), (int)((double)xamarinView.Height*dpiToPixelRate));
                _androidViewCache.Add(pointIndex, renderView);
            }
        }
    }
}
