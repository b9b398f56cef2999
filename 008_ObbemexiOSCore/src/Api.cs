/*
 * Exposes three native Objective-C classes (a rectangle, a size and a render engine) to C# as
 * NSObject subclasses whose exported methods and properties forward to native methods by sending
 * cached selectors. Each wrapper decides once, in its constructor, whether to message its own
 * handle directly or to go through its superclass handle, and every later call checks that
 * decision. Geometry values live only on the native side, so each property read or write is a
 * separate message. Object arguments are null-checked and passed by handle, while numeric
 * arguments pass through unchecked. None of the classes can be created from an NSCoder.
 */
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

using ObjCRuntime;
using Foundation;
using CoreAnimation;
using CoreGraphics;
using UIKit;

namespace Obbemex.iOS.Core {
	/// <summary>
	/// A rectangle held by a native ObbemexRect object; the managed instance stores only the handle
	/// and the dispatch flag, and every value comes from messaging that handle.
	/// </summary>
	[Register ("ObbemexRect", true)]
	public class ObbemexRect : NSObject {
		/// <summary>
		/// Selector handles are resolved once per type and reused by every call, so no accessor
		/// looks up a selector name at call time.
		/// </summary>
		static readonly IntPtr selBottomHandle = Selector.GetHandle ("bottom");
		static readonly IntPtr selCloneHandle = Selector.GetHandle ("clone");
		static readonly IntPtr selContainsPoint_Handle = Selector.GetHandle ("containsPoint:");
		static readonly IntPtr selHeightHandle = Selector.GetHandle ("height");
		static readonly IntPtr selInitLeft_Top_Width_Height_Handle = Selector.GetHandle ("initLeft:top:width:height:");
		static readonly IntPtr selIsEqual_Handle = Selector.GetHandle ("isEqual:");
		static readonly IntPtr selLeftHandle = Selector.GetHandle ("left");
		static readonly IntPtr selRightHandle = Selector.GetHandle ("right");
		static readonly IntPtr selSetHeight_Handle = Selector.GetHandle ("setHeight:");
		static readonly IntPtr selSetLeft_Handle = Selector.GetHandle ("setLeft:");
		static readonly IntPtr selSetTop_Handle = Selector.GetHandle ("setTop:");
		static readonly IntPtr selSetWidth_Handle = Selector.GetHandle ("setWidth:");
		static readonly IntPtr selTopHandle = Selector.GetHandle ("top");
		static readonly IntPtr selWidthHandle = Selector.GetHandle ("width");

		/// <summary>
		/// The name strings go to InitializeHandle alongside the pointer an initializer returns, so
		/// a failed initialization can be reported by selector name.
		/// </summary>
		const string selBottom = "bottom";
		const string selClone = "clone";
		const string selContainsPoint_ = "containsPoint:";
		const string selHeight = "height";
		const string selInitLeft_Top_Width_Height_ = "initLeft:top:width:height:";
		const string selIsEqual_ = "isEqual:";
		const string selLeft = "left";
		const string selRight = "right";
		const string selSetHeight_ = "setHeight:";
		const string selSetLeft_ = "setLeft:";
		const string selSetTop_ = "setTop:";
		const string selSetWidth_ = "setWidth:";
		const string selTop = "top";
		const string selWidth = "width";
		
