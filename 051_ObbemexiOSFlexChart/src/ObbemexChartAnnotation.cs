/*
 * Exposes a native chart annotation object to C#. Each constructor creates or adopts a native
 * instance, and each property forwards its getter or setter as an Objective-C message, using
 * selector handles cached in static fields. Every accessor branches on IsDirectBinding: it sends
 * to Handle when the runtime type belongs to the binding assembly and to SuperHandle otherwise, so
 * a managed subclass still reaches the native implementation. Enums travel as int, points as
 * native object handles, and the tooltip as a temporary native string that the setter frees after
 * sending. Nothing is cached on the managed side, so every read asks the native object again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using ObjCRuntime;
using Foundation;

namespace Obbemex.iOS.FlexChart
{
	[Register ("ObbemexChartAnnotation", true)]
	public class ObbemexChartAnnotation : NSObject
	{
		private const string selAttachment = "attachment";
		private const string selHeight = "height";
		private const string selInitWithChart_ = "initWithChart:";
		private const string selIsVisible = "isVisible";
		private const string selOffset = "offset";
		private const string selPoint = "point";
		private const string selPointIndex = "pointIndex";
		private const string selPosition = "position";
		private const string selSeriesIndex = "seriesIndex";
		private const string selSetAttachment_ = "setAttachment:";
		private const string selSetHeight_ = "setHeight:";
		private const string selSetIsVisible_ = "setIsVisible:";
		private const string selSetOffset_ = "setOffset:";
		private const string selSetPoint_ = "setPoint:";
		private const string selSetPointIndex_ = "setPointIndex:";
		private const string selSetPosition_ = "setPosition:";
		private const string selSetSeriesIndex_ = "setSeriesIndex:";
		private const string selSetTooltipText_ = "setTooltipText:";
		private const string selSetWidth_ = "setWidth:";
		private const string selTooltipText = "tooltipText";
		private const string selWidth = "width";
		/// <summary>
		/// Selector handles are resolved once, when the type initializes, so a property access
		/// sends its message without a name lookup. Each string must match the native selector
		/// spelling exactly, including the trailing colon on setters that take an argument.
		/// </summary>
		static readonly IntPtr selAttachmentHandle = Selector.GetHandle ("attachment");
		static readonly IntPtr selHeightHandle = Selector.GetHandle ("height");
		static readonly IntPtr selInitWithChart_Handle = Selector.GetHandle ("initWithChart:");
		static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr selOffsetHandle = Selector.GetHandle ("offset");
		static readonly IntPtr selPointHandle = Selector.GetHandle ("point");
		static readonly IntPtr selPointIndexHandle = Selector.GetHandle ("pointIndex");
		static readonly IntPtr selPositionHandle = Selector.GetHandle ("position");
		static readonly IntPtr selSeriesIndexHandle = Selector.GetHandle ("seriesIndex");
		static readonly IntPtr selSetAttachment_Handle = Selector.GetHandle ("setAttachment:");
		static readonly IntPtr selSetHeight_Handle = Selector.GetHandle ("setHeight:");
		static readonly IntPtr selSetIsVisible_Handle = Selector.GetHandle ("setIsVisible:");
		static readonly IntPtr selSetOffset_Handle = Selector.GetHandle ("setOffset:");
		static readonly IntPtr selSetPoint_Handle = Selector.GetHandle ("setPoint:");
		static readonly IntPtr selSetPointIndex_Handle = Selector.GetHandle ("setPointIndex:");
		static readonly IntPtr selSetPosition_Handle = Selector.GetHandle ("setPosition:");
		static readonly IntPtr selSetSeriesIndex_Handle = Selector.GetHandle ("setSeriesIndex:");
		static readonly IntPtr selSetTooltipText_Handle = Selector.GetHandle ("setTooltipText:");
		static readonly IntPtr selSetWidth_Handle = Selector.GetHandle ("setWidth:");
		static readonly IntPtr selTooltipTextHandle = Selector.GetHandle ("tooltipText");
		static readonly IntPtr selWidthHandle = Selector.GetHandle ("width");
		/// <summary>
		/// Native class looked up by its registered name; ClassHandle returns it so the runtime
		/// knows which Objective-C class this type stands for.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartAnnotation");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Passing NSObjectFlag.Empty leaves native initialization to this body, which sends init
		/// and hands the returned pointer to InitializeHandle.
		/// </summary>
		[Export ("init")]
		public ObbemexChartAnnotation () : base (NSObjectFlag.Empty)
		{
			// For example, a plain ObbemexChartAnnotation gets true and messages Handle directly.
			// A subclass declared in an application assembly gets false, so its messages go to
			// SuperHandle and reach the native implementation rather than looping back into its
			// own exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Archive decoding is refused: the constructor throws before any init message is sent, so
		/// instances cannot be restored from an NSCoder.
		/// </summary>
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public ObbemexChartAnnotation (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Used by subclasses that run their own native initialization; it only records the binding
		/// mode.
		/// </summary>
		public ObbemexChartAnnotation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native pointer, as happens when the runtime wraps an object returned
		/// from native code.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public ObbemexChartAnnotation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Creates an annotation tied to a chart by passing the chart's native handle as the
		/// initWithChart: argument.
		/// </summary>
		[Export ("initWithChart:")]
		public ObbemexChartAnnotation (FlexChart chart) : base (NSObjectFlag.Empty)
		{
			// Checked before the init message, so a null chart throws ArgumentNullException
			// instead of sending a zero handle to native code.
			if (chart == null)
				throw new ArgumentNullException ("chart");

			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			}
		}

		/// <summary>
		/// Crosses the boundary as an int. The getter casts the native int back without validation,
		/// so a value outside the declared members, say 7, comes back as
		/// (ObbemexChartAnnotationAttachment)7 rather than failing.
		/// </summary>
		public virtual ObbemexChartAnnotationAttachment Attachment {
			[Export ("attachment")]
			get {
				if (IsDirectBinding) {
					return (ObbemexChartAnnotationAttachment)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selAttachmentHandle);
				} else {
					return (ObbemexChartAnnotationAttachment)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selAttachmentHandle);
				}
			}
			[Export ("setAttachment:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetAttachment_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetAttachment_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// Passed as a double in both directions, with no range check on this side.
		/// </summary>
		public virtual double Height {
			[Export ("height")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selHeightHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHeightHandle);
				}
			}
			[Export ("setHeight:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetHeight_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetHeight_Handle, value);
				}
			}
		}

		/// <summary>
		/// Each read asks the native object, so a change made natively shows on the next read.
		/// </summary>
		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
				}
			}
			[Export ("setIsVisible:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsVisible_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsVisible_Handle, value);
				}
			}
		}

		/// <summary>
		/// The getter wraps the returned handle with Runtime.GetNSObject, which yields null when
		/// the native side returns nil. The setter rejects null, so the offset cannot be cleared
		/// from C#.
		/// </summary>
		public virtual Obbemex.iOS.Core.ObbemexPoint Offset {
			[Export ("offset")]
			get {
				Obbemex.iOS.Core.ObbemexPoint ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexPoint> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOffsetHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexPoint> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOffsetHandle));
				}
				return ret;
			}
			[Export ("setOffset:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOffset_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOffset_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Handled like Offset: a read may yield null, and a write throws ArgumentNullException on
		/// null and otherwise sends only the point's native handle.
		/// </summary>
		public virtual Obbemex.iOS.Core.ObbemexPoint Point {
			[Export ("point")]
			get {
				Obbemex.iOS.Core.ObbemexPoint ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexPoint> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPointHandle));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexPoint> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPointHandle));
				}
				return ret;
			}
			[Export ("setPoint:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPoint_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPoint_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Sent as a plain int with no bounds check here, so an index past the series' points is
		/// left to the native side to handle.
		/// </summary>
		public virtual int PointIndex {
			[Export ("pointIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPointIndexHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPointIndexHandle);
				}
			}
			[Export ("setPointIndex:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetPointIndex_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPointIndex_Handle, value);
				}
			}
		}

		/// <summary>
		/// Same int round trip as Attachment: cast to ObbemexChartAnnotationPosition on read and to
		/// int on write.
		/// </summary>
		public virtual ObbemexChartAnnotationPosition Position {
			[Export ("position")]
			get {
				if (IsDirectBinding) {
					return (ObbemexChartAnnotationPosition)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPositionHandle);
				} else {
					return (ObbemexChartAnnotationPosition)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPositionHandle);
				}
			}
			[Export ("setPosition:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetPosition_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPosition_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// Like PointIndex, a plain int that is not validated before the message is sent.
		/// </summary>
		public virtual int SeriesIndex {
			[Export ("seriesIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSeriesIndexHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSeriesIndexHandle);
				}
			}
			[Export ("setSeriesIndex:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSeriesIndex_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSeriesIndex_Handle, value);
				}
			}
		}

		/// <summary>
		/// The getter converts the returned native string with NSString.FromHandle, which yields
		/// null for a nil handle.
		/// </summary>
		public virtual string TooltipText {
			[Export ("tooltipText")]
			get {
				if (IsDirectBinding) {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTooltipTextHandle));
				} else {
					return Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTooltipTextHandle));
				}
			}
			[Export ("setTooltipText:")]
			set {
				// Null is rejected before any native string is created, so on that path there is
				// nothing to release.
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative builds a native NSString from value. This setter owns that string
				// and must release it once the message returns.
				var arg0 = Foundation.NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTooltipText_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTooltipText_Handle, arg0);
				}
				// Released only after the message is sent, because the native side reads the
				// string during the call.
				Foundation.NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Like Height, a raw double read and written straight through to the native property.
		/// </summary>
		public virtual double Width {
			[Export ("width")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selWidthHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selWidthHandle);
				}
			}
			[Export ("setWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetWidth_Handle, value);
				}
			}
		}
	}
}
