/*
 * Wraps a native line annotation that has a start point, an end point, a color and a line width,
 * and forwards each read and write as an Objective-C message. Object-valued properties pass the
 * value's native handle and wrap returned handles through the runtime, while LineWidth travels as
 * a raw double. Every constructor that creates a native object sets IsDirectBinding before its
 * first send. Each accessor relies on that flag to choose a direct or superclass send. The color
 * and both points throw on null, so none of them can be cleared from managed code.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.FlexChart
{
	[Register ("ObbemexChartLineAnnotation", true)]
	public class ObbemexChartLineAnnotation : ObbemexChartAnnotation
	{
		/// <summary>
		/// Selector handles for all four properties and the chart initializer are resolved once at
		/// type initialization and reused by every call.
		/// </summary>
		readonly static IntPtr selColorHandle = Selector.GetHandle ("color");
		const string selColor = "color";
		readonly static IntPtr selEndHandle = Selector.GetHandle ("end");
		const string selEnd = "end";
		readonly static IntPtr selInitWithChart_Handle = Selector.GetHandle ("initWithChart:");
		const string selInitWithChart_ = "initWithChart:";
		readonly static IntPtr selLineWidthHandle = Selector.GetHandle ("lineWidth");
		const string selLineWidth = "lineWidth";
		readonly static IntPtr selSetColor_Handle = Selector.GetHandle ("setColor:");
		const string selSetColor_ = "setColor:";
		readonly static IntPtr selSetEnd_Handle = Selector.GetHandle ("setEnd:");
		const string selSetEnd_ = "setEnd:";
		readonly static IntPtr selSetLineWidth_Handle = Selector.GetHandle ("setLineWidth:");
		const string selSetLineWidth_ = "setLineWidth:";
		readonly static IntPtr selSetStart_Handle = Selector.GetHandle ("setStart:");
		const string selSetStart_ = "setStart:";
		readonly static IntPtr selStartHandle = Selector.GetHandle ("start");
		const string selStart = "start";
		readonly static IntPtr class_ptr = Class.GetHandle ("ObbemexChartLineAnnotation");
		/// <summary>
		/// Creates a fresh native object with plain init; NSObjectFlag.Empty keeps the base chain
		/// from sending its own initializer first.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartLineAnnotation () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type belongs to the same assembly as
			// Messaging; a subclass from elsewhere gets superclass sends so calls reach the native
			// implementation rather than dispatching back through the subclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// This path is only possible is the type is not overriden
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// virtual dispatch is required
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Always throws InvalidOperationException, so a line annotation cannot be restored through
		/// NSCoding.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartLineAnnotation (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// For subclasses that run their own native initialization; only the dispatch flag is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartLineAnnotation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native line annotation by handle; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartLineAnnotation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithChart:")]
		public ObbemexChartLineAnnotation (FlexChart chart) : base (NSObjectFlag.Empty)
		{
			// A null chart throws before any message, so initWithChart: never receives nil.
			if (chart == null)
				throw new ArgumentNullException ("chart");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// This path is only possible is the type is not overriden
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (base.Handle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			} else {
				// virtual dispatch is required
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			}
		}

		/// <summary>
		/// Returns the native class looked up by name once, which ties this wrapper type to it.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public virtual UIColor Color {
			[Export ("color")]
			get { 
				UIColor ret;
				if (IsDirectBinding) {
					// The returned color handle is mapped by the runtime to a UIColor wrapper on
					// every read.
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (base.Handle, selColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selColorHandle));
				}
				return ret;
			}

			[Export ("setColor:")]
			set { 
				// Null is refused before sending, so the color can be replaced but not cleared.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetColor_Handle, value.Handle);
				}
			}
		}

		public virtual ObbemexPoint End {
			[Export ("end")]
			get { 
				ObbemexPoint ret;
				if (IsDirectBinding) {
					// The end point is read fresh from the native object each time and wrapped as
					// an ObbemexPoint.
					ret = Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSend (base.Handle, selEndHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selEndHandle));
				}
				return ret;
			}

			[Export ("setEnd:")]
			set { 
				// Null is refused; the new end point's handle is sent unchanged, with no
				// comparison against Start.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetEnd_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetEnd_Handle, value.Handle);
				}
			}
		}

		public virtual double LineWidth {
			[Export ("lineWidth")]
			get { 
				if (IsDirectBinding) {
					// The double-returning send variants are used so the width comes back as a
					// floating-point value rather than a pointer.
					return Messaging.Double_objc_msgSend (base.Handle, selLineWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (base.SuperHandle, selLineWidthHandle);
				}
			}

			[Export ("setLineWidth:")]
			set { 
				// No range check is made here, so a negative width or NaN reaches the native
				// setter unchanged; setting -2.0 sends exactly -2.0.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (base.Handle, selSetLineWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (base.SuperHandle, selSetLineWidth_Handle, value);
				}
			}
		}

		public virtual ObbemexPoint Start {
			[Export ("start")]
			get { 
				ObbemexPoint ret;
				if (IsDirectBinding) {
					// The start point is read fresh each time and wrapped by the runtime.
					ret = Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSend (base.Handle, selStartHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selStartHandle));
				}
				return ret;
			}

			[Export ("setStart:")]
			set { 
				// Null is refused; Start and End are set by separate messages, so a start equal to
				// the end is passed through without complaint.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetStart_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetStart_Handle, value.Handle);
				}
			}
		}
	}
}
