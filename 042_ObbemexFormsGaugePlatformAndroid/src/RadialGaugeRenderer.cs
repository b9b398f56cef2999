/*
 * Mirrors a shared Xamarin.Forms radial gauge element onto a native Android radial gauge view and
 * keeps the two in step. On attach, the native view is created, given the common gauge settings
 * plus AutoScale, StartAngle and SweepAngle, and wired to the element's pointer, animations and
 * ranges before SetNativeControl takes it. Element property changes and range collection edits are
 * pushed into the native view, and native value, tap and render events are forwarded back to the
 * element. Each range's own property changes are converted into a Replace at the range's position,
 * so all native range edits go through Ranges_CollectionChanged. The gauge and model fields hold
 * the current element and view pair for every handler.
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

[assembly: Xamarin.Forms.ExportRenderer (typeof (Obbemex.Forms.Gauge.ObbemexRadialGauge), typeof (Obbemex.Forms.Gauge.Platform.Android.RadialGaugeRenderer))]

namespace Obbemex.Forms.Gauge.Platform.Android
{
	/// <summary>
	/// Hosts the native radial gauge for a shared ObbemexRadialGauge. The range, pointer and animation
	/// syncing follows the same pattern as the linear renderer.
	/// </summary>
	public class RadialGaugeRenderer : FlexViewRenderer<ObbemexRadialGauge, Com.GrapeCity.Obbemex.Gauge.ObbemexRadialGauge>
	{
		/// <summary>
		/// Native radial view used by every handler; set in OnElementChanged or lazily in
		/// OnElementPropertyChanged.
		/// </summary>
		private Com.GrapeCity.Obbemex.Gauge.ObbemexRadialGauge gauge;
		private ObbemexRadialGauge model;

		protected override void OnElementChanged (ElementChangedEventArgs<ObbemexRadialGauge> e)
		{
			base.OnElementChanged (e);

			model = e.NewElement;
			if (model == null)
				return;

			// The license key is applied before each native gauge is constructed, here and in
			// OnElementPropertyChanged.
			GaugeRendererUtil.SetLicenseKey ();
			gauge = new Com.GrapeCity.Obbemex.Gauge.ObbemexRadialGauge (Context);
			gauge.Tag = this;
			GaugeRendererUtil.OnElementChanged (gauge, model);
			// The three radial-only settings are copied once here and then kept current by
			// OnElementPropertyChanged.
			gauge.AutoScale = model.AutoScale;
			gauge.StartAngle = model.StartAngle;
			gauge.SweepAngle = model.SweepAngle;
			model.Pointer.PropertyChanged += Pointer_PropertyChanged;
			model.LoadAnimation.PropertyChanged += LoadAnimation_PropertyChanged;
			model.UpdateAnimation.PropertyChanged += UpdateAnimation_PropertyChanged;
			gauge.ValueChanged += gauge_ValueChanged;
			gauge.Tapped += gauge_Tapped;
			gauge.Rendered += gauge_Rendered;

			if (model.Ranges != null) {
				model.Ranges.CollectionChanged -= Ranges_CollectionChanged;
				model.Ranges.CollectionChanged += Ranges_CollectionChanged;
			}
			// Each existing range gets a handler so its edits reach the native list; null entries
			// are skipped.
			foreach (var range in model.Ranges) {
				if (range != null) {
					var notifier = (INotifyPropertyChanged)range;
					notifier.PropertyChanged -= RangePropertyChanged;
					notifier.PropertyChanged += RangePropertyChanged;
				}
			}

			// The native view is handed over only after all subscriptions are in place.
			SetNativeControl (gauge);
		}

		void gauge_ValueChanged (object sender, double value)
		{
			// Native value changes surface as the element's value-changed event.
			Element.OnValueChangedEvent (new GaugeValueEventArgs (value));
		}

		void gauge_Rendered (object sender, EventArgs e)
		{
			// The element's rendered event is raised with null arguments.
			Element.InvokeRenderedEvent (null);
		}

		void gauge_Tapped (object sender, AndroidPoint point)
		{
			// The license check runs before the tap point is converted to a Xamarin.Forms point
			// and raised on the element.
			LicenseChecker.GetInstance ();
			Obbemex.Forms.Core.LicenseManager.Validate ();
			Element.InvokeTappedEvent (new Xamarin.Forms.Point (point.X, point.Y));
		}

		void Pointer_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			var model = (GaugeRange)sender;
			var pointer = gauge.Pointer;
			pointer.JavaRangePropertyChanged (model, e.PropertyName);
		}

		void UpdateAnimation_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// The same handler shape serves both animations; each forwards to its matching native
			// animation object.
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
			// Builds the native view on demand when a property change comes first.
			if (gauge == null) {
				GaugeRendererUtil.SetLicenseKey ();
				gauge = new Com.GrapeCity.Obbemex.Gauge.ObbemexRadialGauge (Context);
			}
			base.OnElementPropertyChanged (sender, e);
			var model = (ObbemexRadialGauge)sender;
			GaugeRendererUtil.OnElementPropertyChanged (gauge, model, e.PropertyName);
			// Radial-only properties are copied by name; any other name is left to the helper call
			// above.
			switch (e.PropertyName) {
			case "AutoScale":
				gauge.AutoScale = model.AutoScale;
				break;
			case "StartAngle":
				gauge.StartAngle = model.StartAngle;
				break;
			case "SweepAngle":
				gauge.SweepAngle = model.SweepAngle;
				break;
			}
			base.OnElementPropertyChanged (sender, e);
		}

		void RangePropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// Counts positions while walking the collection; count starts at -1 so the first item
			// gets index 0.
			var enumerator = model.Ranges.GetEnumerator ();
			int count = -1;
			while (enumerator.MoveNext ()) {
				count++;
				var current = enumerator.Current;
				if (sender == current) {
					// Reset rewinds the enumerator before the Replace is raised and the loop ends.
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
			var col = (ObservableCollection<GaugeRange>)sender;
			GaugeRange notifier;
			switch (e.Action) {
			case NotifyCollectionChangedAction.Add:
				// The subscription is refreshed before insertion so later edits to the new range
				// are mirrored too.
				notifier = col [e.NewStartingIndex];
				notifier.PropertyChanged -= RangePropertyChanged;
				notifier.PropertyChanged += RangePropertyChanged;
				gauge.Ranges.Add (e.NewStartingIndex, notifier.ToAndroid ());
				break;
			case NotifyCollectionChangedAction.Remove:
				// Removal is by index, so the native list must line up position by position with
				// the shared collection.
				gauge.Ranges.Remove (e.OldStartingIndex);
				break;
			case NotifyCollectionChangedAction.Replace:
				// For a Replace the new item sits at OldStartingIndex, and Set overwrites the
				// native entry there with a fresh conversion.
				notifier = col [e.OldStartingIndex];
				notifier.PropertyChanged -= RangePropertyChanged;
				notifier.PropertyChanged += RangePropertyChanged;
				gauge.Ranges.Set (e.OldStartingIndex, notifier.ToAndroid ());
				break;
			case NotifyCollectionChangedAction.Reset:
				gauge.Ranges.Clear ();
				break;
			}
		}
	}
}
