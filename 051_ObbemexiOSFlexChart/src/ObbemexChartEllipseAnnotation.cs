/*
 * Wraps a native ellipse annotation so managed code can create one, attach it to a chart, and read
 * or write its anchor point and text, with every operation sent as an Objective-C message on the
 * native handle. Each constructor that creates a native object sets IsDirectBinding before its
 * first send. Every accessor then branches on that flag to send either directly or to the native
 * superclass. Setters reject null in managed code before any message leaves, while getters wrap or
 * convert whatever the native side returns.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.FlexChart
{
	/// <summary>
	/// Managed proxy for the native ObbemexChartEllipseAnnotation class; every member forwards to
	/// the native object by selector.
	/// </summary>
	[Register ("ObbemexChartEllipseAnnotation", true)]
	public class ObbemexChartEllipseAnnotation : ObbemexChartShapeAnnotation
	{
		/// <summary>
		/// Selector handles are resolved once, when the type is initialized, so each accessor call
		/// reuses a stored pointer instead of looking the name up again.
		/// </summary>
		readonly static IntPtr selInitWithChart_Handle = Selector.GetHandle ("initWithChart:");
		const string selInitWithChart_ = "initWithChart:";
		readonly static IntPtr selPointHandle = Selector.GetHandle ("point");
		const string selPoint = "point";
		readonly static IntPtr selSetPoint_Handle = Selector.GetHandle ("setPoint:");
		const string selSetPoint_ = "setPoint:";
		readonly static IntPtr selSetText_Handle = Selector.GetHandle ("setText:");
		const string selSetText_ = "setText:";
		readonly static IntPtr selTextHandle = Selector.GetHandle ("text");
		const string selText = "text";
		readonly static IntPtr class_ptr = Class.GetHandle ("ObbemexChartEllipseAnnotation");
		/// <summary>
		/// Creates a fresh native object with a plain init; passing NSObjectFlag.Empty to the base
		/// asks the base chain to skip its own native initialization, so only this init runs and
		/// InitializeHandle adopts its result.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartEllipseAnnotation () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type lives in the same assembly as Messaging,
			// that is, when this class is used as is; a subclass from another assembly gets
			// superclass sends so the message reaches the native implementation rather than
			// dispatching back through the subclass.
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
		/// Any attempt to build this type from an archive throws InvalidOperationException, so
		/// instances cannot be restored through NSCoding.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartEllipseAnnotation (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// For subclasses that run their own native initialization; only the dispatch flag is set
		/// here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartEllipseAnnotation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, identified by its handle, without sending any
		/// init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartEllipseAnnotation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithChart:")]
		public ObbemexChartEllipseAnnotation (FlexChart chart) : base (NSObjectFlag.Empty)
		{
			// A null chart throws before any message is sent, so initWithChart: never receives
			// nil; otherwise chart.Handle is its single argument.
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
		/// Returns the native class found by name at type initialization, which ties this managed
		/// type to that class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		public virtual ObbemexPoint Point {
			[Export ("point")]
			get { 
				ObbemexPoint ret;
				if (IsDirectBinding) {
					// The returned handle is mapped by the runtime to its managed ObbemexPoint
					// wrapper; nothing is cached here, so each read asks the native object again.
					ret = Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSend (base.Handle, selPointHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selPointHandle));
				}
				return ret;
			}

			[Export ("setPoint:")]
			set { 
				// Null is refused, so the point cannot be cleared through this property; a
				// non-null point's handle is sent unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetPoint_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetPoint_Handle, value.Handle);
				}
			}
		}

		public virtual string Text {
			[Export ("text")]
			get { 
				if (IsDirectBinding) {
					// The native string handle is converted into a managed string on every read.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (base.Handle, selTextHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selTextHandle));
				}
			}

			[Export ("setText:")]
			set { 
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed string becomes a temporary native NSString, which is released once
				// the send in either branch returns.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetText_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetText_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
	}
}
