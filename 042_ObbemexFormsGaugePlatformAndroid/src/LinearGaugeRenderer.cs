/*
 * Mirrors a shared Xamarin.Forms linear gauge element onto a native Android linear gauge view and
 * keeps the two in step. OnElementChanged builds the native view, copies the starting settings and
 * subscribes to the pointer, both animations, the range collection and each range, then hands the
 * view over with SetNativeControl. Shared-side changes reach the native view through the property
 * and collection handlers, while native value, tap and render events are raised again on the
 * element. A property change on one range becomes a Replace collection change at that range's
 * index, so Ranges_CollectionChanged is the single path that edits the native range list.
 */
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Com.GrapeCity.Obbemex.Gauge;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Gauge.Platform.Android.Extensions;
using AndroidPoint = Android.Graphics.Point;

[assembly: Xamarin.Forms.ExportRenderer (typeof (Obbemex.Forms.Gauge.ObbemexLinearGauge), typeof (Obbemex.Forms.Gauge.Platform.Android.LinearGaugeRenderer))]

namespace Obbemex.Forms.Gauge.Platform.Android
{
	/// <summary>
	/// Hosts the native linear gauge for a shared ObbemexLinearGauge and keeps the two in step in both
	/// directions.
	/// </summary>
	public class LinearGaugeRenderer : FlexViewRenderer<ObbemexLinearGauge, Com.GrapeCity.Obbemex.Gauge.ObbemexLinearGauge>
	{
		/// <summary>
		/// Native view paired with the current element; every handler below reads it, so it has to
		/// exist before any of them fire.
		/// </summary>
		private Com.GrapeCity.Obbemex.Gauge.ObbemexLinearGauge gauge;
		private ObbemexLinearGauge model;

		protected override void OnElementChanged (ElementChangedEventArgs<ObbemexLinearGauge> e)
		{
			base.OnElementChanged (e);

			model = e.NewElement;
			// A null new element means the renderer is being detached, so no native view is built.
			if (model == null)
				return;

			GaugeRendererUtil.SetLicenseKey ();
			gauge = new Com.GrapeCity.Obbemex.Gauge.ObbemexLinearGauge (Context);
			// Storing the renderer in Tag lets anything that holds only the native view get back
			// to this renderer.
			gauge.Tag = this;
			// The helper copies the settings common to gauges; Direction is the only
			// linear-specific one set here.
			GaugeRendererUtil.OnElementChanged (gauge, model);
			gauge.Direction = model.Direction.ToAndroid ();
			model.Pointer.PropertyChanged += Pointer_PropertyChanged;
			model.LoadAnimation.PropertyChanged += LoadAnimation_PropertyChanged;
			model.UpdateAnimation.PropertyChanged += UpdateAnimation_PropertyChanged;
			gauge.ValueChanged += gauge_ValueChanged;
			gauge.Tapped += gauge_Tapped;
			gauge.Rendered += gauge_Rendered;

			if (model.Ranges != null) {
				// Removing the handler before adding it means a collection that was already
				// subscribed gets only one handler.
				model.Ranges.CollectionChanged -= Ranges_CollectionChanged;
				model.Ranges.CollectionChanged += Ranges_CollectionChanged;
			}
			foreach (var range in model.Ranges) {
				if (range != null) {
					var notifier = (INotifyPropertyChanged)range;
					notifier.PropertyChanged -= RangePropertyChanged;
					notifier.PropertyChanged += RangePropertyChanged;
				}
			}

			SetNativeControl (gauge);
		}

		void gauge_ValueChanged (object sender, double value)
		{
			// The raw native double is wrapped in GaugeValueEventArgs so element listeners receive
			// the shared event type.
			Element.OnValueChangedEvent (new GaugeValueEventArgs (value));
		}

		void gauge_Rendered (object sender, EventArgs e)
		{
			Element.InvokeRenderedEvent (null);
		}

