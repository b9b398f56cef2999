/*
 * Binds a native ObbemexDataPoint, exposing its data object, point index and value as read-only
 * properties that each send one Objective-C message and marshal the result. Every constructor
 * except the NSCoder one sets IsDirectBinding, and each getter branches on it to message either
 * Handle or SuperHandle. Selector handles are resolved once in static fields and reused on every
 * read.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using ApiDefinition;

namespace Obbemex.iOS.ChartCore
{
	[Register("ObbemexDataPoint", true)]
	public partial class ObbemexDataPoint : NSObject {
		#region Constructors

		/// <summary>
		/// The same direct or super dispatch rule applies here as in ObbemexPalettes.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never), Export ("init")]
		public ObbemexDataPoint () : base (NSObjectFlag.Empty)
		{
		    IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

		    if (IsDirectBinding) {
		        // InitializeHandle takes the pointer returned by init as the object's handle,
		        // because an Objective-C initializer may return a different object than the one it
		        // was sent to.
		        InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
		    } else {
		        InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		    }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public ObbemexDataPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    // Decoding from an archive is refused, so any path that unarchives this type gets
		    // InvalidOperationException instead of an object.
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public ObbemexDataPoint (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Sends no init; the pointer is adopted as it is, so it must already refer to a native
		/// object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public ObbemexDataPoint (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		#endregion
		
		#region Properties

		static readonly IntPtr selDataObjectHandle = Selector.GetHandle ("dataObject");
		static readonly IntPtr selPointIndexHandle = Selector.GetHandle ("pointIndex");
		static readonly IntPtr selValueHandle = Selector.GetHandle ("value");

		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexDataPoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		const string selDataObject = "dataObject";
		const string selPointIndex = "pointIndex";
		const string selValue = "value";

		[Export ("dataObject")]
		internal virtual NSObject _DataObject
		{
			get
			{

				NSObject __ret;
				if (IsDirectBinding) {
				    // Runtime.GetNSObject finds or creates the managed wrapper for the returned
				    // pointer, and gives null when the native side returns nil.
				    __ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDataObjectHandle));
				} else {
				    __ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataObjectHandle));
				}
				return __ret;
			}
		}

		[Export ("pointIndex")]
		public virtual int PointIndex
		{
			get
			{
				if (IsDirectBinding) {
				    return Messaging.int_objc_msgSend (this.Handle, selPointIndexHandle);
				}
				return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPointIndexHandle);
			}
		}

		[Export ("value")]
		public virtual double Value
		{
			get
			{
				if (IsDirectBinding) {
				    return Messaging.Double_objc_msgSend (this.Handle, selValueHandle);
				}
				return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueHandle);
			}
		}
		#endregion
	}
}
