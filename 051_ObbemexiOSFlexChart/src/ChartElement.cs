/*
 * Wraps two native chart classes as managed NSObject subclasses whose methods forward to the
 * Objective-C objects through the Messaging declarations. Each constructor or method first checks
 * IsDirectBinding, which is set from whether the instance's type lives in the Messaging assembly.
 * It then sends the selector to Handle, or to SuperHandle for subclasses from other assemblies.
 * Object arguments travel as their native handles, and object results are turned back into managed
 * wrappers. Managed strings become temporary native strings that are released after the call.
 */
using System;
using System.ComponentModel;

using ApiDefinition;

using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;


namespace Obbemex.iOS.FlexChart
{
	/// <summary>
	/// The true flag registers this type as a wrapper for the existing native class
	/// BasePlotElementRender, rather than exporting a new class.
	/// </summary>
	[Register("BasePlotElementRender", true)]
	public class BasePlotElementRender : NSObject
	{
		const string selExecute = "execute";

		/// <summary>
		/// The trailing colon means this selector takes one argument. The plain "execute" takes
		/// none, so the two are distinct native methods.
		/// </summary>
		const string selExecute_ = "execute:";

		/// <summary>
		/// Selector handles are looked up once, when the type initializes, and reused on every
		/// call.
		/// </summary>
		static readonly IntPtr selExecuteHandle = Selector.GetHandle ("execute");

		static readonly IntPtr selExecute_Handle = Selector.GetHandle ("execute:");