		/// <summary>
		/// Looked up once when the type is first used; the native class ObbemexRect must be
		/// registered with the Objective-C runtime by then.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexRect");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexRect () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type comes from the same assembly as the
			// messaging helpers. A subclass from another assembly gets false, so calls go to
			// SuperHandle and reach this class's native implementation instead of being routed
			// back into the subclass's own export of the same selector.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts whatever pointer init returns, which in Objective-C may
				// differ from the allocated object, so Handle is read before the call and replaced
				// by it.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Constructing from a coder always throws, whatever the coder holds, so these objects
		/// cannot be restored from an archive.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexRect (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		
		/// <summary>
		/// Sends no initializer, so a subclass using this path must initialize the native object
		/// itself; only the dispatch flag is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexRect (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object by handle; nothing is sent to it, so the handle must
		/// already point to an initialized ObbemexRect.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexRect (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Returning class_ptr is what makes allocation and super-dispatch target the native
		/// ObbemexRect class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The four values are passed in the order left, top, width, height with no range check, so
		/// a negative width or height reaches the native initializer unchanged.
		/// </summary>
		[Export ("initLeft:top:width:height:")]
		public ObbemexRect (double left, double top, double width, double height) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_Double_Double (this.Handle, selInitLeft_Top_Width_Height_Handle, left, top, width, height), selInitLeft_Top_Width_Height_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_Double_Double (this.SuperHandle, selInitLeft_Top_Width_Height_Handle, left, top, width, height), selInitLeft_Top_Width_Height_);
			}
		}

		/// <summary>
		/// Returns a raw native pointer to the copy rather than an ObbemexRect, so the caller must
		/// wrap it, for example with the IntPtr constructor.
		/// </summary>
		[Export ("clone")]
		public virtual IntPtr Clone ()
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selCloneHandle);
			} else {
				return ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCloneHandle);
			}
		}

		/// <summary>
		/// The null check runs before point.Handle is read, so a null point fails with
		/// ArgumentNullException on the managed side instead of sending a null pointer to the
		/// native object.
		/// </summary>
		[Export ("containsPoint:")]
		public virtual bool ContainsPoint (ObbemexPoint point)
		{
			if (point == null)
				throw new ArgumentNullException ("point");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selContainsPoint_Handle, point.Handle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selContainsPoint_Handle, point.Handle);
			}
		}

		/// <summary>
		/// Unlike the Objective-C convention, a null argument throws here instead of returning
		/// false; equality itself is decided natively.
		/// </summary>
		[Export ("isEqual:")]
		public virtual bool IsEqual (ObbemexRect other)
		{
			if (other == null)
				throw new ArgumentNullException ("other");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsEqual_Handle, other.Handle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsEqual_Handle, other.Handle);
			}
		}

		/// <summary>
		/// Read-only in this wrapper, so the bottom edge can only change through the other
		/// properties. The value is fetched from the native object on every read.
		/// </summary>
		public virtual double Bottom {
			[Export ("bottom")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selBottomHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBottomHandle);
				}
			}
		}

		/// <summary>
		/// Each get or set is one native message, so reading Height twice in a row can return
		/// different values if the native object changed in between.
		/// </summary>
		public virtual double Height {
			[Export ("height")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selHeightHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHeightHandle);
				}
			}

			[Export ("setHeight:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetHeight_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetHeight_Handle, value);
				}
			}
		}

		/// <summary>
		/// Left, Top, Width and Height all have setters, but nothing on the managed side keeps
		/// Right or Bottom consistent with them; any such relation is up to the native class.
		/// </summary>
		public virtual double Left {
			[Export ("left")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selLeftHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLeftHandle);
				}
			}

			[Export ("setLeft:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetLeft_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetLeft_Handle, value);
				}
			}
		}

		/// <summary>
		/// Read-only, like Bottom; there is no setRight: selector, so callers move this edge by
		/// changing Left or Width.
		/// </summary>
		public virtual double Right {
			[Export ("right")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selRightHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRightHandle);
				}
			}
		}

		/// <summary>
		/// Values pass straight through as doubles with no rounding or range check.
		/// </summary>
		public virtual double Top {
			[Export ("top")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selTopHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTopHandle);
				}
			}

			[Export ("setTop:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetTop_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTop_Handle, value);
				}
			}
		}

		/// <summary>
		/// A negative width is sent to the native object as is.
		/// </summary>
		public virtual double Width {
			[Export ("width")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selWidthHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selWidthHandle);
				}
			}

			[Export ("setWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetWidth_Handle, value);
				}
			}
		}
		
	}

	/// <summary>
	/// Wraps a native drawing-state object that only accepts settings: there are no getters, so
	/// managed code cannot read back a colour, font, opacity or thickness it has set.
	/// </summary>
	[Register ("ObbemexRenderEngine", true)]
	public class ObbemexRenderEngine : NSObject {
		/// <summary>
		/// Each setter has exactly one cached selector here, used by both dispatch paths.
		/// </summary>
		static readonly IntPtr selSetFill_Handle = Selector.GetHandle ("setFill:");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		static readonly IntPtr selSetOpacity_Handle = Selector.GetHandle ("setOpacity:");
		static readonly IntPtr selSetStroke_Handle = Selector.GetHandle ("setStroke:");
		static readonly IntPtr selSetStrokeThickness_Handle = Selector.GetHandle ("setStrokeThickness:");
		static readonly IntPtr selSetTextFill_Handle = Selector.GetHandle ("setTextFill:");

		const string selSetFill_ = "setFill:";
		const string selSetFont_ = "setFont:";
		const string selSetOpacity_ = "setOpacity:";
		const string selSetStroke_ = "setStroke:";
		const string selSetStrokeThickness_ = "setStrokeThickness:";
		const string selSetTextFill_ = "setTextFill:";
		
		/// <summary>
		/// Must name the same native class as the Register attribute so allocation creates a
		/// ObbemexRenderEngine.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexRenderEngine");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexRenderEngine () : base (NSObjectFlag.Empty)
		{
			// Same rule as the other wrappers: a subclass from another assembly dispatches through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexRenderEngine (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so an engine can never be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexRenderEngine (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexRenderEngine (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Passes only the colour's native handle; the UIColor wrapper itself is not kept by this
		/// object.
		/// </summary>
		[Export ("setFill:")]
		public virtual void SetFillColor (UIColor color)
		{
			if (color == null)
				throw new ArgumentNullException ("color");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFill_Handle, color.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFill_Handle, color.Handle);
			}
		}

		/// <summary>
		/// A null font throws before anything is sent, so the previously set font stays in effect.
		/// </summary>
		[Export ("setFont:")]
		public virtual void SetFont (UIFont font)
		{
			if (font == null)
				throw new ArgumentNullException ("font");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, font.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, font.Handle);
			}
		}

		/// <summary>
		/// Any double is forwarded, including values outside 0 to 1 and NaN; clamping, if any,
		/// happens natively.
		/// </summary>
		[Export ("setOpacity:")]
		public virtual void SetOpacity (double opacity)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetOpacity_Handle, opacity);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetOpacity_Handle, opacity);
			}
		}

		/// <summary>
		/// Same pattern as SetFillColor but sent as setStroke:, so the fill and stroke colours are
		/// separate native settings.
		/// </summary>
		[Export ("setStroke:")]
		public virtual void SetStroke (UIColor color)
		{
			if (color == null)
				throw new ArgumentNullException ("color");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStroke_Handle, color.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStroke_Handle, color.Handle);
			}
		}

		/// <summary>
		/// The parameter is named width but is sent as the stroke thickness, unchecked, so zero or
		/// negative values reach the native side.
		/// </summary>
		[Export ("setStrokeThickness:")]
		public virtual void SetStrokeThickness (double width)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetStrokeThickness_Handle, width);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetStrokeThickness_Handle, width);
			}
		}

		/// <summary>
		/// Sent as setTextFill:, a setting separate from setFill:, so changing the shape fill does
		/// not change the text colour through this wrapper.
		/// </summary>
		[Export ("setTextFill:")]
		public virtual void SetTextFill (UIColor color)
		{
			if (color == null)
				throw new ArgumentNullException ("color");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextFill_Handle, color.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextFill_Handle, color.Handle);
			}
		}
		
	}

	/// <summary>
	/// A width and height pair backed by a native ObbemexSize; unlike ObbemexRect it has no
	/// position.
	/// </summary>
	[Register ("ObbemexSize", true)]
	public class ObbemexSize : NSObject {
		/// <summary>
		/// The selector set is a subset of ObbemexRect's, without position or containment
		/// selectors.
		/// </summary>
		static readonly IntPtr selCloneHandle = Selector.GetHandle ("clone");
		static readonly IntPtr selHeightHandle = Selector.GetHandle ("height");
		static readonly IntPtr selInitWidth_Height_Handle = Selector.GetHandle ("initWidth:height:");
		static readonly IntPtr selIsEqual_Handle = Selector.GetHandle ("isEqual:");
		static readonly IntPtr selSetHeight_Handle = Selector.GetHandle ("setHeight:");
		static readonly IntPtr selSetWidth_Handle = Selector.GetHandle ("setWidth:");
		static readonly IntPtr selWidthHandle = Selector.GetHandle ("width");

		const string selClone = "clone";
		const string selHeight = "height";
		const string selInitWidth_Height_ = "initWidth:height:";
		const string selIsEqual_ = "isEqual:";
		const string selSetHeight_ = "setHeight:";
		const string selSetWidth_ = "setWidth:";
		const string selWidth = "width";
		
		/// <summary>
		/// Looked up once when the type is first used; ObbemexSize must already exist in the
		/// Objective-C runtime.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexSize");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexSize () : base (NSObjectFlag.Empty)
		{
			// Direct messaging only for instances whose type is defined alongside the messaging
			// helpers; other subclasses send to the superclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexSize (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Unconditionally throws, so ObbemexSize cannot be decoded from an NSCoder.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexSize (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexSize (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Width comes first and height second, both forwarded unchecked.
		/// </summary>
		[Export ("initWidth:height:")]
		public ObbemexSize (double width, double height) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double (this.Handle, selInitWidth_Height_Handle, width, height), selInitWidth_Height_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double (this.SuperHandle, selInitWidth_Height_Handle, width, height), selInitWidth_Height_);
			}
		}

		/// <summary>
		/// Returns a raw native pointer, not a ObbemexSize wrapper; the caller must wrap it.
		/// </summary>
		[Export ("clone")]
		public virtual IntPtr Clone ()
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selCloneHandle);
			} else {
				return ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCloneHandle);
			}
		}

		/// <summary>
		/// Takes another ObbemexSize only, and throws on null instead of answering false; the
		/// native isEqual: decides the result.
		/// </summary>
		[Export ("isEqual:")]
		public virtual bool IsEqual (ObbemexSize other)
		{
			if (other == null)
				throw new ArgumentNullException ("other");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsEqual_Handle, other.Handle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsEqual_Handle, other.Handle);
			}
		}

		/// <summary>
		/// Every access is a fresh native message; nothing is cached in the managed wrapper.
		/// </summary>
		public virtual double Height {
			[Export ("height")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selHeightHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHeightHandle);
				}
			}

			[Export ("setHeight:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetHeight_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetHeight_Handle, value);
				}
			}
		}

		/// <summary>
		/// Setting Width leaves Height untouched on the managed side; both are independent native
		/// properties.
		/// </summary>
		public virtual double Width {
			[Export ("width")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selWidthHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selWidthHandle);
				}
			}

			[Export ("setWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetWidth_Handle, value);
				}
			}
		}
		
	}
}
