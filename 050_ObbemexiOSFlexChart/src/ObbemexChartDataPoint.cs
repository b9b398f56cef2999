using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;
using CoreGraphics;
using Messaging = ApiDefinition.Messaging;

#pragma warning disable 108

namespace Obbemex.iOS.FlexChart {
	// @interface ObbemexChartDataPoint : ObbemexDataPoint
	/// <summary>
	/// ObbemexChartDataPoint class object for ObbemexChartDataPoint.
	/// </summary>
	[Register ("ObbemexChartDataPoint", true)]
	public class ObbemexChartDataPoint : ObbemexDataPoint {
		/// <summary>
		/// The native class handle is looked up once per type and shared by every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartDataPoint");

		/// <summary>
		/// The runtime uses this handle to decide which native class to allocate and to message.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Empty constructor used when subclassing ObbemexChart
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartDataPoint () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is this binding class itself. A managed subclass
			// from another assembly gets false, so its calls go through the superclass path.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// A direct binding sends init straight to the native object.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass sends init to the superclass implementation, so an exported override
				// of init in the subclass is not re-entered.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Constructor used when subclassing ObbemexChart.
		/// </summary>
		/// <remarks>You normally don't need to invoke this constructor yourself.</remarks>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexChartDataPoint (NSObjectFlag t) : base (t)
		{
			// Wrapping an existing or deferred handle still needs this flag, because every
			// property below branches on it.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		/// <summary>
		/// Constructor used when subclassing ObbemexChart.
		/// </summary>
		/// <remarks>You normally don't need to invoke this constructor yourself.</remarks>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexChartDataPoint (IntPtr handle) : base (handle)
		{
			// Called when the runtime wraps a native object it already owns. No init is sent here.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}


		#region ObbemexChartDataPoint

		/// <summary>
		/// Value of X as "double" or "DateTime" object
		/// </summary>
		/// <value>Value of X.</value>
		/// <remarks>
		///  ((DateTime)dataPoint.ValueX). ((double)datapoint.Close)  
		/// </remarks>
		internal virtual NSObject _ValueX {
			// The native value may be any object type, so it stays an NSObject here and is
			// converted by ValueX.
			[Export ("valueX")]
			get {
				if (IsDirectBinding)
					return ObjCRuntime.Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valueX")));
				return ObjCRuntime.Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueX")));
			}
		}

		/// <summary>
		/// Managed access for ValueX 
		/// </summary>
		public object ValueX {
			// Converts the native object to a managed value. Callers cast the result to double or
			// DateTime depending on the axis.
			get { return _ValueX.BridgeFromNative (); }
		}

		/// <summary>
		/// Value of bubbleSize.
		/// </summary>
		/// <value>Value of bubbleSize.</value>
		public virtual double BubbleSize {
			[Export ("bubbleSize")]
			get {
				if (IsDirectBinding)
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("bubbleSize"));
				return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bubbleSize"));
			}
		}

		/// <summary>
		/// Managed access for Close 
		/// </summary>
		public virtual double Close {
			[Export ("close")]
			get {
				if (IsDirectBinding)
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("close"));
				return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("close"));
			}
		}

		/// <summary>
		/// Managed access for High 
		/// </summary>
		public virtual double High {
			[Export ("high")]
			get {
				if (IsDirectBinding)
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("high"));
				return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("high"));
			}
		}

		/// <summary>
		/// Managed access for Low 
		/// </summary>
		public virtual double Low {
			[Export ("low")]
			get {
				if (IsDirectBinding)
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("low"));
				return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("low"));
			}
		}

		/// <summary>
		/// Managed access for Open 
		/// </summary>
		public virtual double Open {
			[Export ("open")]
			get {
				if (IsDirectBinding)
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("open"));
				return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("open"));
			}
		}

		/// <summary>
		/// Value of seriesIndex.
		/// </summary>
		/// <value>Value of seriesIndex.</value>
		public virtual int SeriesIndex {
			// The native value is read as a 32-bit int.
			[Export ("seriesIndex")]
			get {
				if (IsDirectBinding)
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("seriesIndex"));
				return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("seriesIndex"));
			}
		}

		/// <summary>
		/// Value of seriesName.
		/// </summary>
		/// <value>Value of seriesName.</value>
		public virtual string SeriesName {
			[Export ("seriesName")]
			get {
				// NSString.FromHandle gives null when the native name is nil.
				if (IsDirectBinding)
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("seriesName")));
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("seriesName")));
			}
		}

		#endregion
	}
}
