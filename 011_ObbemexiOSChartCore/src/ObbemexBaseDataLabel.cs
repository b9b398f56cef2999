/*
 * Wraps a native data label object that holds the text shown next to a chart point, together with
 * its styling: background, border color and width, font, font color and a format string. It is a
 * plain NSObject rather than a view, and every property is a pair of Objective-C messages looked
 * up through cached selector handles. The direct flag set in each constructor decides whether
 * messages go to the object itself or to the superclass implementation, which matters when a
 * managed subclass overrides these properties. Decoding from a coder is not supported.
 */
namespace Obbemex.iOS.ChartCore
{
	using System;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;
	using UIKit;
	using Messaging = ApiDefinition.Messaging;

	[Register("ObbemexBaseDataLabel", true)]
	public class ObbemexBaseDataLabel : NSObject
	{
		#region Private Variables
		#pragma warning disable 0169, 0414, 0649
		/// <summary>
		/// Selector handles are resolved once, at type initialization. Getters and setters use
		/// separate handles because Objective-C names them differently, for example content versus
		/// setContent:.
		/// </summary>
		static readonly IntPtr selContentHandle = Selector.GetHandle ("content");
		static readonly IntPtr selDataLabelBackgroundColorHandle = Selector.GetHandle ("dataLabelBackgroundColor");
		static readonly IntPtr selDataLabelBorderColorHandle = Selector.GetHandle ("dataLabelBorderColor");
		static readonly IntPtr selDataLabelBorderWidthHandle = Selector.GetHandle ("dataLabelBorderWidth");
		static readonly IntPtr selDataLabelFontHandle = Selector.GetHandle ("dataLabelFont");
		static readonly IntPtr selDataLabelFontColorHandle = Selector.GetHandle ("dataLabelFontColor");
		static readonly IntPtr selDataLabelFormatHandle = Selector.GetHandle ("dataLabelFormat");
		static readonly IntPtr selSetContent_Handle = Selector.GetHandle ("setContent:");
		static readonly IntPtr selSetDataLabelBackgroundColor_Handle = Selector.GetHandle ("setDataLabelBackgroundColor:");
		static readonly IntPtr selSetDataLabelBorderColor_Handle = Selector.GetHandle ("setDataLabelBorderColor:");
		static readonly IntPtr selSetDataLabelBorderWidth_Handle = Selector.GetHandle ("setDataLabelBorderWidth:");
		static readonly IntPtr selSetDataLabelFont_Handle = Selector.GetHandle ("setDataLabelFont:");
		static readonly IntPtr selSetDataLabelFontColor_Handle = Selector.GetHandle ("setDataLabelFontColor:");
		static readonly IntPtr selSetDataLabelFormat_Handle = Selector.GetHandle ("setDataLabelFormat:");
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexBaseDataLabel");
		#pragma warning restore 0169, 0414, 0649
		#endregion

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public ObbemexBaseDataLabel() : base(NSObjectFlag.Empty)
		{
			// Compares the declaring assembly of the runtime type with the binding's own assembly;
			// a subclass from app code gets false.
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public ObbemexBaseDataLabel(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Throws instead of decoding, so any attempt to unarchive this object fails at
			// construction.
			throw new InvalidOperationException("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexBaseDataLabel(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexBaseDataLabel(IntPtr handle) : base(handle)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		#endregion

		#region Object
		/// <summary>
		/// Returns the cached native class handle for this wrapper type.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr;  } }
		#endregion

		#region API
		public virtual string Content {
			[Export ("content")]
			get {
				// Converts the returned NSString to a managed string; nil content comes back as
				// null.
				return NSString.FromHandle(IsDirectBinding ? 
					Messaging.IntPtr_objc_msgSend(this.Handle, selContentHandle) :
					Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selContentHandle));
			}
			[Export ("setContent:")]
			set {
				// Null is rejected, so content can be set to an empty string but never cleared to
				// nil from managed code.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Creates a temporary native string from the managed text; it must outlive the
				// message send, which is why it is released only after the call below.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetContent_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetContent_Handle, nsvalue);
				}
				// Drops the reference taken by CreateNative, balancing it whichever branch sent
				// the message.
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual UIColor DataLabelBackgroundColor {
			[Export ("dataLabelBackgroundColor")]
			get {
				// Returns null when no background color is set natively; otherwise returns the
				// managed UIColor wrapper for the native color.
				return Runtime.GetNSObject<UIColor>(IsDirectBinding ? 
					Messaging.IntPtr_objc_msgSend(this.Handle, selDataLabelBackgroundColorHandle) :
					Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selDataLabelBackgroundColorHandle));
			}
			[Export ("setDataLabelBackgroundColor:")]
			set {
				// Same null rule as the other object setters: a null color throws before anything
				// is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataLabelBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataLabelBackgroundColor_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Border color follows the same nil-to-null and null-rejecting rules as the background
		/// color.
		/// </summary>
		public virtual UIColor DataLabelBorderColor {
			[Export ("dataLabelBorderColor")]
			get {
				return Runtime.GetNSObject<UIColor>(IsDirectBinding ? 
					Messaging.IntPtr_objc_msgSend(this.Handle, selDataLabelBorderColorHandle) :
					Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selDataLabelBorderColorHandle));
			}
			[Export ("setDataLabelBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataLabelBorderColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataLabelBorderColor_Handle, value.Handle);
				}
			}
		}

		public virtual double DataLabelBorderWidth {
			[Export ("dataLabelBorderWidth")]
			get {
				// Width is sent and received as a double, with no conversion or rounding on the
				// managed side.
				return IsDirectBinding ? 
					Messaging.Double_objc_msgSend(this.Handle, selDataLabelBorderWidthHandle) :
					Messaging.Double_objc_msgSendSuper(this.SuperHandle, selDataLabelBorderWidthHandle);
			}
			[Export ("setDataLabelBorderWidth:")]
			set {
				// No range check is done here, so negative or zero widths are passed through to
				// native code as given.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetDataLabelBorderWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetDataLabelBorderWidth_Handle, value);
				}
			}
		}

		public virtual UIFont DataLabelFont {
			[Export ("dataLabelFont")]
			get {
				// A nil native font comes back as null rather than as a default font.
				return Runtime.GetNSObject<UIFont>(IsDirectBinding ? 
					Messaging.IntPtr_objc_msgSend(this.Handle, selDataLabelFontHandle) :
					Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selDataLabelFontHandle));
			}
			[Export ("setDataLabelFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataLabelFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataLabelFont_Handle, value.Handle);
				}
			}
		}

		public virtual UIColor DataLabelFontColor {
			[Export ("dataLabelFontColor")]
			get {
				return Runtime.GetNSObject<UIColor>(IsDirectBinding ? 
					Messaging.IntPtr_objc_msgSend(this.Handle, selDataLabelFontColorHandle) :
					Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selDataLabelFontColorHandle));
			}
			[Export ("setDataLabelFontColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataLabelFontColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataLabelFontColor_Handle, value.Handle);
				}
			}
		}

		public virtual string DataLabelFormat {
			[Export ("dataLabelFormat")]
			get {
				// Read the same way as Content: a nil format string becomes null.
				return NSString.FromHandle(IsDirectBinding ? 
					Messaging.IntPtr_objc_msgSend(this.Handle, selDataLabelFormatHandle) :
					Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selDataLabelFormatHandle));
			}
			[Export ("setDataLabelFormat:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same temporary native string pattern as the Content setter, created after the
				// null check so a rejected value allocates nothing.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataLabelFormat_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataLabelFormat_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		#endregion

	}
}
