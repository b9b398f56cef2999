/*
 * Wraps a native Objective-C legend object so managed code can read and set its colors, border,
 * font, orientation and position. Each property accessor sends the matching selector to the native
 * instance and converts the result. The IsDirectBinding flag, set in every constructor, picks the
 * path: objc_msgSend on Handle when the runtime type comes from the binding's own assembly, or
 * objc_msgSendSuper on SuperHandle when a subclass from another assembly is in use. Object results
 * become managed wrappers through Runtime.GetNSObject, while enums, bools and doubles pass as raw
 * values.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;


namespace Obbemex.iOS.ChartCore
{
	/// <summary>
	/// The class registers under the native name ObbemexLegend so the Objective-C runtime maps
	/// instances of that class to this wrapper; the name must match the string passed to
	/// Class.GetHandle below.
	/// </summary>
	[Register ("ObbemexLegend", true)]
	public class ObbemexLegend : NSObject
	{
		/// <summary>
		/// Selector names kept as strings; the calls below use the pre-resolved handles, which are
		/// built from the same names.
		/// </summary>
		const string selBackgroundColor = "backgroundColor";
		const string selBorderColor = "borderColor";
		const string selBorderWidth = "borderWidth";
		const string selIsVertical = "isVertical";
		const string selLabelFont = "labelFont";
		const string selLabelTextColor = "labelTextColor";
		const string selOrientation = "orientation";
		const string selPosition = "position";
		const string selSetBackgroundColor_ = "setBackgroundColor:";
		const string selSetBorderColor_ = "setBorderColor:";
		const string selSetBorderWidth_ = "setBorderWidth:";
		const string selSetLabelFont_ = "setLabelFont:";
		const string selSetLabelTextColor_ = "setLabelTextColor:";
		const string selSetOrientation_ = "setOrientation:";
		const string selSetPosition_ = "setPosition:";

		/// <summary>
		/// Each handle is looked up once when the type is first used and then reused by every
		/// property call, so no selector lookup happens per access.
		/// </summary>
		static readonly IntPtr selBackgroundColorHandle = Selector.GetHandle ("backgroundColor");
		static readonly IntPtr selBorderColorHandle = Selector.GetHandle ("borderColor");
		static readonly IntPtr selBorderWidthHandle = Selector.GetHandle ("borderWidth");
		static readonly IntPtr selIsVerticalHandle = Selector.GetHandle ("isVertical");
		static readonly IntPtr selLabelFontHandle = Selector.GetHandle ("labelFont");
		static readonly IntPtr selLabelTextColorHandle = Selector.GetHandle ("labelTextColor");
		static readonly IntPtr selOrientationHandle = Selector.GetHandle ("orientation");
		static readonly IntPtr selPositionHandle = Selector.GetHandle ("position");
		static readonly IntPtr selSetBackgroundColor_Handle = Selector.GetHandle ("setBackgroundColor:");
		static readonly IntPtr selSetBorderColor_Handle = Selector.GetHandle ("setBorderColor:");
		static readonly IntPtr selSetBorderWidth_Handle = Selector.GetHandle ("setBorderWidth:");
		static readonly IntPtr selSetLabelFont_Handle = Selector.GetHandle ("setLabelFont:");
		static readonly IntPtr selSetLabelTextColor_Handle = Selector.GetHandle ("setLabelTextColor:");
		static readonly IntPtr selSetOrientation_Handle = Selector.GetHandle ("setOrientation:");
		static readonly IntPtr selSetPosition_Handle = Selector.GetHandle ("setPosition:");
		
		/// <summary>
		/// base(NSObjectFlag.Empty) creates the managed object without a native instance; the init
		/// message then produces one, and InitializeHandle stores the returned pointer. For a
		/// subclass from another assembly, init is sent through SuperHandle so it reaches the
		/// native superclass implementation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexLegend () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Every call throws InvalidOperationException and the coder is never read, so an instance
		/// cannot be restored from an archive.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexLegend (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Used by subclasses that perform their own native initialization; it only records which
		/// messaging path later calls will take.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexLegend(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native pointer that already exists, for example when Runtime.GetNSObject
		/// surfaces a native legend; no init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexLegend(IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Returns the native class pointer resolved once at the bottom of the class.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		/// <summary>
		/// The getter turns the returned pointer into a managed UIColor, so a nil native color
		/// comes back as null. The setter rejects null before sending the message, so nil can be
		/// read but not assigned from managed code.
		/// </summary>
		public virtual UIColor BackgroundColor {
			[Export ("backgroundColor")]
			get {
				UIColor result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selBackgroundColorHandle));
				} else {
					result = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selBackgroundColorHandle));
				}
				return result;
			}
			[Export ("setBackgroundColor:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetBackgroundColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetBackgroundColor_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// Same null rule as BackgroundColor: the getter may return null, but the setter throws
		/// ArgumentNullException.
		/// </summary>
		public virtual UIColor BorderColor {
			[Export ("borderColor")]
			get {
				UIColor result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selBorderColorHandle));
				} else {
					result = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selBorderColorHandle));
				}
				return result;
			}
			[Export ("setBorderColor:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetBorderColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetBorderColor_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// The value crosses as a plain double with no range check, so negative or NaN widths reach
		/// the native side unchanged.
		/// </summary>
		public virtual double BorderWidth {
			[Export ("borderWidth")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (base.Handle, selBorderWidthHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (base.SuperHandle, selBorderWidthHandle);
				}
			}
			[Export ("setBorderWidth:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (base.Handle, selSetBorderWidth_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetBorderWidth_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only: no setter is exported, so managed code cannot assign this flag directly.
		/// </summary>
		public virtual bool IsVertical {
			[Export ("isVertical")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (base.Handle, selIsVerticalHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (base.SuperHandle, selIsVerticalHandle);
				}
			}
		}
		
		/// <summary>
		/// The setter throws on null; the getter wraps whatever font pointer the native object
		/// returns, and nil comes back as null.
		/// </summary>
		public virtual UIFont LabelFont {
			[Export ("labelFont")]
			get {
				UIFont result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selLabelFontHandle));
				} else {
					result = Runtime.GetNSObject<UIFont> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selLabelFontHandle));
				}
				return result;
			}
			[Export ("setLabelFont:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetLabelFont_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetLabelFont_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// Same null rule as the other object-typed properties: a null assignment throws before any
		/// message is sent.
		/// </summary>
		public virtual UIColor LabelTextColor {
			[Export ("labelTextColor")]
			get {
				UIColor result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selLabelTextColorHandle));
				} else {
					result = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selLabelTextColorHandle));
				}
				return result;
			}
			[Export ("setLabelTextColor:")]
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetLabelTextColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetLabelTextColor_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// The native int is cast straight to the enum, and a C# enum cast does not validate, so a
		/// native value outside 0 to 2 comes back as an unnamed ObbemexChartLegendOrientation value
		/// instead of throwing.
		/// </summary>
		public virtual ObbemexChartLegendOrientation Orientation {
			[Export ("orientation")]
			get {
				if (IsDirectBinding) {
					return (ObbemexChartLegendOrientation) global::ApiDefinition.Messaging.int_objc_msgSend (base.Handle, selOrientationHandle);
				} else {
					return (ObbemexChartLegendOrientation) global::ApiDefinition.Messaging.int_objc_msgSendSuper (base.SuperHandle, selOrientationHandle);
				}
			}
			[Export ("setOrientation:")]
			set {
				if (IsDirectBinding) {
					// The enum is sent as its integer value, so the numbers in
					// ObbemexChartLegendOrientation must match the native constants.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (base.Handle, selSetOrientation_Handle, (int)value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetOrientation_Handle, (int)value);
				}
			}
		}
		
		/// <summary>
		/// The enum round-trips as its integer value. For example, Position.Bottom is sent as 4,
		/// and a native 4 reads back as Bottom. An int outside 0 to 5 comes back as an unnamed
		/// value without an exception.
		/// </summary>
		public virtual Position Position {
			[Export ("position")]
			get {
				if (IsDirectBinding) {
					return (Position) global::ApiDefinition.Messaging.int_objc_msgSend (base.Handle, selPositionHandle);
				} else {
					return (Position) global::ApiDefinition.Messaging.int_objc_msgSendSuper (base.SuperHandle, selPositionHandle);
				}
			}
			[Export ("setPosition:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (base.Handle, selSetPosition_Handle, (int)value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (base.SuperHandle, selSetPosition_Handle, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Looked up by name once at type initialization; ClassHandle hands this pointer to the
		/// runtime so it knows which native class the wrapper stands for.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexLegend");
	}
}
