/*
 * Wraps a native image annotation whose picture is set either as a UIImage through Source or by
 * passing a URL string to SetImageWithURL, with each call sent as a message to the native object.
 * Constructors decide IsDirectBinding once, and the method and accessors branch on it to send
 * either directly or to the native superclass. Null arguments are rejected in managed code before
 * any message leaves. The URL string is converted to a temporary native NSString that is released
 * after the send.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.FlexChart
{
	[Register ("ObbemexChartImageAnnotation", true)]
	public class ObbemexChartImageAnnotation : ObbemexChartAnnotation
	{
		/// <summary>
		/// Selector handles are resolved once at type initialization so later calls skip the name
		/// lookup.
		/// </summary>
		readonly static IntPtr selInitWithChart_Handle = Selector.GetHandle ("initWithChart:");
		const string selInitWithChart_ = "initWithChart:";
		readonly static IntPtr selSetImageWithURL_Handle = Selector.GetHandle ("setImageWithURL:");
		const string selSetImageWithURL_ = "setImageWithURL:";
		readonly static IntPtr selSetSource_Handle = Selector.GetHandle ("setSource:");
		const string selSetSource_ = "setSource:";
		readonly static IntPtr selSourceHandle = Selector.GetHandle ("source");
		const string selSource = "source";
		readonly static IntPtr class_ptr = Class.GetHandle ("ObbemexChartImageAnnotation");
		/// <summary>
		/// Creates a fresh native object with plain init, after NSObjectFlag.Empty has kept the
		/// base chain from initializing it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartImageAnnotation () : base (NSObjectFlag.Empty)
		{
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
		/// Always throws InvalidOperationException, so this type cannot be restored from an
		/// archive.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartImageAnnotation (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// For subclasses that perform their own native initialization; only the dispatch flag is
		/// set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartImageAnnotation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object by handle without sending an initializer.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartImageAnnotation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithChart:")]
		public ObbemexChartImageAnnotation (FlexChart chart) : base (NSObjectFlag.Empty)
		{
			// A null chart throws before initWithChart: is sent; otherwise the chart's handle is
			// its only argument.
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
		/// Returns the native class handle found by name, tying this managed type to it.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("setImageWithURL:")]
		public virtual void SetImageWithURL (string urlString)
		{
			// Only null is rejected; the string is not parsed or checked here, so a malformed
			// address reaches the native method unchanged.
			if (urlString == null)
				throw new ArgumentNullException ("urlString");
			// The address travels as a native string, not as a URL object, and is released after
			// whichever branch sends it.
			var arg0 = NSString.CreateNative (urlString);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetImageWithURL_Handle, arg0);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetImageWithURL_Handle, arg0);
			}
			NSString.ReleaseNative (arg0);
		}

		public virtual UIImage Source {
			[Export ("source")]
			get { 
				UIImage ret;
				if (IsDirectBinding) {
					// The runtime maps the returned handle to its UIImage wrapper on every read;
					// nothing is stored on the managed side.
					ret = Runtime.GetNSObject<UIImage> (Messaging.IntPtr_objc_msgSend (base.Handle, selSourceHandle));
				} else {
					ret = Runtime.GetNSObject<UIImage> (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selSourceHandle));
				}
				return ret;
			}

			[Export ("setSource:")]
			set { 
				// Null is refused, so the image cannot be cleared through this setter; a non-null
				// image's handle is sent as is.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetSource_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetSource_Handle, value.Handle);
				}
			}
		}
	}
}
