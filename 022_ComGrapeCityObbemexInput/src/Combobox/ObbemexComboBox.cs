/*
 * Extends the base combo box with .NET events and a list wrapper for its items. Each public event
 * keeps its subscribers in a private delegate field, which add and remove update through a
 * retrying compare-and-swap loop. Each overridden On... method invokes that field with the combo
 * box as sender and does nothing else, so these overrides only forward notifications to
 * subscribers. Every constructor calls LicenseManager.SetLicense after the base constructor has
 * run. ItemsSource stores the caller's list inside a CSharpObservableList in the base property and
 * unwraps it on read, so callers see their own list while the base holds the wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Com.GrapeCity.Obbemex.Input.Combobox;
using Com.GrapeCity.Obbemex.Input.Dropdown;
using Obbemex.Android.Core;

namespace Com.GrapeCity.Obbemex.Input.Combobox
{
    public class ObbemexComboBox : SuperObbemexComboBox
    {
        /// <summary>
        /// Backing delegates for the events below. Each is null until a handler is added and
        /// becomes null again once the last one is removed, which is what the On... methods test
        /// before invoking.
        /// </summary>
        private EventHandler<DropDownOpenChangeEventArgs> DropDownOpenChangingEventHandler;
        private EventHandler<DropDownOpenChangeEventArgs> DropDownOpenChangedEventHandler;
        private EventHandler<object> SelectedIndexChangedEventHandler;
        private EventHandler<object> TextChangedEventHandler;
        private EventHandler<GettingDropDownItemViewEventArgs> GettingItemViewEventHandler;
        //----------------------------------------------------------
        protected ObbemexComboBox(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            // Runtime constructor for wrapping an existing Java peer from a JNI handle. Like the
            // public constructors, it still calls SetLicense, so an instance created this way goes
            // through the same step.
            LicenseManager.SetLicense();
        }
        public ObbemexComboBox(Android.Content.Context context) : base(context)
        {
            LicenseManager.SetLicense();
        }
        //----------------------------------------------------------
        public ObbemexComboBox(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            LicenseManager.SetLicense();
        }
        //----------------------------------------------------------
        public event EventHandler<DropDownOpenChangeEventArgs> DropDownOpenChanging
        {
            add
            {
                // Lock-free add: take a snapshot of the field and build a combined delegate from
                // it. Delegates are immutable, so Combine returns a new instance and never changes
                // the snapshot. The result is installed only if the field still holds the
                // snapshot.
                EventHandler<DropDownOpenChangeEventArgs> handler =
                    DropDownOpenChangingEventHandler;
                EventHandler<DropDownOpenChangeEventArgs> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<DropDownOpenChangeEventArgs> tempHandler = 
                        (EventHandler<DropDownOpenChangeEventArgs>)Delegate.Combine(newHandler, value); 
                    // CompareExchange returns the field's value from before the call. If that
                    // differs from the snapshot, another thread changed the list in between, so
                    // the loop retries on the newer value rather than overwriting it. Example:
                    // thread A snapshots {h1} and thread B then installs {h1,h2}. A's exchange
                    // fails and returns {h1,h2}, and A retries by combining onto that.
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<DropDownOpenChangeEventArgs>>(ref DropDownOpenChangingEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
            remove
            {
                // Remove mirrors add, using Delegate.Remove. Removing a handler that is not
                // subscribed returns the same list, so the exchange succeeds with no change. If a
                // handler was added twice, only its last occurrence goes. Removing the only
                // handler leaves null.
                EventHandler<DropDownOpenChangeEventArgs> handler =  DropDownOpenChangingEventHandler;
                EventHandler<DropDownOpenChangeEventArgs> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<DropDownOpenChangeEventArgs> tempHandler =
                        (EventHandler<DropDownOpenChangeEventArgs>)Delegate.Remove(newHandler, value); 
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<DropDownOpenChangeEventArgs>>(ref DropDownOpenChangingEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
        }
        //----------------------------------------------------------
        public override void OnDropDownOpenChanging(DropDownOpenChangeEventArgs value)
        {
            // With no subscribers the call does nothing. Otherwise the handlers run in
            // subscription order with this control as sender and the args passed through
            // unchanged.
            if(DropDownOpenChangingEventHandler != null)
            {
                DropDownOpenChangingEventHandler(this, value);
            }
        }
        //----------------------------------------------------------
        public event EventHandler<DropDownOpenChangeEventArgs> DropDownOpenChanged
        {
            add
            {
                // Same retrying add as DropDownOpenChanging, but against the DropDownOpenChanged
                // field, so the two events keep separate subscriber lists.
                EventHandler<DropDownOpenChangeEventArgs> handler =
                    DropDownOpenChangedEventHandler;
                EventHandler<DropDownOpenChangeEventArgs> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<DropDownOpenChangeEventArgs> tempHandler = 
                        (EventHandler<DropDownOpenChangeEventArgs>)Delegate.Combine(newHandler, value); 
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<DropDownOpenChangeEventArgs>>(ref DropDownOpenChangedEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
            remove
            {
                EventHandler<DropDownOpenChangeEventArgs> handler = DropDownOpenChangedEventHandler;
                EventHandler<DropDownOpenChangeEventArgs> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<DropDownOpenChangeEventArgs> tempHandler =
                        (EventHandler<DropDownOpenChangeEventArgs>)Delegate.Remove(newHandler, value); 
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<DropDownOpenChangeEventArgs>>(ref DropDownOpenChangedEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
        }
        //----------------------------------------------------------
        public override void OnDropDownOpenChanged(DropDownOpenChangeEventArgs value)
        {
            // Forwards the args as given. No state is read or changed here, so the order of the
            // changing and changed notifications depends entirely on whoever calls these
            // overrides.
            if(DropDownOpenChangedEventHandler != null)
            {
                DropDownOpenChangedEventHandler(this, value);
            }
        }
        //----------------------------------------------------------
        public event EventHandler<object> SelectedIndexChanged
        {
            add
            {
                // This event uses EventHandler<object>, so the second handler parameter is a plain
                // object; the add and remove loops are otherwise identical to the others.
                EventHandler<object> handler =
                    SelectedIndexChangedEventHandler;
                EventHandler<object> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<object> tempHandler = 
                        (EventHandler<object>)Delegate.Combine(newHandler, value); 
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<object>>(ref SelectedIndexChangedEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
            remove
            {
                EventHandler<object> handler = SelectedIndexChangedEventHandler;
                EventHandler<object> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<object> tempHandler =
                        (EventHandler<object>)Delegate.Remove(newHandler, value); 
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<object>>(ref SelectedIndexChangedEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
        }
        //----------------------------------------------------------
        public override void OnSelectedIndexChanged()
        {
            if(SelectedIndexChangedEventHandler != null)
            {
                // Handlers receive null as args, so they must read the new selection from the
                // sender rather than from the second parameter.
                SelectedIndexChangedEventHandler(this, null);
            }
        }
        //----------------------------------------------------------
        public event EventHandler<object> TextChanged
        {
            add
            {
                EventHandler<object> handler =
                    TextChangedEventHandler;
                EventHandler<object> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<object> tempHandler = 
                        (EventHandler<object>)Delegate.Combine(newHandler, value); 
                    // Retries on contention exactly as the other events do, so concurrent
                    // subscriptions to TextChanged are not lost.
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<object>>(ref TextChangedEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
            remove
            {
                EventHandler<object> handler = TextChangedEventHandler;
                EventHandler<object> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<object> tempHandler =
                        (EventHandler<object>)Delegate.Remove(newHandler, value); 
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<object>>(ref TextChangedEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
        }
        //----------------------------------------------------------
        public override void OnTextChanged()
        {
            if(TextChangedEventHandler != null)
            {
                // As with SelectedIndexChanged, the args are null, and the current text has to be
                // read from the sender.
                TextChangedEventHandler(this, null);
            }
        }
        //----------------------------------------------------------
        public event EventHandler<GettingDropDownItemViewEventArgs> GettingItemViewEvent
        {
            add
            {
                // GettingItemViewEvent's subscribers are the ones OnGettingDropDownItemView
                // invokes below.
                EventHandler<GettingDropDownItemViewEventArgs> handler =
                    GettingItemViewEventHandler;
                EventHandler<GettingDropDownItemViewEventArgs> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<GettingDropDownItemViewEventArgs> tempHandler = 
                        (EventHandler<GettingDropDownItemViewEventArgs>)Delegate.Combine(newHandler, value); 
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<GettingDropDownItemViewEventArgs>>(ref GettingItemViewEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
            remove
            {
                EventHandler<GettingDropDownItemViewEventArgs> handler =
                    GettingItemViewEventHandler;
                EventHandler<GettingDropDownItemViewEventArgs> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<GettingDropDownItemViewEventArgs> tempHandler =
                        (EventHandler<GettingDropDownItemViewEventArgs>)Delegate.Remove(newHandler, value); 
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<GettingDropDownItemViewEventArgs>>(ref GettingItemViewEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
        }
        //----------------------------------------------------------
        public override void OnGettingDropDownItemView(GettingDropDownItemViewEventArgs args)
        {
            if(GettingItemViewEventHandler != null)
            {
                // Unlike the selection and text events, the caller's args are forwarded here
                // rather than replaced with null.
                GettingItemViewEventHandler(this, args);
            }
        }
        //----------------------------------------------------------
        public override IList<object> ItemsSource
        {
            get
            { 
                // If the base currently holds a CSharpObservableList, the caller's list stored
                // inside it is returned. Any other value, including null, is returned as is. The
                // null test is also covered by the is check, which is false for null.
                if(base.ItemsSource != null && base.ItemsSource is CSharpObservableList)
                {
                    return (base.ItemsSource as CSharpObservableList).ItemsSource;
                }
                return base.ItemsSource; 
            }
            set
            { 
                // An existing wrapper is reused by swapping its inner list, so the base property
                // keeps the same wrapper instance. A new wrapper is created only when there is
                // none yet, on the first assignment or when the base holds some other list.
                // Example: setting listA and then listB leaves one wrapper whose ItemsSource goes
                // from listA to listB, and the getter then returns listB.
                if(base.ItemsSource != null && base.ItemsSource is CSharpObservableList)
                {
                    (base.ItemsSource as CSharpObservableList).ItemsSource = value;
                    // Returning here keeps the base property from being replaced with a second
                    // wrapper.
                    return;
                }
                base.ItemsSource = new CSharpObservableList(value); 
            }
        }
    }
}
