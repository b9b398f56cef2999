/*
 * Adds .NET events for the drop-down's open state on top of the base drop-down control. There are
 * two events, each backed by a private delegate field. Adding or removing a handler retries a
 * compare-and-swap until the field is updated from an unchanged snapshot. The two On... overrides
 * invoke the current delegate with the control as sender and do nothing when it is null. Each
 * constructor calls LicenseManager.SetLicense after the base constructor.
 */
using System;
using Android.Content;
using Android.Util;
using Com.GrapeCity.Obbemex.Input.Dropdown;
using Obbemex.Android.Core;

namespace Com.GrapeCity.Obbemex.Input.Dropdown
{
    public class ObbemexDropDown : SuperObbemexDropDown
    {
        /// <summary>
        /// Subscriber lists for the two events. A null field means no handlers, and the On...
        /// overrides check for that before invoking.
        /// </summary>
        private EventHandler<DropDownOpenChangeEventArgs> DropDownOpenChangingEventHandler;
        private EventHandler<DropDownOpenChangeEventArgs> DropDownOpenChangedEventHandler;
        //----------------------------------------------------------
        protected ObbemexDropDown(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            // Runtime constructor used when wrapping an existing Java peer from a JNI handle. It
            // still calls SetLicense like the public ones.
            LicenseManager.SetLicense();
        }
        public ObbemexDropDown(Android.Content.Context context) : base(context)
        {
            LicenseManager.SetLicense();
        }
        //----------------------------------------------------------
        public ObbemexDropDown(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            LicenseManager.SetLicense();
        }
        //----------------------------------------------------------
        public event EventHandler<DropDownOpenChangeEventArgs> DropDownOpenChanging
        {
            add
            {
                EventHandler<DropDownOpenChangeEventArgs> handler =
                    DropDownOpenChangingEventHandler;
                EventHandler<DropDownOpenChangeEventArgs> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<DropDownOpenChangeEventArgs> tempHandler = 
                        (EventHandler<DropDownOpenChangeEventArgs>)Delegate.Combine(newHandler, value); 
                    // The exchange succeeds only if the field still equals the snapshot. Otherwise
                    // it returns the newer value, and the loop combines onto that, so a handler
                    // added concurrently by another thread is kept.
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<DropDownOpenChangeEventArgs>>(ref DropDownOpenChangingEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
            remove
            {
                EventHandler<DropDownOpenChangeEventArgs> handler =  DropDownOpenChangingEventHandler;
                EventHandler<DropDownOpenChangeEventArgs> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<DropDownOpenChangeEventArgs> tempHandler =
                        (EventHandler<DropDownOpenChangeEventArgs>)Delegate.Remove(newHandler, value); 
                    // Delegate.Remove leaves the list unchanged when the handler is absent and
                    // returns null when the last handler is removed. Both cases go through the
                    // same compare-and-swap retry.
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler<DropDownOpenChangeEventArgs>>(ref DropDownOpenChangingEventHandler, tempHandler, newHandler); 
                } while (handler != newHandler);
            }
        }
        //----------------------------------------------------------
        public override void OnDropDownOpenChanging(DropDownOpenChangeEventArgs value)
        {
            // With no subscribers nothing happens. Otherwise the handlers run in subscription
            // order with this control as sender.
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
                EventHandler<DropDownOpenChangeEventArgs> handler =
                    DropDownOpenChangedEventHandler;
                EventHandler<DropDownOpenChangeEventArgs> newHandler;
                do
                {
                    newHandler = handler; 
                    EventHandler<DropDownOpenChangeEventArgs> tempHandler = 
                        (EventHandler<DropDownOpenChangeEventArgs>)Delegate.Combine(newHandler, value); 
                    // Same retrying add as above, but on the separate DropDownOpenChanged field.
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
            if(DropDownOpenChangedEventHandler != null)
            {
                // Passes the args unchanged. Ordering relative to OnDropDownOpenChanging is left
                // to the caller of these overrides.
                DropDownOpenChangedEventHandler(this, value);
            }
        }
    }
}
