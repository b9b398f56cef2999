/*
 * Wraps two native chart classes as managed types by sending Objective-C messages through the
 * Messaging helpers. Each property accessor looks up a selector handle once, then sends it either
 * to the object's Handle or, through SuperHandle, to the native superclass implementation; which
 * one depends on IsDirectBinding, set in every constructor. The data point type only reads values:
 * several doubles, a series index and name, and an x value bridged from an NSObject. The polygon
 * annotation type reads and writes style properties and text. Its point list is held natively as
 * an NSMutableArray and exposed through a managed wrapper cached in cachedPoints.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreFoundation;
using ApiDefinition;
using Obbemex.iOS.Core;
using Obbemex.iOS.FlexChart;
using Obbemex.iOS.ChartCore;
namespace Obbemex.iOS.FlexChart {
	/// <summary>
	/// The second argument marks this managed class as a wrapper over the existing native class of
	/// that name, rather than a new class to be registered with the runtime.
	/// </summary>
	[global::MonoTouch.Foundation.RegisterAttribute ("ObbemexChartDataPoint", true)]
	public class ObbemexChartDataPoint : global::Obbemex.iOS.ChartCore.ObbemexDataPoint {

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartDataPoint () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding assembly; a managed
			// subclass from elsewhere gets false, so messages go through objc_msgSendSuper to
			// reach the native implementation.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// Sends init to the allocated object, and InitializeHandle adopts the pointer that
				// init returns, which need not be the one allocated.
				base.InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				base.InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartDataPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so an instance can never be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Skips any native init call; the caller that passes the flag must give the object its
		/// handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartDataPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		
		/// <summary>
		/// Wraps a native instance that already exists; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartDataPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		
		/// <summary>
		/// Selector handles are resolved once when the type is initialized and reused for every
		/// call.
		/// </summary>
		static readonly IntPtr selBubbleSizeHandle = Selector.GetHandle ("bubbleSize");
		
		static readonly IntPtr selCloseHandle = Selector.GetHandle ("close");
		
		static readonly IntPtr selHighHandle = Selector.GetHandle ("high");
		
		static readonly IntPtr selLowHandle = Selector.GetHandle ("low");
		
		static readonly IntPtr selOpenHandle = Selector.GetHandle ("open");
		
		static readonly IntPtr selSeriesIndexHandle = Selector.GetHandle ("seriesIndex");
		
		static readonly IntPtr selSeriesNameHandle = Selector.GetHandle ("seriesName");
		
		static readonly IntPtr selValueXHandle = Selector.GetHandle ("valueX");
		
		public object ValueX {
			get { 
				// Passes a null target type, so the kind of managed value returned is decided
				// entirely by BridgeFromNative.
				return _ValueX.BridgeFromNative((Type)null);
			}
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		/// <summary>
		/// Looked up by name once; ClassHandle returns it so the runtime allocates and messages the
		/// right native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartDataPoint");
		
		internal virtual NSObject _ValueX {
			[Export ("valueX")]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// GetNSObject returns the managed wrapper already tied to the pointer or
					// creates one; a nil result becomes null.
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selValueXHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueXHandle));
				}
				return ret;
			}
		}

		/// <summary>
		/// The double-valued properties here have only getters, so these values can be read but not
		/// set from managed code.
		/// </summary>
		public virtual double BubbleSize {
			[Export ("bubbleSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selBubbleSizeHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBubbleSizeHandle);
				}
			}
		}

		public virtual double Close {
			[Export ("close")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selCloseHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selCloseHandle);
				}
			}
		}

		public virtual double High {
			[Export ("high")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selHighHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHighHandle);
				}
			}
		}

		public virtual double Low {
			[Export ("low")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selLowHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selLowHandle);
				}
			}
		}

		public virtual double Open {
			[Export ("open")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selOpenHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selOpenHandle);
				}
			}
		}

		public virtual int SeriesIndex {
			[Export ("seriesIndex")]
			get {
				if (IsDirectBinding) {
					// Read as a 32-bit int.
					return Messaging.int_objc_msgSend (this.Handle, selSeriesIndexHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selSeriesIndexHandle);
				}
			}
		}

		public virtual string SeriesName {
			[Export ("seriesName")]
			get {
				if (IsDirectBinding) {
					// FromHandle copies the native string into a new managed string; a nil handle
					// gives null.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selSeriesNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSeriesNameHandle));
				}
			}
		}
	}
}
namespace Obbemex.iOS.FlexChart {
	/// <summary>
	/// Registered the same way as the data point type, but derives from the shape annotation base.
	/// </summary>
	[global::MonoTouch.Foundation.RegisterAttribute ("ObbemexChartPolygonAnnotation", true)]
	public class ObbemexChartPolygonAnnotation : global::Obbemex.iOS.FlexChart.ObbemexChartShapeAnnotation {

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartPolygonAnnotation () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				base.InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				base.InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartPolygonAnnotation (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartPolygonAnnotation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartPolygonAnnotation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		
		static readonly IntPtr selInitWithChart_Handle = Selector.GetHandle ("initWithChart:");

		/// <summary>
		/// The null check runs before any native call, so a null chart never leaves a half-built
		/// native object.
		/// </summary>
		[Export ("initWithChart:")]
		public ObbemexChartPolygonAnnotation (FlexChart chart) : base (NSObjectFlag.Empty)
		{
			if (chart == null)
				throw new ArgumentNullException ("chart");
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// The chart's native handle is the single argument to initWithChart:, and the
				// returned pointer becomes this object's handle.
				base.InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithChart_Handle, chart.Handle), "initWithChart:");
			} else {
				base.InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithChart_Handle, chart.Handle), "initWithChart:");
			}
		}
		static readonly IntPtr selBorderColorHandle = Selector.GetHandle ("borderColor");
		
		static readonly IntPtr selBorderWidthHandle = Selector.GetHandle ("borderWidth");
		
		static readonly IntPtr selColorHandle = Selector.GetHandle ("color");
		
		static readonly IntPtr selPointsHandle = Selector.GetHandle ("points");
		
		static readonly IntPtr selSetBorderColor_Handle = Selector.GetHandle ("setBorderColor:");
		
		static readonly IntPtr selSetBorderWidth_Handle = Selector.GetHandle ("setBorderWidth:");
		
		static readonly IntPtr selSetColor_Handle = Selector.GetHandle ("setColor:");
		
		static readonly IntPtr selSetPoints_Handle = Selector.GetHandle ("setPoints:");
		
		static readonly IntPtr selSetText_Handle = Selector.GetHandle ("setText:");
		
		static readonly IntPtr selTextHandle = Selector.GetHandle ("text");
		
		/// <summary>
		/// Managed view over the native points array; built lazily by the getter and replaced by
		/// every set.
		/// </summary>
		IList<ObbemexPoint> cachedPoints;
		
		public IList<ObbemexPoint> Points {
			get {
				// The wrapper is built only the first time a non-nil native array is found; while
				// native returns nil, the getter returns null and tries again on the next call.
				if (cachedPoints == null && _Points != null) {
					cachedPoints = new ObbemexMutableArrayWrapper<ObbemexPoint>(_Points);
				}
				return cachedPoints;
			}
			set {
				// A null list is stored natively as an empty array, because the _Points setter
				// rejects null; the next get then wraps that empty array.
				if (value == null) {
					cachedPoints = null;
					_Points = new NSMutableArray ();
					return;
				}
				// Copies each item into a new native array, e.g. a list of three points becomes a
				// three-element NSMutableArray, so later changes to the caller's list do not reach
				// the native side.
				var array = new NSMutableArray ();
				foreach (var item in value) {
					array.Add (item);
				}
				_Points = array;
				// Reading _Points here fetches the array back from the native object, so the
				// cached wrapper covers whatever the native setter kept rather than the local
				// array.
				cachedPoints = new ObbemexMutableArrayWrapper<ObbemexPoint>(_Points);
			}
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartPolygonAnnotation");
		
		internal virtual NSMutableArray _Points {
			[Export ("points")]
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selPointsHandle));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPointsHandle));
				}
				return ret;
			}
			[Export ("setPoints:")]
			set {
				// Null is refused before any message is sent; the public Points setter avoids this
				// by substituting an empty array.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPoints_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPoints_Handle, value.Handle);
				}
			}
		}
		
		public virtual UIColor BorderColor {
			[Export ("borderColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selBorderColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBorderColorHandle));
				}
				return ret;
			}
			[Export ("setBorderColor:")]
			set {
				// Null is refused before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBorderColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBorderColor_Handle, value.Handle);
				}
			}
		}

		public virtual double BorderWidth {
			[Export ("borderWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selBorderWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBorderWidthHandle);
				}
			}
			[Export ("setBorderWidth:")]
			set {
				// The double is passed as is, with no range check; negative or NaN widths reach
				// the native side unchanged.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetBorderWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetBorderWidth_Handle, value);
				}
			}
		}
		
		public virtual UIColor Color {
			[Export ("color")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColorHandle));
				}
				return ret;
			}
			[Export ("setColor:")]
			set {
				// Null is refused before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColor_Handle, value.Handle);
				}
			}
		}

		public virtual string Text {
			[Export ("text")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTextHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextHandle));
				}
			}
			[Export ("setText:")]
			set {
				// Null is refused before a native string is created, so nothing needs releasing on
				// that path.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Creates a temporary native NSString for the call; ReleaseNative afterwards
				// balances this creation once setText: has returned.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetText_Handle, nsstring);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetText_Handle, nsstring);
				}
				NSString.ReleaseNative (nsstring);
			}
		}
	}
}
