/*
 * Wraps the native Objective-C class ObbemexCalendarDaySlot as a managed UIView subclass, turning
 * each constructor and property accessor into an Objective-C message send. Each constructor sets
 * IsDirectBinding. When the object's runtime type comes from the same assembly as
 * Messaging.this_assembly, messages go to Handle. For a managed subclass from another assembly
 * they go through SuperHandle, so the native superclass implementation answers instead of that
 * subclass's overrides. Reference-typed setters reject null before sending anything.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using ObjCRuntime;
using UIKit;
using Foundation;

namespace Obbemex.iOS.Calendar {
	/// <summary>
	/// Binds this type to the native class name; class_ptr looks up the same string, so the two
	/// must match.
	/// </summary>
	[Register("ObbemexCalendarDaySlot", true)]
	public class CalendarDaySlot : CalendarDaySlotBase {
		
		/// <summary>
		/// NSObjectFlag.Empty skips the base class's native initialization, so the init sent below
		/// is the only one for this object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public CalendarDaySlot() : base(NSObjectFlag.Empty) {
			// Must be set before the choice between Handle and SuperHandle; a subclass from
			// another assembly gets false.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}
		
		/// <summary>
		/// Used when the view is decoded from an archive; coder is dereferenced without a check, so
		/// a null coder throws NullReferenceException.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public CalendarDaySlot(NSCoder coder) : base(NSObjectFlag.Empty) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		
		/// <summary>
		/// For derived types that run their own native initialization: only IsDirectBinding is set
		/// and no init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected CalendarDaySlot(NSObjectFlag t) : base(t) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		
		/// <summary>
		/// Wraps a native instance that already exists for this handle; no init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal CalendarDaySlot(IntPtr handle) : base(handle) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Looked up once when the type is initialized; ClassHandle and the non-generic appearance
		/// members use it as the receiver.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendarDaySlot");

		public override System.IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// A null calendar throws ArgumentNullException before any message is sent; the frame
		/// travels by value as a CGRect.
		/// </summary>
		[Export("initWithCalendar:frame:")]
		public CalendarDaySlot (ObbemexCalendar calendar, CGRect frame) : base(NSObjectFlag.Empty)
		{
			if (calendar == null)
				throw new ArgumentNullException ("calendar");
			
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_CGRect (this.Handle, Selector.GetHandle ("initWithCalendar:frame:"), calendar.Handle, frame), "initWithCalendar:frame:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_CGRect (this.SuperHandle, Selector.GetHandle ("initWithCalendar:frame:"), calendar.Handle, frame), "initWithCalendar:frame:");
			}
		}
		
		
		public virtual UIFont DayFont {
			// Runtime.GetNSObject returns the managed wrapper for the returned handle, or null
			// when the native getter returns nil.
			[Export("dayFont")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dayFont")));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayFont")));
				}
				return ret;
			}
			
			[Export("setDayFont:")]
			set {
				// Null is refused here so nil is never sent to setDayFont:; DayText and
				// DayTextColor apply the same rule.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDayFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDayFont:"), value.Handle);
				}
			}
		}
		
		public virtual ObbemexHorizontalAlignment DayHorizontalAlignment {
			[Export("dayHorizontalAlignment")]
			get {
				if (IsDirectBinding) {
					// The alignment travels as an int and the cast does not validate it, so a
					// native value with no matching member comes back as an unnamed numeric enum
					// value.
					return (ObbemexHorizontalAlignment) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dayHorizontalAlignment"));
				} else {
					return (ObbemexHorizontalAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayHorizontalAlignment"));
				}
			}
			
			[Export("setDayHorizontalAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDayHorizontalAlignment:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDayHorizontalAlignment:"), (int) value);
				}
			}
		}
		
		public virtual string DayText {
			[Export("dayText")]
			get {
				// NSString.FromHandle copies the returned NSString into a managed string, giving
				// null when the getter returns nil.
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dayText")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayText")));
				}
			}
			
			[Export("setDayText:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative makes a temporary NSString that is released right after the send,
				// so the native setter must retain or copy it to keep the text.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDayText:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDayText:"), arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		
		public virtual UIColor DayTextColor {
			[Export("dayTextColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dayTextColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayTextColor")));
				}
				return ret;
			}
			
			[Export("setDayTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDayTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDayTextColor:"), value.Handle);
				}
			}
		}
		
		public virtual CGRect DayTextRect {
			[Export("dayTextRect")]
			get {
				if (IsDirectBinding) {
					// A CGRect return needs a per-platform calling convention: a 64-bit device
					// gets the struct back from plain objc_msgSend, while a 32-bit device and the
					// simulator in either word size use the _stret variant that writes into
					// retval. A 64-bit simulator, for example, fails the DEVICE test and takes the
					// _stret branch despite IntPtr.Size being 8.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("dayTextRect"));
						} else {
							CGRect retval;
							Messaging.CGRect_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("dayTextRect"));
							return retval;
						}
					} else {
						if (IntPtr.Size == 8) {
							CGRect retval;
							Messaging.CGRect_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("dayTextRect"));
							return retval;
						} else {
							CGRect retval;
							Messaging.CGRect_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("dayTextRect"));
							return retval;
						}
					}
				} else {
					// Same platform matrix as above, sent to SuperHandle for subclasses from other
					// assemblies.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayTextRect"));
						} else {
							CGRect retval;
							Messaging.CGRect_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("dayTextRect"));
							return retval;
						}
					} else {
						if (IntPtr.Size == 8) {
							CGRect retval;
							Messaging.CGRect_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("dayTextRect"));
							return retval;
						} else {
							CGRect retval;
							Messaging.CGRect_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("dayTextRect"));
							return retval;
						}
					}
				}
			}
			
			[Export("setDayTextRect:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("setDayTextRect:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("setDayTextRect:"), value);
				}
			}
		}
		
		public virtual ObbemexVerticalAlignment DayVerticalAlignment {
			[Export("dayVerticalAlignment")]
			get {
				// Marshaled as an int like DayHorizontalAlignment, with the same unchecked cast.
				if (IsDirectBinding) {
					return (ObbemexVerticalAlignment) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dayVerticalAlignment"));
				} else {
					return (ObbemexVerticalAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayVerticalAlignment"));
				}
			}
			
			[Export("setDayVerticalAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDayVerticalAlignment:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDayVerticalAlignment:"), (int) value);
				}
			}
		}
				
		/// <summary>
		/// Sends appearance to this class, so values set on the proxy reach CalendarDaySlot
		/// instances and subclasses; new hides the base member to return the subclass proxy type.
		/// </summary>
		public static new CalendarDaySlotAppearance Appearance {
			get {
				return new CalendarDaySlotAppearance (Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle ("appearance")));
			}
		}
		
		/// <summary>
		/// Uses T's class handle instead of class_ptr, so the proxy reaches only T and its
		/// subclasses.
		/// </summary>
		public static new CalendarDaySlotAppearance GetAppearance<T> () where T: CalendarDaySlot
		{
			return new CalendarDaySlotAppearance (Messaging.IntPtr_objc_msgSend(Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}
		
		/// <summary>
		/// The proxy applies only to slots inside views of the given container types.
		/// </summary>
		public static new CalendarDaySlotAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new CalendarDaySlotAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}
		
		/// <summary>
		/// Restricts the proxy to instances whose trait collection matches traits; the overloads
		/// below also combine traits with containers or with a subclass T.
		/// </summary>
		public static new CalendarDaySlotAppearance GetAppearance (UITraitCollection traits)
		{
			return new CalendarDaySlotAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}
		
		public static new CalendarDaySlotAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new CalendarDaySlotAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}
		
		public static new CalendarDaySlotAppearance GetAppearance<T> (UITraitCollection traits) where T: CalendarDaySlot
		{
			return new CalendarDaySlotAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}
		
		public static new CalendarDaySlotAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T: CalendarDaySlot
		{
			return new CalendarDaySlotAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
		
		/// <summary>
		/// Declares no members of its own and exposes what its base appearance type defines.
		/// </summary>
		public class CalendarDaySlotAppearance : CalendarDaySlotBaseAppearance {
			protected internal CalendarDaySlotAppearance (IntPtr handle) : base (handle) { }
		}
	}
}
