/*
 * Lets managed code read and set a native polygon annotation's vertices, border, fill color and
 * text. Each accessor sends the matching Objective-C selector to Handle, or to SuperHandle when
 * IsDirectBinding is false, so that the native base implementation answers. Points puts a managed
 * list over the native mutable array. The list is built lazily on the first read and rebuilt each
 * time a whole list is assigned. Text is passed as a native string that lives only for the
 * duration of the call.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;
using System.Collections.Generic;
using CoreGraphics;
using Messaging = ApiDefinition.Messaging;

#pragma warning disable 108

namespace Obbemex.iOS.FlexChart {
	// @interface ObbemexChartPolygonAnnotation : ObbemexChartShapeAnnotation
	/// <summary>
	/// ObbemexChartPolygonAnnotation class object for ObbemexChartPolygonAnnotation.
	/// </summary>
	[Register ("ObbemexChartPolygonAnnotation", true)]
	public class ObbemexChartPolygonAnnotation : ObbemexChartShapeAnnotation {
		/// <summary>
		/// The native class is looked up once per type, by name. ClassHandle returns it so that
		/// instances bind to that class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartPolygonAnnotation");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Empty constructor used when subclassing ObbemexChart
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartPolygonAnnotation () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is defined in this same assembly. A subclass
			// declared in another assembly gets false, and its messages go through
			// objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// The handle returned by the native init becomes this object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Constructor used when subclassing ObbemexChart.
		/// </summary>
		/// <remarks>You normally don't need to invoke this constructor yourself.</remarks>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexChartPolygonAnnotation (NSObjectFlag t) : base (t)
		{
			// Only the binding mode is set here. No native init message is sent from this
			// constructor.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		/// <summary>
		/// Constructor used when subclassing ObbemexChart.
		/// </summary>
		/// <remarks>You normally don't need to invoke this constructor yourself.</remarks>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexChartPolygonAnnotation (IntPtr handle) : base (handle)
		{
			// This wraps a native object that already exists, taking its handle as given.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		// -(instancetype _Nonnull)initWithChart:(FlexChart * _Nonnull)chart;
		/// <summary>
		/// init for ObbemexChartPolygonAnnotation.
		/// </summary>
		/// <remarks>
		/// Creates the annotation for the given chart.
		/// </remarks>
		[Export ("initWithChart:")]
		public ObbemexChartPolygonAnnotation (FlexChart chart) : base (NSObjectFlag.Empty)
		{
			// The argument is checked before any native message is sent, so nil is never passed as
			// the chart.
			if (chart == null)
				throw new ArgumentNullException ("chart");

			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// The chart's native handle is the single argument of initWithChart:.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithChart:"), chart.Handle), "initWithChart:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithChart:"), chart.Handle), "initWithChart:");
			}
		}

		#region ObbemexChartPolygonAnnotation

		/// <summary>
		/// Value of points.
		/// </summary>
		/// <value>Value of points.</value>
		internal virtual NSMutableArray _Points {
			[Export ("points")]
			get {
				// A nil native array yields null here, which the Points getter treats as "no list
				// yet".
				if (IsDirectBinding)
					return ObjCRuntime.Runtime.GetNSObject <NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("points")));
				return ObjCRuntime.Runtime.GetNSObject <NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("points")));
			}
			[Export ("setPoints:")]
			set {
				// Null is rejected. The Points setter never passes null, because it substitutes an
				// empty array instead.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPoints:"), value.Handle);
				else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPoints:"), value.Handle);
			}
		}
		/// <summary>
		/// This holds the managed wrapper returned by Points, so that repeated reads give the same
		/// list object. Only the Points setter resets or replaces it.
		/// </summary>
		IList<ObbemexPoint> cachedPoints;
		/// <summary>
		/// Value of points.
		/// </summary>
		/// <value>Value of points.</value>
		public IList<ObbemexPoint> Points {
			get {
				// The wrapper is created only when the native array exists. Otherwise null is
				// returned, and the lookup is retried on the next read.
				if (cachedPoints == null)
					if (_Points != null)
						cachedPoints = new ObbemexMutableArrayWrapper<ObbemexPoint> (_Points);
				return cachedPoints;
			}
			set {
				// Assigning null clears the cache and stores an empty native array. The next read
				// then wraps that empty array instead of returning null.
				if (value == null) {
					cachedPoints = null;
					_Points = new NSMutableArray ();
					return;
				}
				// Each element is copied into a fresh native array. For example, a list of three
				// points yields a three-element array, and later edits to the caller's list do not
				// reach the chart.
				var actual = new NSMutableArray ();
				foreach (var v in value)
					actual.Add (v);
				_Points = actual;
				// The wrapper is built from a fresh read of the native property rather than from
				// the local array.
				cachedPoints = new ObbemexMutableArrayWrapper<ObbemexPoint> (_Points);
			}
		}

		/// <summary>
		/// Value of borderColor.
		/// </summary>
		/// <value>Value of borderColor.</value>
		public virtual UIColor BorderColor {
			[Export ("borderColor")]
			get {
				if (IsDirectBinding)
					return ObjCRuntime.Runtime.GetNSObject <UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("borderColor")));
				return ObjCRuntime.Runtime.GetNSObject <UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderColor")));
			}
			[Export ("setBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBorderColor:"), value.Handle);
				else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBorderColor:"), value.Handle);
			}
		}

		/// <summary>
		/// Value of borderWidth.
		/// </summary>
		/// <value>Value of borderWidth.</value>
		public virtual double BorderWidth {
			[Export ("borderWidth")]
			get {
				if (IsDirectBinding)
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("borderWidth"));
				return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderWidth"));
			}
			[Export ("setBorderWidth:")]
			set {
				// There is no null check, because the width is a value type passed as a double
				// argument.
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setBorderWidth:"), value);
				else
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setBorderWidth:"), value);
			}
		}

		/// <summary>
		/// Value of color.
		/// </summary>
		/// <value>Value of color.</value>
		public virtual UIColor Color {
			[Export ("color")]
			get {
				if (IsDirectBinding)
					return ObjCRuntime.Runtime.GetNSObject <UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("color")));
				return ObjCRuntime.Runtime.GetNSObject <UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("color")));
			}
			[Export ("setColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Like the border color, the fill color must be non-null. It is passed as its
				// native handle.
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setColor:"), value.Handle);
				else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setColor:"), value.Handle);
			}
		}

		/// <summary>
		/// Value of text.
		/// </summary>
		/// <value>Value of text.</value>
		public virtual string Text {
			[Export ("text")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("text")));
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("text")));
			}
			[Export ("setText:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A native string is created for the call, and the text is sent as that string's
				// pointer.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setText:"), nsvalue);
				else
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setText:"), nsvalue);
				// The native string is released once the message returns, on either binding path.
				NSString.ReleaseNative (nsvalue);
			}
		}

		#endregion
	}
}
