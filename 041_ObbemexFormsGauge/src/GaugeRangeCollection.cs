using System;
using System.Collections.ObjectModel; 
using System.Collections.Specialized;
using System.ComponentModel;
using Xamarin.Forms;

namespace Obbemex.Forms.Gauge
{
	/// <summary>
	/// An observable list of <see cref="Obbemex.Forms.Gauge.GaugeRange"/>.
	/// </summary>
	public class GaugeRangeCollection : ObservableCollection<GaugeRange>
	{
		/// <summary>
		/// Only this assembly can create the collection, which keeps every collection tied to one
		/// gauge.
		/// </summary>
		internal GaugeRangeCollection(ObbemexGauge gauge)
			:base()
		{
			this.Gauge = gauge;
		}

		internal ObbemexGauge Gauge { get; private set; }

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="Obbemex.Forms.Gauge.GaugeRangeCollection"/> is read only.
		/// </summary>
		/// <value><c>true</c> if is read only; otherwise, <c>false</c>.</value>
		public bool IsReadOnly { get; internal set; }

		/// <summary>
		/// Occurs when a property of one of the <see cref="Obbemex.Forms.Gauge.GaugeRange"/> has changed.
		/// </summary>
		public event PropertyChangedEventHandler RangePropertyChanged;

		/// <summary>
		/// Overrides the OnCollectionChanged method to raise the <see cref="CollectionChanged"/> event.
		/// </summary>
		/// <param name="e">Event args.</param>
		protected override void OnCollectionChanged (NotifyCollectionChangedEventArgs e)
		{
			base.OnCollectionChanged (e);
		}

		/// <summary>
		/// Overrides the InsertItem of base class so that the changes of each range are tracked.
		/// </summary>
		/// <param name="index">Index.</param>
		/// <param name="range">Range.</param>
		protected override void InsertItem(int index, GaugeRange range)
		{
			// The check runs before the handler is attached, so a refused insert leaves the range
			// untouched.
			if (this.IsReadOnly)
				throw new InvalidOperationException ();
			
			range.PropertyChanged += OnRangePropertyChanged;
			// Each range takes the gauge's binding context so that bindings on a range resolve
			// against the same source as the gauge.
			range.BindingContext = Gauge.BindingContext;
			base.InsertItem (index, range);
		}

		/// <summary>
		/// Overrides the MoveItem of base class.
		/// </summary>
		/// <param name='oldIndex'>
		/// Old index.
		/// </param>
		/// <param name='newIndex'>
		/// New index.
		/// </param>
		protected override void MoveItem(int oldIndex, int newIndex)
		{
			if (this.IsReadOnly)
				throw new InvalidOperationException ();

			base.MoveItem (oldIndex, newIndex);
		}

		/// <summary>
		/// Overrides the RemoveItem of base class so that the removed range is no longer tracked.
		/// </summary>
		/// <param name="index">Index.</param>
		protected override void RemoveItem(int index)
		{
			if (this.IsReadOnly)
				throw new InvalidOperationException ();

			// The range is read before removal because base.RemoveItem drops it from the list.
			var range = this [index];
			range.PropertyChanged -= OnRangePropertyChanged;
			// The removed range loses the gauge's context, so its bindings no longer follow the
			// gauge.
			range.BindingContext = null;
			base.RemoveItem (index);
		}

		/// <summary>
		/// Overrides the SetItem of base class so that the changes of each range are tracked.
		/// </summary>
		/// <param name="index">Index.</param>
		/// <param name="item">Item.</param>
		protected override void SetItem (int index, GaugeRange item)
		{
			if (this.IsReadOnly)
				throw new InvalidOperationException ();

			// The outgoing range is unhooked before the new one is stored, so only ranges in the
			// list raise RangePropertyChanged.
			var range = this [index];
			range.PropertyChanged -= OnRangePropertyChanged;
			range.BindingContext = null;
			item.PropertyChanged += OnRangePropertyChanged;
			item.BindingContext = Gauge.BindingContext;
			base.SetItem (index, item);
		}

		/// <summary>
		/// Overrides the ClearItems of base class.
		/// </summary>
		protected override void ClearItems ()
		{
			if (this.IsReadOnly)
				throw new InvalidOperationException ();

			// Items are unhooked one by one because base.ClearItems raises a Reset notice without
			// the old items.
			foreach (var range in Items) {
				range.PropertyChanged -= OnRangePropertyChanged;
				range.BindingContext = null;
			}

			base.ClearItems ();
		}

		void OnRangePropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// The handler is checked for null so a change on a range with no listener does
			// nothing.
			if (RangePropertyChanged != null)
				RangePropertyChanged (sender, e);
		}

		/// <summary>
		/// Must be called whenever the gauge's binding context changes, or ranges keep the old
		/// context.
		/// </summary>
		internal void OnBindingContextChanged()
		{
			foreach(var range in this)
				range.BindingContext = Gauge.BindingContext;
		}
	}
}
