/*
 * Exposes the native Objective-C class ObbemexChartLineMarker to managed code so a chart line
 * marker can be created, configured, shown at a position and hidden. Each member sends a selector
 * to the native object and does no work of its own. Selector handles are cached once in static
 * fields. Reference results are wrapped through Runtime.GetNSObject, and enums cross the boundary
 * as int. DataPoints turns a managed array into the native NSArray and back through the internal
 * _DataPoints property. An instance starts from init, initWithChart: or an existing native handle,
 * while the NSCoder constructor always throws.
 */
using System;
using System.ComponentModel;

using CoreAnimation;
using Foundation;
using ObjCRuntime;
using UIKit;

using ApiDefinition;

using Obbemex.iOS.Core;                                        

namespace Obbemex.iOS.FlexChart
{
	/// <summary>
	/// The second argument marks this type as a wrapper over an existing native class of that name,
	/// so the runtime maps that class to this type instead of registering a new Objective-C class.
	/// </summary>
	[Register ("ObbemexChartLineMarker", true)]
	public class ObbemexChartLineMarker : NSObject
	{
		// Objective-C selectors

		const string selAlignment = "alignment";
		/// <summary>
		/// Of these names, only selInitWithChart_ is read in the shown code, as the selector label
		/// handed to InitializeHandle; the others mirror the handle fields below one for one.
		/// </summary>
		const string selCalculateContentPosition_ = "calculateContentPosition:";
		const string selContent = "content";
		const string selDataPoints = "dataPoints";
		const string selDragContent = "dragContent";
		const string selHide = "hide";
		const string selHorizontalLineColor = "horizontalLineColor";
		const string selHorizontalLineWidth = "horizontalLineWidth";
		const string selHorizontalPosition = "horizontalPosition";
		const string selInitWithChart_ = "initWithChart:";
		const string selInteraction = "interaction";
		const string selIsShowXFContent = "isShowXFContent";
		const string selIsVisible = "isVisible";
		const string selLines = "lines";
		const string selPositionChanged = "positionChanged";
		const string selSeriesIndex = "seriesIndex";
		const string selSetAlignment_ = "setAlignment:";
		const string selSetContent_ = "setContent:";
		const string selSetDataPoints_ = "setDataPoints:";
		const string selSetDragContent_ = "setDragContent:";
		const string selSetHorizontalLineColor_ = "setHorizontalLineColor:";
		const string selSetHorizontalLineWidth_ = "setHorizontalLineWidth:";
		const string selSetHorizontalPosition_ = "setHorizontalPosition:";
		const string selSetInteraction_ = "setInteraction:";
		const string selSetIsVisible_ = "setIsVisible:";
		const string selSetLines_ = "setLines:";
		const string selSetPositionChanged_ = "setPositionChanged:";
		const string selSetSeriesIndex_ = "setSeriesIndex:";
		const string selSetVerticalLineColor_ = "setVerticalLineColor:";
		const string selSetVerticalLineWidth_ = "setVerticalLineWidth:";
		const string selSetVerticalPosition_ = "setVerticalPosition:";
		const string selShowAt_YPos_ = "showAt:yPos:";
		const string selVerticalLineColor = "verticalLineColor";
		const string selVerticalLineWidth = "verticalLineWidth";
		const string selVerticalPosition = "verticalPosition";
		const string selX = "x";
		const string selY = "y";

