using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.Core
{
    /// <summary>
    /// Wraps a native object handle that conforms to the IXamarinObbemexObject protocol, so its
    /// properties can be read and written through the interface when no managed subclass exists.
    /// </summary>
    internal sealed class IXamarinObbemexObjectWrapper : BaseWrapper, IIXamarinObbemexObject, INativeObject, IDisposable
    {
        /// <summary>
        /// Does not take ownership of the handle, so disposing this wrapper leaves the native
        /// object's retain count unchanged.
        /// </summary>
        public IXamarinObbemexObjectWrapper( IntPtr handle) : base( handle, false)
        {
        }

        /// <summary>
        /// Conditional preservation keeps this constructor after linking only while the type itself
        /// is kept, since the runtime creates wrappers through it.
        /// </summary>
        [Preserve( Conditional = true)]
        public IXamarinObbemexObjectWrapper( IntPtr handle, bool owns) : base( handle, owns)
        {
        }

        [Export( "getPropertyNames")]
        public NSArray GetPropertyNames()
        {
            return Runtime.GetNSObject<NSArray>( ApiDefinition.Messaging.IntPtr_objc_msgSend( this.Handle, Selector.GetHandle ("getPropertyNames")));
        }

        [Export( "getPropertyValue:")]
        public NSObject GetPropertyValue( string name)
        {
            if (name == null)
                throw new ArgumentNullException( "name");
            // The native string copy must be released after the send, or each call leaks one
            // string.
            IntPtr nativeName = NSString.CreateNative( name);
            // The result is fetched before the native name is released, so the receiver sees a
            // live string for the whole call.
            NSObject result = Runtime.GetNSObject( ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr( this.Handle, Selector.GetHandle ("getPropertyValue:"), nativeName));
            NSString.ReleaseNative( nativeName);
            return result;
        }

        [Export( "setPropertyValue:to:")]
        public void SetPropertyValue( string name, NSObject value)
        {
            if (name == null)
                throw new ArgumentNullException( "name");
            // A null value is rejected here rather than passed on as a nil handle.
            if (value == null)
                throw new ArgumentNullException( "value");
            IntPtr nativeName = NSString.CreateNative( name);
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr( this.Handle, Selector.GetHandle ("setPropertyValue:to:"), nativeName, value.Handle);
            NSString.ReleaseNative( nativeName);
        }
    }

    /// <summary>
    /// An arbitrary object with publicly known properties that can be get and set using a known interface.
    /// </summary>
    [Protocol]
    [Register( "IXamarinObbemexObject", false)]
    [Model]
    public abstract class IXamarinObbemexObject : NSObject, IIXamarinObbemexObject, INativeObject, IDisposable
    {
        /// <summary>
        /// Get the names of all properties defined by this class.
        /// </summary>
        /// <returns>An <c>NSArray</c> of property names.</returns>
        [Export( "getPropertyNames")]
        public abstract NSArray GetPropertyNames();

        /// <summary>
        /// Gets the value for the named property.
        /// </summary>
        /// <param name="name">The name of the property.</param>
        /// <returns>An <c>NSObject</c> that specifies the value of the property.</returns>
        [Export( "getPropertyValue:")]
        public abstract NSObject GetPropertyValue( string name);

        /// <summary>
        /// Sets the named property to the specified value.
        /// </summary>
        /// <param name="name">The name of the property.</param>
        /// <param name="value">The value to assign to the property.</param>
        [Export( "setPropertyValue:to:")]
        public abstract void SetPropertyValue( string name, NSObject value);

        [EditorBrowsable( EditorBrowsableState.Advanced)]
        [Export( "init")]
        protected IXamarinObbemexObject() : base( NSObjectFlag.Empty)
        {
            // Only types declared in the binding assembly itself message the handle directly. A
            // user subclass goes through the superclass, so its own overrides are not re-entered.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
                InitializeHandle( ApiDefinition.Messaging.IntPtr_objc_msgSend( this.Handle, Selector.GetHandle ("init")), "init");
            else
                InitializeHandle( ApiDefinition.Messaging.IntPtr_objc_msgSendSuper( this.SuperHandle, Selector.GetHandle ("init")), "init");
        }

        [EditorBrowsable( EditorBrowsableState.Advanced)]
        protected IXamarinObbemexObject( NSObjectFlag t) : base( t)
        {
            // Used when the handle is created elsewhere, so only the dispatch mode is recorded
            // here.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable( EditorBrowsableState.Advanced)]
        protected internal IXamarinObbemexObject( IntPtr handle) : base( handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export( "getPropertyDescriptors")]
        public virtual NSArray GetPropertyDescriptors()
        {
            // Protocol members must be implemented by the subclass; calling the base always
            // throws.
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }
}
