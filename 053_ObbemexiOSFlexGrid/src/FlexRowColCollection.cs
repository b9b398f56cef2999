/*
 * Binds the native FlexRowColCollection class, which adds one property, DefaultSize, to the
 * observable array it extends. FlexRowCollection and FlexColumnCollection inherit from it.
 * DefaultSize uses separate getter and setter selectors. Both the getter and setter choose between
 * sending to the object and sending to its superclass, using the IsDirectBinding flag that every
 * constructor sets.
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
	// @interface FlexRowColCollection : ObbemexObservableArray
	[Register("FlexRowColCollection", true)]
	public unsafe class FlexRowColCollection : ObbemexObservableArray
	{
		/// <summary>
		/// FlexRowColCollection extends ObbemexObservableArray and is the shared base for the row
		/// and column collections.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexRowColCollection");

		/// <summary>
		/// Subclasses override this with their own native class pointer, so allocation uses the
		/// most derived registered class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexRowColCollection () : base (NSObjectFlag.Empty)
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
		public FlexRowColCollection (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archive decoding is supported here, and the same pattern is repeated in both derived
			// collections.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexRowColCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexRowColCollection (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// The getter and setter use two distinct selectors, both cached once per type.
        /// </summary>
        static readonly IntPtr selDefaultSizeHandle = Selector.GetHandle ("defaultSize");
        static readonly IntPtr selSetDefaultSize_Handle = Selector.GetHandle ("setDefaultSize:");
        
		// @property int defaultSize;
		[Export ("defaultSize")]
        public virtual int DefaultSize
        {
            // Reads the native int unchanged, with no conversion or default applied on the managed
            // side.
            get {
                if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selDefaultSizeHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selDefaultSizeHandle);
                }
            }
            // Any int is forwarded, including zero or negative values. No validation happens
            // before the native setter runs.
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, selSetDefaultSize_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDefaultSize_Handle, value);
                }
            }
		}
	}
} // namespace FlexGrid
