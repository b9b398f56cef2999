/*
 * Exposes a native hit-test result object to C# through a read-only Point property. It follows the
 * same binding pattern as the tooltip: static selector and class handles, and a direct or super
 * message send chosen by IsDirectBinding.
 */
using ApiDefinition;
using Obbemex.iOS.Core;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

namespace Obbemex.iOS.ChartCore
{
	/// <summary>
	/// Wraps an existing native class, whose cached handle ClassHandle returns.
	/// </summary>
	[Register ("ObbemexHitTestInfo", true)]
	public class ObbemexHitTestInfo : NSObject
	{
		const string selPoint = "point";

		static readonly IntPtr selPointHandle = global::ObjCRuntime.Selector.GetHandle ("point");
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexHitTestInfo");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexHitTestInfo () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexHitTestInfo (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archive decoding is unsupported, so this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexHitTestInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexHitTestInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Getter only, so the point can be set only on the native side. A nil native pointer
		/// yields null; otherwise the runtime returns an ObbemexPoint wrapper for it.
		/// </summary>
		public virtual ObbemexPoint Point {
			[Export ("point")]
			get {
				ObbemexPoint ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSend (Handle, selPointHandle));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selPointHandle));
				}
				return ret;
			}
		}
	}
}