		/// <summary>
		/// Each handle is resolved once, when the type is initialized, and reused for every
		/// message, so a call does not look up its selector again; each string must match the name
		/// the native class exports.
		/// </summary>
		static readonly IntPtr selAlignmentHandle = Selector.GetHandle ("alignment");
		static readonly IntPtr selCalculateContentPosition_Handle = Selector.GetHandle ("calculateContentPosition:");
		static readonly IntPtr selContentHandle = Selector.GetHandle ("content");
		static readonly IntPtr selDataPointsHandle = Selector.GetHandle ("dataPoints");
		static readonly IntPtr selDragContentHandle = Selector.GetHandle ("dragContent");
		static readonly IntPtr selHideHandle = Selector.GetHandle ("hide");
		static readonly IntPtr selHorizontalLineColorHandle = Selector.GetHandle ("horizontalLineColor");
		static readonly IntPtr selHorizontalLineWidthHandle = Selector.GetHandle ("horizontalLineWidth");
		static readonly IntPtr selHorizontalPositionHandle = Selector.GetHandle ("horizontalPosition");
		static readonly IntPtr selInitWithChart_Handle = Selector.GetHandle ("initWithChart:");
		static readonly IntPtr selInteractionHandle = Selector.GetHandle ("interaction");
		static readonly IntPtr selIsShowXFContentHandle = Selector.GetHandle ("isShowXFContent");
		static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr selLinesHandle = Selector.GetHandle ("lines");
		static readonly IntPtr selPositionChangedHandle = Selector.GetHandle ("positionChanged");
		static readonly IntPtr selSeriesIndexHandle = Selector.GetHandle ("seriesIndex");
		static readonly IntPtr selSetAlignment_Handle = Selector.GetHandle ("setAlignment:");
		static readonly IntPtr selSetContent_Handle = Selector.GetHandle ("setContent:");
		static readonly IntPtr selSetDataPoints_Handle = Selector.GetHandle ("setDataPoints:");
		static readonly IntPtr selSetDragContent_Handle = Selector.GetHandle ("setDragContent:");
		static readonly IntPtr selSetHorizontalLineColor_Handle = Selector.GetHandle ("setHorizontalLineColor:");
		static readonly IntPtr selSetHorizontalLineWidth_Handle = Selector.GetHandle ("setHorizontalLineWidth:");
		static readonly IntPtr selSetHorizontalPosition_Handle = Selector.GetHandle ("setHorizontalPosition:");
		static readonly IntPtr selSetInteraction_Handle = Selector.GetHandle ("setInteraction:");
		static readonly IntPtr selSetIsVisible_Handle = Selector.GetHandle ("setIsVisible:");
		static readonly IntPtr selSetLines_Handle = Selector.GetHandle ("setLines:");
		static readonly IntPtr selSetPositionChanged_Handle = Selector.GetHandle ("setPositionChanged:");
		static readonly IntPtr selSetSeriesIndex_Handle = Selector.GetHandle ("setSeriesIndex:");
		static readonly IntPtr selSetVerticalLineColor_Handle = Selector.GetHandle ("setVerticalLineColor:");
		static readonly IntPtr selSetVerticalLineWidth_Handle = Selector.GetHandle ("setVerticalLineWidth:");
		static readonly IntPtr selSetVerticalPosition_Handle = Selector.GetHandle ("setVerticalPosition:");
		static readonly IntPtr selShowAt_YPos_Handle = Selector.GetHandle ("showAt:yPos:");
		static readonly IntPtr selVerticalLineColorHandle = Selector.GetHandle ("verticalLineColor");
		static readonly IntPtr selVerticalLineWidthHandle = Selector.GetHandle ("verticalLineWidth");
		static readonly IntPtr selVerticalPositionHandle = Selector.GetHandle ("verticalPosition");
		static readonly IntPtr selXHandle = Selector.GetHandle ("x");
		static readonly IntPtr selYHandle = Selector.GetHandle ("y");

		/// <summary>
		/// Native class handle returned from ClassHandle, which the base NSObject machinery uses
		/// when it allocates the native side of a new instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartLineMarker");