		/// <summary>
		/// Returned by ClassHandle, so the base type knows which native class the instance belongs
		/// to.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("BasePlotElementRender");

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public BasePlotElementRender () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle replaces the handle with the result of init, because an
				// Objective-C init may return a different object than the one it was sent to.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public BasePlotElementRender (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is refused for every input, since this type is not bound as
			// NSCoding.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public BasePlotElementRender (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public BasePlotElementRender (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("execute")]
		public virtual NSObject Execute ()
		{
			if (IsDirectBinding) {
				// The returned pointer is mapped to its managed wrapper, so callers get an
				// NSObject rather than a raw handle.
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selExecuteHandle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExecuteHandle));
			}
		}

		[Export ("execute:")]
		public virtual NSObject Execute (NSArray args)
		{
			// Checked first because args.Handle is read below, and a null array can't be sent as
			// the argument.
			if (args == null)
				throw new ArgumentNullException ("args");
			if (IsDirectBinding) {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selExecute_Handle, args.Handle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selExecute_Handle, args.Handle));
			}
		}
	}

	/// <summary>
	/// The managed name ChartDataLabelRenderer binds the native class FlexChartDataLabelRenderer,
	/// the same name Class.GetHandle looks up below.
	/// </summary>
	[Register ("FlexChartDataLabelRenderer", true)]
	public class ChartDataLabelRenderer : NSObject
	{
		const string selInit_Label_ = "init:label:";

		const string selRender_Rect_SeriesIndex_PointIndex_X_Y_ValueX_ = "render:rect:seriesIndex:pointIndex:x:y:valueX:";

		/// <summary>
		/// Identical to the previous selector except for the final bubbleSize part, so it names a
		/// separate native method.
		/// </summary>
		const string selRender_Rect_SeriesIndex_PointIndex_X_Y_ValueX_BubbleSize_ = "render:rect:seriesIndex:pointIndex:x:y:valueX:bubbleSize:";

		static readonly IntPtr selInit_Label_Handle = Selector.GetHandle ("init:label:");

		static readonly IntPtr selRender_Rect_SeriesIndex_PointIndex_X_Y_ValueX_Handle = Selector.GetHandle ("render:rect:seriesIndex:pointIndex:x:y:valueX:");

		static readonly IntPtr selRender_Rect_SeriesIndex_PointIndex_X_Y_ValueX_BubbleSize_Handle = Selector.GetHandle ("render:rect:seriesIndex:pointIndex:x:y:valueX:bubbleSize:");

		static readonly IntPtr class_ptr = Class.GetHandle ("FlexChartDataLabelRenderer");

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ChartDataLabelRenderer () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ChartDataLabelRenderer (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ChartDataLabelRenderer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ChartDataLabelRenderer (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Sends init:label: with the chart and label handles as its two object arguments. Both
		/// must be non-null because their handles are read.
		/// </summary>
		[Export ("init:label:")]
		public ChartDataLabelRenderer (FlexChart chart, FlexChartDataLabel label) : base (NSObjectFlag.Empty)
		{
			if (chart == null)
				throw new ArgumentNullException ("chart");
			if (label == null)
				throw new ArgumentNullException ("label");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (Handle, selInit_Label_Handle, chart.Handle, label.Handle), selInit_Label_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, selInit_Label_Handle, chart.Handle, label.Handle), selInit_Label_);
			}
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("render:rect:seriesIndex:pointIndex:x:y:valueX:")]
		public virtual void Render (string seriesName, ObbemexRect rect, int SeriesIndex, int PointIndex, double x, double y, NSObject valueX)
		{
			// All three object parameters are checked before anything native is created, so a null
			// argument throws without allocating the temporary string.
			if (seriesName == null)
				throw new ArgumentNullException ("seriesName");
			if (rect == null)
				throw new ArgumentNullException ("rect");
			if (valueX == null)
				throw new ArgumentNullException ("valueX");
			// Creates a native string copy of seriesName for the native call to read; it is
			// released right after the send.
			IntPtr nsseriesName = NSString.CreateNative (seriesName);
			if (IsDirectBinding) {
				// Argument order must match the selector parts: name, rect, series index, point
				// index, x, y, then the x value.
				Messaging.void_objc_msgSend_IntPtr_IntPtr_int_int_Double_Double_IntPtr (this.Handle, selRender_Rect_SeriesIndex_PointIndex_X_Y_ValueX_Handle, nsseriesName, rect.Handle, SeriesIndex, 
					PointIndex, x, y, valueX.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int_int_Double_Double_IntPtr (this.SuperHandle, selRender_Rect_SeriesIndex_PointIndex_X_Y_ValueX_Handle, nsseriesName, rect.Handle, SeriesIndex, 
					PointIndex, x, y, valueX.Handle);
			}
			// Pairs with CreateNative above, so each call frees the one string it made.
			NSString.ReleaseNative (nsseriesName);
		}

		[Export ("render:rect:seriesIndex:pointIndex:x:y:valueX:bubbleSize:")]
		public virtual void Render (string seriesName, ObbemexRect rect, int SeriesIndex, int PointIndex, double x, double y, NSObject valueX, double bubbleSize)
		{
			if (seriesName == null)
				throw new ArgumentNullException ("seriesName");
			if (rect == null)
				throw new ArgumentNullException ("rect");
			if (valueX == null)
				throw new ArgumentNullException ("valueX");
			IntPtr nsseriesName = NSString.CreateNative (seriesName);
			if (IsDirectBinding) {
				// Same as the seven-argument Render, but adds bubbleSize as the last double and
				// sends the bubbleSize selector.
				Messaging.void_objc_msgSend_IntPtr_IntPtr_int_int_Double_Double_IntPtr_Double (this.Handle, selRender_Rect_SeriesIndex_PointIndex_X_Y_ValueX_BubbleSize_Handle, nsseriesName, rect.Handle, 
					SeriesIndex, PointIndex, x, y, valueX.Handle, bubbleSize);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int_int_Double_Double_IntPtr_Double (this.SuperHandle, selRender_Rect_SeriesIndex_PointIndex_X_Y_ValueX_BubbleSize_Handle, nsseriesName, rect.Handle, 
					SeriesIndex, PointIndex, x, y, valueX.Handle, bubbleSize);
			}
			// Releases the temporary series name exactly as in the shorter overload.
			NSString.ReleaseNative (nsseriesName);
		}
	}
}
