/*
 * Lets a grid group row carry an arbitrary .NET object as its data item and reports changes to its
 * visibility and collapsed state. DataItem keeps the object inside a XamarinObbemexObjectImpl
 * wrapper through getJavaDataItem and setJavaDataItem, and returns the wrapped reference on read.
 * The Visible and Collapsed overrides forward to the base class and raise the matching internal
 * event only when the value actually changes. Handlers for both events are added and removed with
 * a compare-and-swap loop on the backing delegate field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Graphics.Drawables;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	public class GridGroupRow : SuperGridGroupRow
	{
		public GridGroupRow(FlexGrid flexGrid) : base(flexGrid)
		{
		}

		public Object DataItem
		{
			get
			{
				// The native side stores a wrapper, so unwrap it here and return the wrapped object.
				if (getJavaDataItem() is global::Obbemex.Android.Core.XamarinObbemexObjectImpl)
					return ((global::Obbemex.Android.Core.XamarinObbemexObjectImpl)getJavaDataItem()).CSharpObjectRef;
				else
					return getJavaDataItem();
			}
			set
			{
				// A value that is already a wrapper is stored as is, not wrapped a second time.
				if (value is global::Obbemex.Android.Core.XamarinObbemexObjectImpl)
				{
					setJavaDataItem((global::Obbemex.Android.Core.XamarinObbemexObjectImpl)value);
				}
				else if (getJavaDataItem() == null)
				{
					setJavaDataItem(new global::Obbemex.Android.Core.XamarinObbemexObjectImpl(value));
				}
				else if (getJavaDataItem() is global::Obbemex.Android.Core.XamarinObbemexObjectImpl)
				{
					((global::Obbemex.Android.Core.XamarinObbemexObjectImpl)getJavaDataItem()).CSharpObjectRef = value;
				}
				else
				{
					setJavaDataItem(new global::Obbemex.Android.Core.XamarinObbemexObjectImpl(value));
				}
			}
		}

		EventHandler<EventArgs> visibleChanged;
		internal new event EventHandler<EventArgs> VisibleChanged
		{
			add
			{
				EventHandler<EventArgs> current = visibleChanged;
				EventHandler<EventArgs> assumed;

				// CompareExchange returns the field's prior value, which equals assumed only if
				// the swap happened; otherwise another thread changed the field after the read,
				// and the loop retries with that newer delegate.
				do
				{
					assumed = current;

					EventHandler<EventArgs> updated =
						(EventHandler<EventArgs>)Delegate.Combine(assumed, value);

					current = System.Threading.Interlocked.CompareExchange<EventHandler<EventArgs>>(ref visibleChanged,
																									updated, assumed);
				} while (current != assumed);
			}

			remove
			{
				EventHandler<EventArgs> current = visibleChanged;
				EventHandler<EventArgs> assumed;

				do
				{
					assumed = current;

					EventHandler<EventArgs> updated =
						(EventHandler<EventArgs>)Delegate.Remove(assumed, value);

					current = System.Threading.Interlocked.CompareExchange<EventHandler<EventArgs>>(ref visibleChanged,
																									updated, assumed);
				} while (current != assumed);
			}
		}

		public override Boolean Visible
		{
			get { return base.Visible; }
			set
			{
				// Assigning the current value does nothing, so listeners hear only real changes.
				if (base.Visible != value)
				{
					base.Visible = value;
					if (visibleChanged != null)
						visibleChanged(this, EventArgs.Empty);
				}
			}
		}

		EventHandler<EventArgs> collapsedChanged;
		/// <summary>
		/// Uses the same compare-and-swap pattern as VisibleChanged.
		/// </summary>
		internal new event EventHandler<EventArgs> CollapsedChanged
		{
			add
			{
				EventHandler<EventArgs> current = collapsedChanged;
				EventHandler<EventArgs> assumed;

				do
				{
					assumed = current;

					EventHandler<EventArgs> updated =
						(EventHandler<EventArgs>)Delegate.Combine(assumed, value);

					current = System.Threading.Interlocked.CompareExchange<EventHandler<EventArgs>>(ref collapsedChanged,
																									updated, assumed);
				} while (current != assumed);
			}

			remove
			{
				EventHandler<EventArgs> current = collapsedChanged;
				EventHandler<EventArgs> assumed;

				do
				{
					assumed = current;

					EventHandler<EventArgs> updated =
						(EventHandler<EventArgs>)Delegate.Remove(assumed, value);

					current = System.Threading.Interlocked.CompareExchange<EventHandler<EventArgs>>(ref collapsedChanged,
																									updated, assumed);
				} while (current != assumed);
			}
		}

		public override Boolean Collapsed
		{
			get { return base.Collapsed; }
			set
			{
				// Same guard as Visible: unchanged assignments raise no event.
				if (base.Collapsed != value)
				{
					base.Collapsed = value;
					if (collapsedChanged != null)
						collapsedChanged(this, EventArgs.Empty);
				}
			}
		}
	}
}