		void gauge_Tapped (object sender, AndroidPoint point)
		{
			LicenseChecker.GetInstance ();
			Obbemex.Forms.Core.LicenseManager.Validate ();
			Element.InvokeTappedEvent (new Xamarin.Forms.Point (point.X, point.Y));
		}

		void Pointer_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// The pointer is handled as a GaugeRange, and only the name of the changed property is
			// passed on, so the native pointer updates that one property.
			var model = (GaugeRange)sender;
			var pointer = gauge.Pointer;
			pointer.JavaRangePropertyChanged (model, e.PropertyName);
		}

		void UpdateAnimation_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			var model = (ObbemexAnimation)sender;
			var animation = gauge.UpdateAnimation;
			animation.JavaAnimationPropertyChanged (model, e.PropertyName);
		}

		void LoadAnimation_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			var model = (ObbemexAnimation)sender;
			var animation = gauge.LoadAnimation;
			animation.JavaAnimationPropertyChanged (model, e.PropertyName);
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// A property change can arrive before OnElementChanged has built a view, so one is
			// created here to give the helper a target.
			if (gauge == null) {
				GaugeRendererUtil.SetLicenseKey ();
				gauge = new Com.GrapeCity.Obbemex.Gauge.ObbemexLinearGauge (Context);
			}
			base.OnElementPropertyChanged (sender, e);
			var model = (ObbemexLinearGauge)sender;
			GaugeRendererUtil.OnElementPropertyChanged (gauge, model, e.PropertyName);
			// Only Direction needs linear-specific handling; the helper covers the shared
			// properties.
			switch (e.PropertyName) {
			case "Direction":
				gauge.Direction = model.Direction.ToAndroid ();
				break;
			}
			base.OnElementPropertyChanged (sender, e);
		}

		void RangePropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// Finds the index of the changed range by reference; if the third range changed, count
			// ends at 2 and a Replace at index 2 is sent, and a range not in the collection
			// produces no update.
			var enumerator = model.Ranges.GetEnumerator ();
			int count = -1;
			while (enumerator.MoveNext ()) {
				count++;
				var current = enumerator.Current;
				if (sender == current) {
					enumerator.Reset ();
					var args = new NotifyCollectionChangedEventArgs (
						           NotifyCollectionChangedAction.Replace,
						           sender, current, count
					           );
					Ranges_CollectionChanged (model.Ranges, args);
					break;
				}
			}
		}

		void Ranges_CollectionChanged (object sender, NotifyCollectionChangedEventArgs e)
		{
			// The cast assumes the sender is an ObservableCollection of GaugeRange.
			var col = (ObservableCollection<GaugeRange>)sender;
			GaugeRange notifier;
			switch (e.Action) {
			case NotifyCollectionChangedAction.Add:
				// Only the item at NewStartingIndex is read, so one added item is mirrored per
				// event.
				notifier = col [e.NewStartingIndex];
				notifier.PropertyChanged -= RangePropertyChanged;
				notifier.PropertyChanged += RangePropertyChanged;
				// A new range is converted and inserted at the same index in the native list.
				gauge.Ranges.Add (e.NewStartingIndex, notifier.ToAndroid ());
				break;
			case NotifyCollectionChangedAction.Remove:
				gauge.Ranges.Remove (e.OldStartingIndex);
				break;
			case NotifyCollectionChangedAction.Replace:
				// The item is read again from the collection and freshly converted, so the native
				// entry reflects the range's current values.
				notifier = col [e.OldStartingIndex];
				notifier.PropertyChanged -= RangePropertyChanged;
				notifier.PropertyChanged += RangePropertyChanged;
				gauge.Ranges.Set (e.OldStartingIndex, notifier.ToAndroid ());
				break;
			case NotifyCollectionChangedAction.Reset:
				// Reset clears the native list without re-adding anything.
				gauge.Ranges.Clear ();
				break;
			}
		}
	}
}
