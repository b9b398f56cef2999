/*
 * Binds the native FlexRowCollection class. It inherits DefaultSize from FlexRowColCollection and
 * adds DefaultGroupSize. That property is an int read and written through its own pair of
 * selectors. The constructors create, decode or adopt the native object, and each one records
 * whether messages go to the object or through its superclass.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.FlexGrid
{
	// @interface FlexRowCollection : FlexRowColCollection
	[Register("FlexRowCollection", true)]
	public unsafe class FlexRowCollection : FlexRowColCollection
	{
		/// <summary>
		/// Gives allocation the native FlexRowCollection class rather than the shared base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexRowCollection");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexRowCollection () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlexRowCollection (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The coder's handle is forwarded to initWithCoder:, so a null coder fails before any
			// native call.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexRowCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexRowCollection (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// These selectors are separate from the DefaultSize pair in the base class, so the two
        /// sizes are stored and read independently.
        /// </summary>
        static readonly IntPtr selDefaultGroupSizeHandle = Selector.GetHandle ("defaultGroupSize");
        static readonly IntPtr selSetDefaultGroupSize_Handle = Selector.GetHandle ("setDefaultGroupSize:");
        
		// @property int defaultGroupSize;
		[Export ("defaultGroupSize")]
        public virtual int DefaultGroupSize
        {
            // Uses the same direct-or-super choice as every other accessor. The value comes back
            // as a raw int.
            get {
                if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selDefaultGroupSizeHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selDefaultGroupSizeHandle);
                }
            }
            // The value is forwarded without a managed range check, so any limits can only come
            // from the native setter.
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetDefaultGroupSize_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDefaultGroupSize_Handle, value);
                }
            }
		}
	}
} // namespace FlexGrid
