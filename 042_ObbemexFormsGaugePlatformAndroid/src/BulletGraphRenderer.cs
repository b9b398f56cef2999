/*
 * Keeps a native Android bullet graph in step with its Xamarin.Forms model and raises the model's
 * value, tap and render events from the native ones. OnElementChanged builds the native view and
 * copies the shared properties through GaugeRendererUtil, then the bullet-specific ones. It also
 * subscribes to the pointer, the animations, the ranges and each range item. Later edits arrive by
 * property name or through per-object handlers that push one property each. Range item edits
 * become Replace events, which are handled by index.
 */
using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using Android.Widget;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Gauge.Platform.Android;
using Obbemex.Forms.Gauge.Platform.Android.Extensions;
using Xamarin.Forms;

[assembly: ExportRenderer (typeof (Obbemex.Forms.Gauge.ObbemexBulletGraph), typeof (Obbemex.Forms.Gauge.Platform.Android.BulletGraphRenderer))]

namespace Obbemex.Forms.Gauge.Platform.Android
{
	/// <summary>
	/// Mirrors an ObbemexBulletGraph model onto the native bullet graph view and forwards native
	/// events back to the model.
	/// </summary>
	public class BulletGraphRenderer : FlexViewRenderer<ObbemexBulletGraph, Com.GrapeCity.Obbemex.Gauge.ObbemexBulletGraph>
	{
		/// <summary>
		/// Fallbacks used whenever GoodRangeColor, BadRangeColor or TargetColor is Color.Default.
		/// </summary>
		Color GOOD_COLOR_DEFAULT = Color.FromHex ("#B3B3B3");
		Color BAD_COLOR_DEFAULT = Color.FromHex ("#808080");
		Color TARGET_COLOR_DEFAULT = Color.Black;

		/// <summary>
		/// The native view that every handler below writes into.
		/// </summary>
		Com.GrapeCity.Obbemex.Gauge.ObbemexBulletGraph gauge;
		ObbemexBulletGraph model;

		protected override void OnElementChanged (ElementChangedEventArgs<ObbemexBulletGraph> e)
		{
			base.OnElementChanged (e);

			model = e.NewElement;
			if (model == null)
				return;

			GaugeRendererUtil.SetLicenseKey ();
			gauge = new Com.GrapeCity.Obbemex.Gauge.ObbemexBulletGraph (Context);
			gauge.Tag = this;
			// Copies all shared gauge properties before the bullet-specific values are set.
			GaugeRendererUtil.OnElementChanged (gauge, model);
			gauge.Direction = ((ObbemexLinearGauge)model).Direction.ToAndroid ();
			gauge.Good = model.Good;
			gauge.Bad = model.Bad;
			gauge.Target = model.Target;
			// Color.Default maps to the fixed fallback; either branch yields an int color.
			gauge.GoodRangeColor = model.GoodRangeColor == Color.Default ? (int)GOOD_COLOR_DEFAULT.ToAndroid () : model.GoodRangeColor.ToAndroid ().ToArgb ();
			gauge.BadRangeColor = model.BadRangeColor == Color.Default ? (int)BAD_COLOR_DEFAULT.ToAndroid () : model.BadRangeColor.ToAndroid ().ToArgb ();
			gauge.TargetRangeColor = model.TargetColor == Color.Default ? (int)TARGET_COLOR_DEFAULT.ToAndroid () : model.TargetColor.ToAndroid ().ToArgb ();

			model.Pointer.PropertyChanged += Pointer_PropertyChanged;
			model.LoadAnimation.PropertyChanged += LoadAnimation_PropertyChanged;
			model.UpdateAnimation.PropertyChanged += UpdateAnimation_PropertyChanged;

			gauge.ValueChanged += gauge_ValueChanged;
			gauge.Tapped += gauge_Tapped;
			gauge.Rendered += gauge_Rendered;

			if (model.Ranges != null) {
				// Removing before adding keeps a single subscription if this runs again for the
				// same collection or item.
				model.Ranges.CollectionChanged -= Ranges_CollectionChanged;
				model.Ranges.CollectionChanged += Ranges_CollectionChanged;
			}
			foreach (var range in model.Ranges) {
				if (range != null) {
					var iNotifyPropertyChanged = range as INotifyPropertyChanged;
					iNotifyPropertyChanged.PropertyChanged -= RangePropertyChanged;
					iNotifyPropertyChanged.PropertyChanged += RangePropertyChanged;
				}
			}
			SetNativeControl (gauge);
		}

		void gauge_ValueChanged (object sender, double value)
		{
			Element.OnValueChangedEvent (new GaugeValueEventArgs (value));
		}
		void gauge_Rendered (object sender, EventArgs e)
		{
			((ObbemexView)Element).InvokeRenderedEvent (null);
		}
		void gauge_Tapped (object sender, global::Android.Graphics.Point point)
		{
			// The license check runs before each tap is forwarded as a Forms Point.
			LicenseChecker.GetInstance ();
			Obbemex.Forms.Core.LicenseManager.Validate ();
			((ObbemexView)Element).InvokeTappedEvent (new Point (point.X, point.Y));
		}

