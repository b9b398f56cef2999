/*
 * Represents the result of a pie chart hit test: the data point found and the pie that was tested.
 * Both are read-only and fetched natively on each access. The result reaches managed code through
 * FlexPieDelegate.SelectionChanged and SelectionChangedEventArgs.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.ChartCore;

namespace Obbemex.iOS.FlexPie {
	// @interface ObbemexPieHitTestInfo : ObbemexHitTestInfo
	[Register ("ObbemexPieHitTestInfo", true)]
	public class ObbemexPieHitTestInfo : ObbemexHitTestInfo {
		#region Fields

		private static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexPieHitTestInfo");

		#endregion

		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexPieHitTestInfo ()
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
		protected ObbemexPieHitTestInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexPieHitTestInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#endregion

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		//Detected properties
		[Export ("dataPoint")]
		public virtual ObbemexPieDataPoint DataPoint {
			get {
				// Runtime.GetNSObject reuses a live managed wrapper for the same handle if one
				// exists, and otherwise creates one through the IntPtr constructor. A nil handle
				// gives null, so check DataPoint before use.
				ObbemexPieDataPoint __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<ObbemexPieDataPoint> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("dataPoint")));
				} else {
					__ret = Runtime.GetNSObject<ObbemexPieDataPoint> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("dataPoint")));
				}
				return __ret;
			}
		}

		[Export ("pie")]
		public virtual FlexPie Pie {
			get {
				// Wrapped the same way as DataPoint, so repeated reads of one native pie return
				// the same managed FlexPie while it stays alive.
				FlexPie __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<FlexPie> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("pie")));
				} else {
					__ret = Runtime.GetNSObject<FlexPie> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("pie")));
				}
				return __ret;
			}
		}
	}
}