		// Constructors
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartLineMarker () : base (NSObjectFlag.Empty)
		{
			// True when the instance's actual type comes from the assembly Messaging.this_assembly
			// names; a subclass from another assembly gets false, so messages go through
			// objc_msgSendSuper to the native implementation rather than back into the subclass's
			// own exported overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// The native object starts with NSObjectFlag.Empty, so no handle exists until the
				// result of init is stored here; the selector name travels with it for reporting
				// if init fails.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Exists to satisfy the initWithCoder: export, but archiving is not supported: any
		/// unarchiving path that reaches it ends in an exception.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartLineMarker (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Skips native initialization entirely, for subclasses that set up the handle themselves;
		/// only the binding mode is recorded.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartLineMarker (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, as happens when Runtime.GetNSObject meets
		/// one of these objects returned from native code.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartLineMarker (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithChart:")]
		public ObbemexChartLineMarker (Obbemex.iOS.FlexChart.FlexChart chart) : base (NSObjectFlag.Empty)
		{
			// Rejected before any native call, because chart.Handle below would otherwise fail
			// with a NullReferenceException instead of naming the argument.
			if (chart == null)
				throw new ArgumentNullException ("chart");

			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// The chart's native handle is passed as the single initWithChart: argument, and
				// the returned pointer becomes this object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			}
		}

		// Properties
		public Obbemex.iOS.FlexChart.ObbemexChartDataPoint[] DataPoints
		{
			// Reads _DataPoints on every access and builds a new managed array, so editing the
			// returned array does not change the marker; a nil native array gives null, not an
			// empty array.
			get
			{
				NSArray ret = _DataPoints;
				if (ret == null)
					return null;

				// Count is a nuint and is cast to int for the loop bound; a native array of 3
				// points yields a managed array of length 3 with the same order.
				var rret = new Obbemex.iOS.FlexChart.ObbemexChartDataPoint [ret.Count];
				for (int i = 0; i < (int)ret.Count; i++) {
					// GetItem wraps each native element as a ObbemexChartDataPoint. The index
					// order matches the native order.
					rret [i] = ret.GetItem<Obbemex.iOS.FlexChart.ObbemexChartDataPoint> ((nuint)i);
				}
				return rret;
			}
			set
			{
				// A null assignment becomes an empty NSMutableArray, since the _DataPoints setter
				// throws on null; assigning null therefore clears the points.
				if (value == null) {
					_DataPoints = new NSMutableArray ();
					return;
				}
				// A fresh native array is built on each assignment; for example, assigning two
				// points adds both in order and then sends setDataPoints: once with that array.
				NSMutableArray nsa = new NSMutableArray ();
				foreach (var element in value) {
					nsa.Add (element);
				}
				_DataPoints = nsa;
			}
		}

		/// <summary>
		/// Hands the cached class pointer to the base type so allocation and type checks use the
		/// native ObbemexChartLineMarker class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }


		// Methods
		[Export ("calculateContentPosition:")]
		public virtual Obbemex.iOS.Core.ObbemexPoint CalculateContentPosition (Obbemex.iOS.Core.ObbemexSize contentSize)
		{
			// Checked before reading contentSize.Handle, so a missing size surfaces as an
			// ArgumentNullException.
			if (contentSize == null)
				throw new ArgumentNullException ("contentSize");
			if (IsDirectBinding) {
				// The returned native point is wrapped as a managed ObbemexPoint; a nil result
				// gives null.
				return Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexPoint> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selCalculateContentPosition_Handle, contentSize.Handle));
			} else {
				return Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexPoint> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selCalculateContentPosition_Handle, contentSize.Handle));
			}
		}

		/// <summary>
		/// Sends hide with no arguments; any state change happens on the native side.
		/// </summary>
		[Export ("hide")]
		public virtual void Hide ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selHideHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideHandle);
			}
		}

		/// <summary>
		/// Both coordinates go to showAt:yPos: as doubles, unchanged and unchecked.
		/// </summary>
		[Export ("showAt:yPos:")]
		public virtual void ShowAt (double xPos, double yPos)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_Double_Double (this.Handle, selShowAt_YPos_Handle, xPos, yPos);
			} else {
				Messaging.void_objc_msgSendSuper_Double_Double (this.SuperHandle, selShowAt_YPos_Handle, xPos, yPos);
			}
		}
		/// <summary>
		/// Raw native array behind DataPoints; kept internal so callers work with the typed managed
		/// array instead.
		/// </summary>
		internal virtual NSArray _DataPoints
		{
			[Export ("dataPoints")]
			get {
				NSArray __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataPointsHandle));
				} else {
					__ret = Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPointsHandle));
				}
				return __ret;
			}
			[Export ("setDataPoints:")]
			set {
				// Null is refused here, which is why the DataPoints setter substitutes an empty
				// array.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataPoints_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataPoints_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// The enum crosses as int in both directions; the getter casts without a range check, so a
		/// native value outside the enum's named members still comes back as that number.
		/// </summary>
		public virtual Obbemex.iOS.FlexChart.ObbemexChartMarkerAlignment Alignment
		{
			[Export ("alignment")]
			get {
				if (IsDirectBinding) {
					return (Obbemex.iOS.FlexChart.ObbemexChartMarkerAlignment)Messaging.int_objc_msgSend (this.Handle, selAlignmentHandle);
				} else {
					return (Obbemex.iOS.FlexChart.ObbemexChartMarkerAlignment)Messaging.int_objc_msgSendSuper (this.SuperHandle, selAlignmentHandle);
				}
			}
			[Export ("setAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetAlignment_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetAlignment_Handle, (int) value);
				}
			}
		}
		/// <summary>
		/// The getter can return null when the native content is nil, but the setter refuses null,
		/// so content cannot be cleared from managed code.
		/// </summary>
		public virtual Obbemex.iOS.FlexChart.ObbemexChartMarkerBaseView Content
		{
			[Export ("content")]
			get {
				ObbemexChartMarkerBaseView __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<Obbemex.iOS.FlexChart.ObbemexChartMarkerBaseView> (Messaging.IntPtr_objc_msgSend (this.Handle, selContentHandle));
				} else {
					__ret = Runtime.GetNSObject<Obbemex.iOS.FlexChart.ObbemexChartMarkerBaseView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selContentHandle));
				}
				return __ret;
			}
			[Export ("setContent:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetContent_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetContent_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Boolean flag read from and written to the native object with no managed-side state.
		/// </summary>
		public virtual bool DragContent
		{
			[Export ("dragContent")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selDragContentHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selDragContentHandle);
				}
			}
			[Export ("setDragContent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetDragContent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetDragContent_Handle, value);
				}
			}
		}
		/// <summary>
		/// Setter refuses null, so a color must always be supplied; the getter returns whatever
		/// native object is there, wrapped as UIColor.
		/// </summary>
		public virtual UIColor HorizontalLineColor
		{
			[Export ("horizontalLineColor")]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selHorizontalLineColorHandle));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHorizontalLineColorHandle));
				}
				return __ret;
			}
			[Export ("setHorizontalLineColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHorizontalLineColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHorizontalLineColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Width passes through as a double with no managed range check; zero or negative values
		/// reach native code unchanged.
		/// </summary>
		public virtual double HorizontalLineWidth
		{
			[Export ("horizontalLineWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selHorizontalLineWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHorizontalLineWidthHandle);
				}
			}
			[Export ("setHorizontalLineWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetHorizontalLineWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetHorizontalLineWidth_Handle, value);
				}
			}
		}
		/// <summary>
		/// Position stored only on the native side; nothing here ties it to X or to ShowAt.
		/// </summary>
		public virtual double HorizontalPosition
		{
			[Export ("horizontalPosition")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selHorizontalPositionHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selHorizontalPositionHandle);
				}
			}
			[Export ("setHorizontalPosition:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetHorizontalPosition_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetHorizontalPosition_Handle, value);
				}
			}
		}
		/// <summary>
		/// Interaction mode is sent and read as an int, cast to and from the enum without
		/// validation.
		/// </summary>
		public virtual Obbemex.iOS.FlexChart.ObbemexChartMarkerInteraction Interaction
		{
			[Export ("interaction")]
			get {
				if (IsDirectBinding) {
					return (Obbemex.iOS.FlexChart.ObbemexChartMarkerInteraction)Messaging.int_objc_msgSend (this.Handle, selInteractionHandle);
				} else {
					return (Obbemex.iOS.FlexChart.ObbemexChartMarkerInteraction)Messaging.int_objc_msgSendSuper (this.SuperHandle, selInteractionHandle);
				}
			}
			[Export ("setInteraction:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetInteraction_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetInteraction_Handle, (int) value);
				}
			}
		}
		/// <summary>
		/// Read-only; the lowercase name is the managed member name callers must use as written.
		/// </summary>
		public virtual bool isShowXFContent
		{
			[Export ("isShowXFContent")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsShowXFContentHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsShowXFContentHandle);
				}
			}
		}
		/// <summary>
		/// Visibility can be set directly here as well as through ShowAt and Hide, which both act
		/// on the native object only.
		/// </summary>
		public virtual bool IsVisible
		{
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
				}
			}
			[Export ("setIsVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsVisible_Handle, value);
				}
			}
		}
		/// <summary>
		/// Line selection is marshaled as int like the other enums, with no check that the value is
		/// a defined member.
		/// </summary>
		public virtual Obbemex.iOS.FlexChart.ObbemexChartMarkerLines Lines
		{
			[Export ("lines")]
			get {
				if (IsDirectBinding) {
					return (Obbemex.iOS.FlexChart.ObbemexChartMarkerLines)Messaging.int_objc_msgSend (this.Handle, selLinesHandle);
				} else {
					return (Obbemex.iOS.FlexChart.ObbemexChartMarkerLines)Messaging.int_objc_msgSendSuper (this.SuperHandle, selLinesHandle);
				}
			}
			[Export ("setLines:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLines_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLines_Handle, (int) value);
				}
			}
		}
		/// <summary>
		/// Returns the native event object wrapped as ObbemexEvent; the setter rejects null, so the
		/// event cannot be removed from managed code.
		/// </summary>
		public virtual Obbemex.iOS.Core.ObbemexEvent PositionChanged
		{
			[Export ("positionChanged")]
			get {
				ObbemexEvent __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexEvent> (Messaging.IntPtr_objc_msgSend (this.Handle, selPositionChangedHandle));
				} else {
					__ret = Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexEvent> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPositionChangedHandle));
				}
				return __ret;
			}
			[Export ("setPositionChanged:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPositionChanged_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPositionChanged_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Index is passed as a plain int with no bounds check against the chart's series count.
		/// </summary>
		public virtual int SeriesIndex
		{
			[Export ("seriesIndex")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selSeriesIndexHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selSeriesIndexHandle);
				}
			}
			[Export ("setSeriesIndex:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetSeriesIndex_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSeriesIndex_Handle, value);
				}
			}
		}
		/// <summary>
		/// Follows the same null rule as HorizontalLineColor.
		/// </summary>
		public virtual UIColor VerticalLineColor
		{
			[Export ("verticalLineColor")]
			get {
				UIColor __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selVerticalLineColorHandle));
				} else {
					__ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selVerticalLineColorHandle));
				}
				return __ret;
			}
			[Export ("setVerticalLineColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetVerticalLineColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetVerticalLineColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// No managed validation; the double is forwarded as given.
		/// </summary>
		public virtual double VerticalLineWidth
		{
			[Export ("verticalLineWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selVerticalLineWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selVerticalLineWidthHandle);
				}
			}
			[Export ("setVerticalLineWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetVerticalLineWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetVerticalLineWidth_Handle, value);
				}
			}
		}
		/// <summary>
		/// Counterpart of HorizontalPosition, again stored only natively.
		/// </summary>
		public virtual double VerticalPosition
		{
			[Export ("verticalPosition")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selVerticalPositionHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selVerticalPositionHandle);
				}
			}
			[Export ("setVerticalPosition:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetVerticalPosition_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetVerticalPosition_Handle, value);
				}
			}
		}
		/// <summary>
		/// Read-only coordinate queried from the native object on each access; no value is cached
		/// here.
		/// </summary>
		public virtual double X
		{
			[Export ("x")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selXHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selXHandle);
				}
			}
		}
		/// <summary>
		/// Read-only like X, with one native message per read.
		/// </summary>
		public virtual double Y
		{
			[Export ("y")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selYHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selYHandle);
				}
			}
		}
	}
}