		void Pointer_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// gauge.Pointer is read on each call, so only the named property is written, to
			// whichever native pointer is current.
			var model = (GaugeRange)sender;
			var androidRange = gauge.Pointer;
			androidRange.JavaRangePropertyChanged (model, e.PropertyName);
		}
		void UpdateAnimation_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// Same single-property forwarding, aimed at the native update animation.
			var model = (ObbemexAnimation)sender;
			var androidGauge = gauge.UpdateAnimation;
			androidGauge.JavaAnimationPropertyChanged (model, e.PropertyName);
		}
		void LoadAnimation_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			var model = (ObbemexAnimation)sender;
			var androidGauge = gauge.LoadAnimation;
			androidGauge.JavaAnimationPropertyChanged (model, e.PropertyName);
		}


		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// A property change that arrives before any native view exists creates one, setting
			// the license key first, so the writes below have a target.
			if (gauge == null) {
				GaugeRendererUtil.SetLicenseKey ();
				gauge = new Com.GrapeCity.Obbemex.Gauge.ObbemexBulletGraph (Context);
			}
			base.OnElementPropertyChanged (sender, e);

			var model = (ObbemexBulletGraph)sender;
			// Shared properties are matched by name in GaugeRendererUtil; the switch covers only
			// the bullet-specific names.
			GaugeRendererUtil.OnElementPropertyChanged (gauge, model, e.PropertyName);
			switch (e.PropertyName) {
			case nameof (ObbemexLinearGauge.Direction):
				gauge.Direction = ((ObbemexLinearGauge)model).Direction.ToAndroid ();
				break;
			case nameof (ObbemexBulletGraph.Good):
				gauge.Good = model.Good;
				break;
			case nameof (ObbemexBulletGraph.Bad):
				gauge.Bad = model.Bad;
				break;
			case nameof (ObbemexBulletGraph.Target):
				gauge.Target = model.Target;
				break;
			case nameof (ObbemexBulletGraph.GoodRangeColor):
				gauge.GoodRangeColor = model.GoodRangeColor == Color.Default ? (int)GOOD_COLOR_DEFAULT.ToAndroid () : model.GoodRangeColor.ToAndroid ().ToArgb ();
				break;
			case nameof (ObbemexBulletGraph.BadRangeColor):
				gauge.BadRangeColor = model.BadRangeColor == Color.Default ? (int)BAD_COLOR_DEFAULT.ToAndroid () : model.BadRangeColor.ToAndroid ().ToArgb ();
				break;
			case nameof (ObbemexBulletGraph.TargetColor):
				gauge.TargetRangeColor = model.TargetColor == Color.Default ? (int)TARGET_COLOR_DEFAULT.ToAndroid () : model.TargetColor.ToAndroid ().ToArgb ();
				break;
			}
			base.OnElementPropertyChanged (sender, e);
		}

		void RangePropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// Finds the changed item by reference. For ranges [a, b, c] where b changes, index
			// ends at 1, and a Replace at 1 rebuilds that native range in full. A sender that is
			// not in the list changes nothing.
			var enumerator = model.Ranges.GetEnumerator ();
			int index = -1;
			while (enumerator.MoveNext ()) {
				index++;
				var range = enumerator.Current;
				if (sender == range) {
					enumerator.Reset ();
					var args = new NotifyCollectionChangedEventArgs (NotifyCollectionChangedAction.Replace, sender, range, index);
					Ranges_CollectionChanged (model.Ranges, args);
					return;
				}
			}
		}
		/// <summary>
		/// Applies a collection change to the native range list by position, keeping one
		/// RangePropertyChanged subscription per added or replaced item.
		/// </summary>
		void Ranges_CollectionChanged (object sender, NotifyCollectionChangedEventArgs e)
		{
			var ranges = (ObservableCollection<GaugeRange>)sender;
			GaugeRange range;
			switch (e.Action) {
			case NotifyCollectionChangedAction.Add:
				// Only the item at NewStartingIndex is read, and its native copy is appended to
				// the end of the native list.
				range = ranges [e.NewStartingIndex];
				var iNotifyPropertyChanged1 = range as INotifyPropertyChanged;
				iNotifyPropertyChanged1.PropertyChanged -= RangePropertyChanged;
				iNotifyPropertyChanged1.PropertyChanged += RangePropertyChanged;
				gauge.Ranges.Add (range.ToAndroid ());
				break;
			case NotifyCollectionChangedAction.Remove:
				// Only the index is used, since the model item is already gone.
				gauge.Ranges.Remove (e.OldStartingIndex);
				break;
			case NotifyCollectionChangedAction.Replace:
				// The item is re-read at the old index and converted again, which refreshes every
				// native range property.
				range = ranges [e.OldStartingIndex];
				var iNotifyPropertyChanged2 = range as INotifyPropertyChanged;
				iNotifyPropertyChanged2.PropertyChanged -= RangePropertyChanged;
				iNotifyPropertyChanged2.PropertyChanged += RangePropertyChanged;
				gauge.Ranges.Set (e.OldStartingIndex, range.ToAndroid ());
				break;
			case NotifyCollectionChangedAction.Reset:
				// Reset empties the native list; other actions such as Move leave it unchanged.
				gauge.Ranges.Clear ();
				break;
			}
		}
	}
}
