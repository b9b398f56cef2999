/*
 * Wraps a native chart series object so managed code can create it and read or write its axes,
 * bindings, colors, widths, opacities, chart type, collection view, name and visibility. Each
 * property sends an Objective-C message through the Messaging helpers. It uses objc_msgSend on
 * Handle when the object's type lives in the binding assembly itself, and objc_msgSendSuper on
 * SuperHandle when it belongs to a managed subclass elsewhere; every constructor records this
 * choice once in IsDirectBinding. Strings cross the boundary as temporary native NSStrings that
 * are released right after the message, and object arguments are passed by their Handle.
 * ItemsSource is the one property with managed state: it keeps the enumerable in a field and
 * copies its items, each wrapped in a XamarinBridgeObject, into a fresh native array through
 * _ItemsSource.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexChart
{
    /// <summary>
    /// The second argument marks the type as a wrapper around a native class that already exists,
    /// so the registrar maps this type to that class instead of creating a new one.
    /// </summary>
    [Register ("ObbemexSeries", true)]
    public class Series : NSObject
    {
        /// <summary>
        /// Holds whatever was last assigned to ItemsSource. The native side only ever sees the
        /// wrapped snapshot built in the setter, so this field and the native array can differ once
        /// the source collection changes.
        /// </summary>
        private IEnumerable itemsSource;

        /// <summary>
        /// The base is called with NSObjectFlag.Empty so it allocates the native object without
        /// sending init, which leaves the init message below as the one that initializes it.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public Series () : base (NSObjectFlag.Empty)
        {
            // Types from the binding assembly message their own Handle directly. A managed
            // subclass from another assembly must message the superclass instead, so that the
            // native implementation runs rather than the subclass's exported override, which would
            // call back into managed code and recurse.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            // InitializeHandle adopts the pointer returned by init as this wrapper's Handle,
            // because an Objective-C init may return a different object than the one allocated.
            if (IsDirectBinding)
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            else
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
        }

        /// <summary>
        /// Lets a subclass skip the default init and run its own initializer; only IsDirectBinding
        /// is set here and no message is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected Series (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, for example when Runtime.GetNSObject needs a
        /// managed wrapper for a returned pointer; no init message is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal Series (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Ties the new series to a chart, a binding string and a display name. All three arguments
        /// are checked before any native string is created, so a null argument throws before any
        /// native string is allocated.
        /// </summary>
        [Export ("initForChart:binding:name:")]
        public Series (FlexChart chart, string binding, string name) : base (NSObjectFlag.Empty)
        {
            if (chart == null)
                throw new ArgumentNullException ("chart");
            if (binding == null)
                throw new ArgumentNullException ("binding");
            if (name == null)
                throw new ArgumentNullException ("name");

            // These native NSString copies are only needed for the duration of the init message
            // and are released just below.
            IntPtr nativeBinding = NSString.CreateNative (binding);
            IntPtr nativeName = NSString.CreateNative (name);

            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            // The chart is passed by its Handle, so the native initializer receives the chart's
            // native object rather than the managed wrapper.
            if (IsDirectBinding)
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, Selector.GetHandle ("initForChart:binding:name:"), chart.Handle, nativeBinding, nativeName), "initForChart:binding:name:");
            else
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (SuperHandle, Selector.GetHandle ("initForChart:binding:name:"), chart.Handle, nativeBinding, nativeName), "initForChart:binding:name:");

            // Balances the two CreateNative calls above once InitializeHandle has taken the
            // returned handle.
            NSString.ReleaseNative (nativeBinding);
            NSString.ReleaseNative (nativeName);
        }

        /// <summary>
        /// Accepts a non-generic IEnumerable, so items of any type can be handed to the native
        /// series, each through its own wrapper.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get
            {
                // Reading before any assignment yields an empty List<NSObject> kept in the field.
                // It is never sent to the native side, so items added to this list do not reach
                // the chart until ItemsSource is assigned again.
                if (itemsSource == null)
                    itemsSource = new List<NSObject>();

                return itemsSource;
            }
            set
            {
                // The field is updated even for null, so a later get returns a fresh empty list.
                // The early return below skips _ItemsSource, however, so the native array keeps
                // whatever was last set.
                itemsSource = value;

                if (itemsSource == null)
                    return;

                // Takes a snapshot: the enumerable is walked once, here. For a list of three
                // items, the native array gets three XamarinBridgeObject entries in the same
                // order; an empty source gives an empty native array, not nil.
                var mutableArray = new NSMutableArray();
                foreach (var item in itemsSource)
                {
                    // Each item, whatever its type, is wrapped so that it can be stored in an
                    // NSMutableArray, whose Add takes only NSObject values.
                    mutableArray.Add(new XamarinBridgeObject(item));
                }
                // Assigning through _ItemsSource sends setItemsSource: with the new array's
                // Handle, replacing the native items in one message.
                _ItemsSource = mutableArray;
            }
        }

        /// <summary>
        /// ClassHandle returns the class registered as "ObbemexSeries". The string must match both
        /// the Register attribute and the name of the native class.
        /// </summary>
        public override IntPtr ClassHandle 
        {
            get { return class_ptr; }
        }

        /// <summary>
        /// The raw native counterpart of ItemsSource, kept internal so callers go through the
        /// wrapping setter. The getter wraps the native array with Runtime.GetNSObject, which
        /// yields null when the native property is nil.
        /// </summary>
        internal virtual NSMutableArray _ItemsSource
        {
            // Export on each accessor registers it under that selector, so a subclass override is
            // what native code calls for this property.
            [Export ("itemsSource")]
            get
            {
                // Uses the same direct-or-super branch as every member; the super call keeps a
                // subclass's own exported override of this getter from being entered again.
                if (IsDirectBinding)
                    return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("itemsSource")));
                return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("itemsSource")));
            }
            [Export ("setItemsSource:")]
            set
            {
                // Null is refused here; ItemsSource never reaches this check with null because its
                // setter returns early.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setItemsSource:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setItemsSource:"), value.Handle);
            }
        }

        /// <summary>
        /// The getter returns the existing managed wrapper registered for the native axis, creating
        /// one if needed, or null for nil. The setter refuses null, so the axis cannot be cleared
        /// through this property.
        /// </summary>
        public virtual Axis AxisX
        {
            [Export ("axisX")]
            get
            {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<Axis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("axisX")));
                return Runtime.GetNSObject<Axis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("axisX")));
            }
            [Export ("setAxisX:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setAxisX:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setAxisX:"), value.Handle);
            }
        }

        /// <summary>
        /// Read back through NSString.FromHandle, which builds a managed string from the returned
        /// native string, or gives null when the native side returns nil.
        /// </summary>
        public virtual string AxisXname
        {
            [Export ("axisXname")]
            get
            {
                if (IsDirectBinding)
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("axisXname")));
                return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("axisXname")));
            }
            [Export ("setAxisXname:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // Uses the same create, send and release pattern as the constructor: the native
                // string exists only across the setter message.
                IntPtr nativeValue = NSString.CreateNative (value);
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setAxisXname:"), nativeValue);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setAxisXname:"), nativeValue);
                NSString.ReleaseNative (nativeValue);
            }
        }

        /// <summary>
        /// Mirrors AxisX: it wraps the native axis on read and refuses null on write.
        /// </summary>
        public virtual Axis AxisY
        {
            [Export ("axisY")]
            get
            {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<Axis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("axisY")));
                return Runtime.GetNSObject<Axis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("axisY")));
            }
            [Export ("setAxisY:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setAxisY:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setAxisY:"), value.Handle);
            }
        }

        /// <summary>
        /// Mirrors AxisXname for the Y axis, including the null check and the temporary native
        /// string.
        /// </summary>
        public virtual string AxisYname
        {
            [Export ("axisYname")]
            get
            {
                if (IsDirectBinding)
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("axisYname")));
                return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("axisYname")));
            }
            [Export ("setAxisYname:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                IntPtr nativeValue = NSString.CreateNative (value);
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setAxisYname:"), nativeValue);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setAxisYname:"), nativeValue);
                NSString.ReleaseNative (nativeValue);
            }
        }

        /// <summary>
        /// Binding is also set by the three-argument constructor. Like BindingX, it is only stored
        /// natively here and is never checked against the items in ItemsSource.
        /// </summary>
        public virtual string Binding
        {
            [Export ("binding")]
            get
            {
                if (IsDirectBinding)
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("binding")));
                return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("binding")));
            }
            [Export ("setBinding:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                IntPtr nativeValue = NSString.CreateNative (value);
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setBinding:"), nativeValue);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setBinding:"), nativeValue);
                NSString.ReleaseNative (nativeValue);
            }
        }

        public virtual string BindingX
        {
            [Export ("bindingX")]
            get
            {
                if (IsDirectBinding)
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("bindingX")));
                return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("bindingX")));
            }
            [Export ("setBindingX:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                IntPtr nativeValue = NSString.CreateNative (value);
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setBindingX:"), nativeValue);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setBindingX:"), nativeValue);
                NSString.ReleaseNative (nativeValue);
            }
        }

        /// <summary>
        /// Unlike most object setters in this class, null is accepted and sent as IntPtr.Zero,
        /// which sets the native border color to nil.
        /// </summary>
        public virtual UIColor BorderColor
        {
            [Export ("borderColor")]
            get
            {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("borderColor")));
                return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("borderColor")));
            }
            [Export ("setBorderColor:")]
            set
            {
                IntPtr colorHandle = value == null ? IntPtr.Zero : value.Handle;
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setBorderColor:"), colorHandle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setBorderColor:"), colorHandle);
            }
        }

        /// <summary>
        /// Passed through as a double with no range check, so negative or NaN widths reach the
        /// native side unchanged.
        /// </summary>
        public virtual double BorderWidth
        {
            [Export ("borderWidth")]
            get
            {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.Double_objc_msgSend (Handle, Selector.GetHandle ("borderWidth"));
                return ApiDefinition.Messaging.Double_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("borderWidth"));
            }
            [Export ("setBorderWidth:")]
            set
            {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_Double (Handle, Selector.GetHandle ("setBorderWidth:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double (SuperHandle, Selector.GetHandle ("setBorderWidth:"), value);
            }
        }

        /// <summary>
        /// Marshalled as a 32-bit int. The getter casts whatever number comes back, so a value with
        /// no matching ChartType member is still returned as that raw number; the setter sends the
        /// enum's underlying value.
        /// </summary>
        public virtual ChartType ChartType
        {
            [Export ("chartType")]
            get
            {
                if (IsDirectBinding)
                    return (ChartType) ApiDefinition.Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("chartType"));
                return (ChartType) ApiDefinition.Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("chartType"));
            }
            [Export ("setChartType:")]
            set
            {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("setChartType:"), (int) value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setChartType:"), (int) value);
            }
        }

        /// <summary>
        /// The getter wraps the native collection view, or returns null for nil. The setter refuses
        /// null, so this property cannot detach a collection view.
        /// </summary>
        public virtual ObbemexCollectionView CollectionView
        {
            [Export ("collectionView")]
            get
            {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<ObbemexCollectionView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("collectionView")));
                return Runtime.GetNSObject<ObbemexCollectionView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("collectionView")));
            }
            [Export ("setCollectionView:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setCollectionView:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setCollectionView:"), value.Handle);
            }
        }

        /// <summary>
        /// Like BorderColor, null is accepted and sent as nil rather than throwing.
        /// </summary>
        public virtual UIColor Color
        {
            [Export ("color")]
            get
            {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("color")));
                return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("color")));
            }
            [Export ("setColor:")]
            set
            {
                IntPtr colorHandle = value == null ? IntPtr.Zero : value.Handle;
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setColor:"), colorHandle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setColor:"), colorHandle);
            }
        }

        /// <summary>
        /// This setter replaces the name given to the three-argument constructor and, like that
        /// constructor, rejects null.
        /// </summary>
        public virtual string Name
        {
            [Export ("name")]
            get
            {
                if (IsDirectBinding)
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("name")));
                return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("name")));
            }
            [Export ("setName:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                IntPtr nativeValue = NSString.CreateNative (value);
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setName:"), nativeValue);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setName:"), nativeValue);
                NSString.ReleaseNative (nativeValue);
            }
        }

        /// <summary>
        /// Not clamped here; a value such as 1.5 or -0.2 is sent to the native side as is.
        /// </summary>
        public virtual double Opacity
        {
            [Export ("opacity")]
            get
            {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.Double_objc_msgSend (Handle, Selector.GetHandle ("opacity"));
                return ApiDefinition.Messaging.Double_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("opacity"));
            }
            [Export ("setOpacity:")]
            set
            {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_Double (Handle, Selector.GetHandle ("setOpacity:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double (SuperHandle, Selector.GetHandle ("setOpacity:"), value);
            }
        }

        /// <summary>
        /// Unlike BorderColor and Color, the symbol colors reject null, so a reset needs a concrete
        /// UIColor.
        /// </summary>
        public virtual UIColor SymbolBorderColor
        {
            [Export ("symbolBorderColor")]
            get
            {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("symbolBorderColor")));
                return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("symbolBorderColor")));
            }
            [Export ("setSymbolBorderColor:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setSymbolBorderColor:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setSymbolBorderColor:"), value.Handle);
            }
        }

        /// <summary>
        /// Like BorderWidth, it is sent as a raw double without validation.
        /// </summary>
        public virtual double SymbolBorderWidth
        {
            [Export ("symbolBorderWidth")]
            get
            {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.Double_objc_msgSend (Handle, Selector.GetHandle ("symbolBorderWidth"));
                return ApiDefinition.Messaging.Double_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("symbolBorderWidth"));
            }
            [Export ("setSymbolBorderWidth:")]
            set
            {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_Double (Handle, Selector.GetHandle ("setSymbolBorderWidth:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double (SuperHandle, Selector.GetHandle ("setSymbolBorderWidth:"), value);
            }
        }

        /// <summary>
        /// Refuses null like SymbolBorderColor; the getter can still return null when the native
        /// property is nil.
        /// </summary>
        public virtual UIColor SymbolColor
        {
            [Export ("symbolColor")]
            get
            {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("symbolColor")));
                return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("symbolColor")));
            }
            [Export ("setSymbolColor:")]
            set
            {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setSymbolColor:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setSymbolColor:"), value.Handle);
            }
        }

        /// <summary>
        /// Passed through unclamped, as Opacity is.
        /// </summary>
        public virtual double SymbolOpacity
        {
            [Export ("symbolOpacity")]
            get
            {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.Double_objc_msgSend (Handle, Selector.GetHandle ("symbolOpacity"));
                return ApiDefinition.Messaging.Double_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("symbolOpacity"));
            }
            [Export ("setSymbolOpacity:")]
            set
            {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_Double (Handle, Selector.GetHandle ("setSymbolOpacity:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double (SuperHandle, Selector.GetHandle ("setSymbolOpacity:"), value);
            }
        }

        /// <summary>
        /// Uses the same 32-bit int marshalling as ChartType, so unknown native values are cast
        /// rather than rejected.
        /// </summary>
        public virtual SeriesVisibility Visibility
        {
            [Export ("visibility")]
            get
            {
                if (IsDirectBinding)
                    return (SeriesVisibility) ApiDefinition.Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("visibility"));
                return (SeriesVisibility) ApiDefinition.Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("visibility"));
            }
            [Export ("setVisibility:")]
            set
            {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("setVisibility:"), (int) value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setVisibility:"), (int) value);
            }
        }

        /// <summary>
        /// Resolved by name once, when the type is initialized. Class.GetHandle yields IntPtr.Zero
        /// if no native class with that name is loaded, and ClassHandle then returns that zero.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexSeries");
	}
}
