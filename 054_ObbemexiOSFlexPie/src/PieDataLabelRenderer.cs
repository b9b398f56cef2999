/*
 * Binds the native FlexPieDataLabelRenderer, built for one pie and one data label through the
 * init:label: constructor. GetLabelSize asks native code for an ObbemexSize, and Render passes it
 * a rectangle. Both calls are keyed by series name, point index, value and the whole values array.
 * ClearXamarinDataLabelIfUpdated is a parameterless native call with no managed logic.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexPie {
	// @interface FlexPieDataLabelRenderer : NSObject
	[Register ("FlexPieDataLabelRenderer", true)]
	public class PieDataLabelRenderer : NSObject {
		#region Fields

		private static readonly IntPtr class_ptr = Class.GetHandle ("FlexPieDataLabelRenderer");

		#endregion
		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PieDataLabelRenderer ()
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
		protected PieDataLabelRenderer (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PieDataLabelRenderer (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#endregion

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		/// <summary>
		/// Both arguments are checked before any message is sent, so a null pie or label throws
		/// first. NSObjectFlag.Empty leaves initialisation to init:label:, which receives the two
		/// handles.
		/// </summary>
		[Export ("init:label:")]
		public PieDataLabelRenderer (FlexPie pie, NativePieDataLabel label)
			: base (NSObjectFlag.Empty)
		{
			if (pie == null)
				throw new System.ArgumentNullException ("pie");
			if (label == null)
				throw new System.ArgumentNullException ("label");
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (Handle, Selector.GetHandle ("init:label:"), pie.Handle, label.Handle), "init:label:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, Selector.GetHandle ("init:label:"), pie.Handle, label.Handle), "init:label:");
			}
		}
		//Detected methods
		[Export ("clearXamarinDataLabelIfUpdated")]
		public virtual void ClearXamarinDataLabelIfUpdated ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("clearXamarinDataLabelIfUpdated"));
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("clearXamarinDataLabelIfUpdated"));
			}
		}

		/// <summary>
		/// index and value go across by value, while values goes by handle, so native code reads
		/// the caller's NSArray itself.
		/// </summary>
		[Export ("getLabelSize:index:value:values:")]
		public virtual ObbemexSize GetLabelSize (string seriesName, int index, double value, NSArray values)
		{
			if (seriesName == null)
				throw new System.ArgumentNullException ("seriesName");
			if (values == null)
				throw new System.ArgumentNullException ("values");
			// The series name is turned into a native NSString only for this call, and the
			// ReleaseNative below balances this CreateNative.
			var nsseriesName = NSString.CreateNative (seriesName);
			ObbemexSize __ret;
			if (IsDirectBinding) {
				// Wraps the returned handle as a managed ObbemexSize; a nil handle yields null.
				__ret = Runtime.GetNSObject<ObbemexSize> (Messaging.IntPtr_objc_msgSend_IntPtr_int_Double_IntPtr (Handle, Selector.GetHandle ("getLabelSize:index:value:values:"), nsseriesName, index, value, values.Handle));
			} else {
				__ret = Runtime.GetNSObject<ObbemexSize> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_int_Double_IntPtr (SuperHandle, Selector.GetHandle ("getLabelSize:index:value:values:"), nsseriesName, index, value, values.Handle));
			}
			// Released only after the call returns and its result is wrapped, since the native
			// side may read the string until then.
			NSString.ReleaseNative (nsseriesName);
			return __ret;
		}

		[Export ("render:rect:index:value:values:")]
		public virtual void Render (string seriesName, ObbemexRect rect, int index, double value, NSArray values)
		{
			if (seriesName == null)
				throw new System.ArgumentNullException ("seriesName");
			// Unlike GetLabelSize, Render also needs a rect, and a null one is rejected before the
			// native string is created.
			if (rect == null)
				throw new System.ArgumentNullException ("rect");
			if (values == null)
				throw new System.ArgumentNullException ("values");
			// Same lifetime as in GetLabelSize: created for this call and released after it.
			var nsseriesName = NSString.CreateNative (seriesName);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr_int_Double_IntPtr (Handle, Selector.GetHandle ("render:rect:index:value:values:"), nsseriesName, rect.Handle, index, value, values.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int_Double_IntPtr (SuperHandle, Selector.GetHandle ("render:rect:index:value:values:"), nsseriesName, rect.Handle, index, value, values.Handle);
			}
			NSString.ReleaseNative (nsseriesName);
		}
	}
}
