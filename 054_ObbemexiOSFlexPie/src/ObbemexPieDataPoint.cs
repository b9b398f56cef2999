/*
 * Exposes a pie slice's native data point to C# as two read-only values, its name and its
 * percentage. Each is fetched by a fresh Objective-C message on every read rather than being
 * cached.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.ChartCore;

namespace Obbemex.iOS.FlexPie {
	// @interface ObbemexPieDataPoint : ObbemexDataPoint
	[Register ("ObbemexPieDataPoint", true)]
	public class ObbemexPieDataPoint : ObbemexDataPoint {
		#region Fields

		/// <summary>
		/// Returned from ClassHandle so the runtime maps instances to ObbemexPieDataPoint.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexPieDataPoint");

		#endregion
		#region Constructors

		/// <summary>
		/// NSObjectFlag.Empty leaves setup to this body, which sends init and passes the result to
		/// InitializeHandle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexPieDataPoint ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexPieDataPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexPieDataPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#endregion
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		//Detected properties
		[Export ("name")]
		public virtual string Name {
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns a nil name into null.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("name")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("name")));
				}
			}
		}

		[Export ("percentage")]
		public virtual double Percentage {
			get {
				if (IsDirectBinding) {
					// Returned as the native side sends it. Nothing here scales or range-checks
					// the number, so whether it is a fraction or a percent is settled natively.
					return Messaging.Double_objc_msgSend (Handle, Selector.GetHandle ("percentage"));
				} else {
					return Messaging.Double_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("percentage"));
				}
			}
		}
	}
}
