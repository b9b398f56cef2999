using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.Core
{
    /// <summary>
    /// Defines a formatting method for converting a value to a string for display.
    /// </summary>
    [Register( "IObbemexValueFormatter", false)]
    [Model]
    public class IObbemexValueFormatter : NSObject
    {
        /// <summary>
        /// Direct binding holds only for this exact type. A user subclass sends init to the
        /// superclass, so a managed Format override is not reached during native init.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced)]
        [Export( "init")]
        public IObbemexValueFormatter() : base( NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
                InitializeHandle( ApiDefinition.Messaging.IntPtr_objc_msgSend( this.Handle, Selector.GetHandle ("init")), "init");
            else
                InitializeHandle( ApiDefinition.Messaging.IntPtr_objc_msgSendSuper( this.SuperHandle, Selector.GetHandle ("init")), "init");
        }

        /// <summary>
        /// Leaves the handle unset for a derived constructor to initialize.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced)]
        protected IObbemexValueFormatter( NSObjectFlag t) : base( t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Adopts an existing native object, for example one returned by the runtime.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced)]
        protected internal IObbemexValueFormatter( IntPtr handle) : base( handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Formats a value.
        /// </summary>
        /// <param name="value">An <c>NSObject</c> that contains the value to use for formatting.</param>
        /// <param name="format">The format string to use.</param>
        /// <returns> A string that represents the formatted value. </returns>
        [Export( "format:format:")]
        public virtual string Format( NSObject value, string format)
        {
            // Subclasses must override this; the base has no formatting of its own and always
            // throws.
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        
        /// <summary>
        /// Formats a value.
        /// </summary>
        ///<param name="value">An <c>NSObject</c> containing the value to format.</param>
        /// <param name="format">The format string to use to format the value.</param>
        /// <param name="dataType">An enumeration value that indicates the type of the value.</param>
        /// <returns> A string that represents the formatted value.</returns>
        [Export( "format:format:dataType:")]
        public virtual string Format( NSObject value, string format, ObbemexDataType dataType)
        {
            // Same contract as the two-argument form, with the value's type passed in for
            // formatters that branch on it. Calling the base always throws.
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }
}
