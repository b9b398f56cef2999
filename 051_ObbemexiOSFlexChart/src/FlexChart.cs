/*
 * Exposes a native chart view class to managed code by forwarding each property and method to an
 * Objective-C selector and wrapping the returned handles as managed objects. Every call checks
 * IsDirectBinding, which each constructor sets, to choose between sending to this object and
 * sending to its superclass implementation. The list properties keep a managed wrapper around a
 * native mutable array and rebuild it when a setter replaces that array. Event and callback
 * members install a private delegate subclass as the strong delegate and store their handlers in
 * its fields, so native callbacks reach the handlers through its overrides. Static members return
 * appearance proxies for the native class or for a managed subclass.
 */
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Obbemex.iOS.Core;
using Obbemex.iOS.ChartCore;
namespace Obbemex.iOS.FlexChart {
	// @interface FlexChart : ChartBase
	[Register ("FlexChart", true)]
	public class FlexChart : ChartBase {
		/// <summary>
		/// Wrapper over the native series array. It is built on the first read that finds a
		/// non-null array and then reused. Nothing in this class resets it, so later reads keep
		/// returning the wrapper over the array fetched first.
		/// </summary>
		IList<Series> cachedSeries;
		/// <summary>
		/// Read-only on the managed side. The native series array is reached only through _Series,
		/// which has a getter but no setter.
		/// </summary>
		public IList<Series> Series {
			get{ 
				// Both conditions matter. While the native getter still returns null, the cache
				// stays null and the next read asks again instead of caching a null.
				if (cachedSeries == null && _Series != null)
					cachedSeries = new ObbemexMutableArrayWrapper<Series> (_Series);
				return cachedSeries;
			}

		}
		// -(NSMutableArray<ObbemexChartAnnotation> *)annotations;
		// -(void)setAnnotations:(NSMutableArray<ObbemexChartAnnotation> *)annotations;
		IList<ObbemexChartAnnotation> cachedAnnotations;
		/// <summary>
		/// Uses the same lazy wrapping as Series. The setter here also copies the caller's items
		/// into a fresh native array and rebuilds the cache around it.
		/// </summary>
		public IList<ObbemexChartAnnotation> Annotations {
			get{
				// Once a wrapper exists, reads return it without asking the native side again,
				// until the setter replaces or clears it.
				if (cachedAnnotations == null && _Annotations != null)
					cachedAnnotations = new ObbemexMutableArrayWrapper<ObbemexChartAnnotation> (_Annotations);
				return cachedAnnotations;
			}
			set {
				// A null list clears the annotations instead of storing nil. The native property
				// receives an empty array, because the _Annotations setter rejects null, and the
				// cache is dropped so the next read wraps whatever the native getter then returns.
				if (value == null) {
					cachedAnnotations = null;
					_Annotations = new NSMutableArray ();
					return;
				}
				// Items are copied one by one into a new native array, so later changes to the
				// caller's list do not reach the chart. For example, a list of two annotations
				// hands the chart a new two-element array.
				var arr = new NSMutableArray ();
				foreach (var a in value) {
					arr.Add (a);
				}
				// Assignment happens before wrapping. The wrapper is then built from a fresh read
				// of _Annotations, so it wraps the array the native getter returns after the set.
				_Annotations = arr;
				cachedAnnotations = new ObbemexMutableArrayWrapper<ObbemexChartAnnotation> (_Annotations);
			}
		}
		// -(NSMutableArray<Axis> *)axesArray;
		// -(void)setAxesArray:(NSMutableArray<Axis> *)axesArray;
		IList<Axis> cachedAxes;
		/// <summary>
		/// Unlike the other lists, this cache is also rebuilt when it holds no items. An empty
		/// wrapper captured before any axes existed is therefore replaced on a later read. While
		/// the cached count stays at 0 and the native array is non-null, every read builds a new
		/// wrapper.
		/// </summary>
		public IList<Axis> AxesArray {
			get {
				if (cachedAxes == null || cachedAxes.Count < 1) {
					// If the native array is null, the existing cache is returned unchanged, even
					// if it is null or empty.
					if (_AxesArray != null)
						cachedAxes = new ObbemexMutableArrayWrapper<Axis> (_AxesArray);
				}
				return cachedAxes;
			}
			set {
				// A null list sends an empty native array, because _AxesArray rejects null, and
				// clears the cache so the getter re-reads the native side.
				if (value == null) {
					cachedAxes = null;
					_AxesArray = new NSMutableArray ();
					return;
				}
				// Copies into a fresh native array, as the Annotations setter does, so the
				// caller's list and the chart's array stay separate.
				var arr = new NSMutableArray ();
				foreach (var a in value) {
					arr.Add (a);
				}
				_AxesArray = arr;
				// Re-reads _AxesArray after the assignment, so the wrapper follows the array the
				// native getter now returns.
				cachedAxes = new ObbemexMutableArrayWrapper<Axis> (_AxesArray);
			}
		}

		/// <summary>
		/// Returns the native class looked up by the name FlexChart in class_ptr, which the runtime
		/// uses as the Objective-C class of this binding.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(ObbemexPoint *) dataToPoint:(ObbemexPoint *)point;
		[Export ("dataToPoint:")]
		public virtual ObbemexPoint DataToPoint (ObbemexPoint point) {
		    // Null is rejected before any native call because point.Handle is read below. The
		    // conversion is done by the native dataToPoint: implementation, and
		    // Runtime.GetNSObject turns the returned pointer into an ObbemexPoint, giving null for
		    // a nil result.
		    if (point == null)
				throw new ArgumentNullException ("point");
		    // With direct binding the message goes to this object. A subclass declared in another
		    // assembly sends to the superclass implementation instead, so the call reaches the
		    // native code rather than dispatching back into an override of this exported selector.
		    // Every member below follows this rule.
		    if (IsDirectBinding)
		        return Runtime.GetNSObject<ObbemexPoint> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selDataToPoint_Handle, point.Handle));
		    return Runtime.GetNSObject<ObbemexPoint> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selDataToPoint_Handle, point.Handle));
		}

		// -(UIFontDescriptor *)getDescriptor:(NSMutableDictionary *)attributes;
		[Export ("getDescriptor:")]
		public virtual UIFontDescriptor GetDescriptor (NSMutableDictionary attributes) {
		    // Only the dictionary's handle is passed. The attributes are not read on the managed
		    // side, and the native getDescriptor: builds the returned font descriptor.
		    if (attributes == null)
				throw new ArgumentNullException ("attributes");
		    if (IsDirectBinding)
		        return Runtime.GetNSObject<UIFontDescriptor> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selGetDescriptor_Handle, attributes.Handle));
		    return Runtime.GetNSObject<UIFontDescriptor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetDescriptor_Handle, attributes.Handle));
		}

		// -(ObbemexChartHitTestInfo *)hitTest:(ObbemexPoint *)point;
		[Export ("hitTest:")]
		public virtual ObbemexChartHitTestInfo HitTest (ObbemexPoint point) {
		    // Takes the same ObbemexPoint type as DataToPoint and PointToData. Returns the native
		    // hit-test result wrapped as ObbemexChartHitTestInfo, the same type SelectionChanged
		    // later passes to its handlers.
		    if (point == null)
				throw new ArgumentNullException ("point");
		    if (IsDirectBinding)
		        return Runtime.GetNSObject<ObbemexChartHitTestInfo> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selHitTest_Handle, point.Handle));
		    return Runtime.GetNSObject<ObbemexChartHitTestInfo> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selHitTest_Handle, point.Handle));
		}

		// -(void)invalidate;
		[Export ("invalidate")]
		public virtual void Invalidate () {
		    // Sends invalidate with no arguments and ignores any result. Whatever redrawing
		    // follows is decided by the native implementation.
		    if (IsDirectBinding)
		        ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selInvalidateHandle);
		    else
		        ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selInvalidateHandle);
		}

		// -(ObbemexPoint *) pointToData:(ObbemexPoint *)point;
		[Export ("pointToData:")]
		public virtual ObbemexPoint PointToData (ObbemexPoint point) {
		    // Counterpart selector to DataToPoint, with the same null check and the same dispatch
		    // rule.
		    if (point == null)
				throw new ArgumentNullException ("point");
		    if (IsDirectBinding)
		        return Runtime.GetNSObject<ObbemexPoint> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selPointToData_Handle, point.Handle));
		    return Runtime.GetNSObject<ObbemexPoint> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selPointToData_Handle, point.Handle));
		}

		// @property (nonatomic, strong) NSMutableArray<ObbemexChartAnnotation> *annotations;
		internal virtual NSMutableArray _Annotations {
		    // Raw native array behind Annotations. It is internal so outside callers go through
		    // the wrapping property and its cache.
		    [Export ("annotations")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAnnotationsHandle));
		        return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnnotationsHandle));
		    }
		    [Export ("setAnnotations:")]
		    set {
		        // Refusing null here is why the Annotations setter substitutes an empty array for
		        // a null list.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAnnotations_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAnnotations_Handle, value.Handle);
		    }
		}
		// @property (nonatomic, strong) NSMutableArray<Axis> *axesArray;
		internal virtual NSMutableArray _AxesArray {
		    // Raw native array behind AxesArray. The public property wraps and caches what this
		    // getter returns.
		    [Export ("axesArray")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAxesArrayHandle));
		        return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxesArrayHandle));
		    }
		    [Export ("setAxesArray:")]
		    set {
		        // Null is refused, so the AxesArray setter sends an empty array when given null.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAxesArray_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAxesArray_Handle, value.Handle);
		    }
		}

		// @property (nonatomic, strong) NSMutableArray<Series> *series;
		internal virtual NSMutableArray _Series {
		    // Getter only, because no setter selector is bound for series. The Series property
		    // wraps this result once.
		    [Export ("series")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSeriesHandle));
		        return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSeriesHandle));
		    }
		}
		// @property (readonly, nonatomic, strong) Axis * axisX;
		[Export ("axisX")]
		public virtual Axis AxisX {
		    // The native property is read-only, so there is no setter selector. Each read wraps
		    // the returned axis handle, reusing a managed peer already registered for it.
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<Axis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAxisXHandle));
		        return Runtime.GetNSObject<Axis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxisXHandle));
		    }
		}

		// @property (readonly, nonatomic, strong) Axis * axisY;
		[Export ("axisY")]
		public virtual Axis AxisY {
		    // Same read-only pattern as AxisX, using the axisY selector.
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<Axis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAxisYHandle));
		        return Runtime.GetNSObject<Axis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxisYHandle));
		    }
		}

		// @property (nonatomic, strong) NSString * bindingX;
		public virtual string BindingX {
		    [Export ("bindingX")]
		    get {
		        // NSString.FromHandle copies the native string into a managed string and gives
		        // null for a nil result.
		        if (IsDirectBinding)
		            return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBindingXHandle));
		        return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBindingXHandle));
		    }
		    [Export ("setBindingX:")]
		    set {
		        // Null is refused, so managed code cannot set this property back to nil.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        // CreateNative makes a temporary native string that this method owns until the
		        // release below.
		        IntPtr nativeString = NSString.CreateNative (value);
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBindingX_Handle, nativeString);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBindingX_Handle, nativeString);
		        // Released after the send so the temporary string does not leak. The native setter
		        // must retain or copy the value to keep it.
		        NSString.ReleaseNative (nativeString);
		    }
		}
		// @property (nonatomic) ObbemexChartType chartType;
		public virtual ChartType ChartType {
		    [Export ("chartType")]
		    get {
		        // The native value arrives as a plain int and is cast to ChartType, so both sides
		        // must use the same numbers. A native 2 becomes the member whose value is 2, or an
		        // unnamed enum value if none has it.
		        if (IsDirectBinding)
		            return (ChartType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selChartTypeHandle);
		        return (ChartType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selChartTypeHandle);
		    }
		    [Export ("setChartType:")]
		    set {
		        // Sent as the enum's underlying int, the mirror of the cast in the getter.
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetChartType_Handle, (int) value);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetChartType_Handle, (int) value);
		    }
		}

		// @property (nonatomic, strong) UIView * customPlotElement;
		public virtual UIView CustomPlotElement {
		    [Export ("customPlotElement")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selCustomPlotElementHandle));
		        return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCustomPlotElementHandle));
		    }
		    [Export ("setCustomPlotElement:")]
		    set {
		        // Null is allowed here and is sent as IntPtr.Zero, which sets the native property
		        // to nil. Most object setters in this class throw on null instead.
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCustomPlotElement_Handle, value == null ? IntPtr.Zero : value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCustomPlotElement_Handle, value == null ? IntPtr.Zero : value.Handle);
		    }
		}

		// @property (nonatomic, strong) ObbemexChartDataLabel * dataLabel;
		public virtual FlexChartDataLabel DataLabel {
		    [Export ("dataLabel")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<FlexChartDataLabel> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataLabelHandle));
		        return Runtime.GetNSObject<FlexChartDataLabel> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataLabelHandle));
		    }
		    [Export ("setDataLabel:")]
		    set {
		        // Throws on null, so managed code can replace the data label but not remove it.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataLabel_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataLabel_Handle, value.Handle);
		    }
		}
		// @property (nonatomic, strong) ObbemexChartDataLabelRenderer * dataLabelRenderer;
		public virtual ChartDataLabelRenderer DataLabelRenderer {
		    [Export ("dataLabelRenderer")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<ChartDataLabelRenderer> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataLabelRendererHandle));
		        return Runtime.GetNSObject<ChartDataLabelRenderer> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataLabelRendererHandle));
		    }
		    [Export ("setDataLabelRenderer:")]
		    set {
		        // Same rule as DataLabel. A renderer can be swapped but not cleared.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataLabelRenderer_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataLabelRenderer_Handle, value.Handle);
		    }
		}
		// @property (nonatomic, weak) id<FlexChartDelegate> delegate;
		public FlexChartDelegate Delegate {
			// Goes through the base class's WeakDelegate. The as cast yields null when the stored
			// object is not a FlexChartDelegate. The event members below use StrongDelegate, a
			// separate property.
			get { return WeakDelegate as FlexChartDelegate; } 
			set { WeakDelegate = value; }
		}

		// @property (nonatomic) BOOL interpolateNulls;
		public virtual bool InterpolateNulls {
		    [Export ("interpolateNulls")]
		    get {
		        // BOOL crosses the boundary as a C# bool through the bool send helpers. There is
		        // no conversion on the managed side.
		        if (IsDirectBinding)
		            return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selInterpolateNullsHandle);
		        return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selInterpolateNullsHandle);
		    }
		    [Export ("setInterpolateNulls:")]
		    set {
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetInterpolateNulls_Handle, value);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetInterpolateNulls_Handle, value);
		    }
		}

		// @property (nonatomic) BOOL isAnimated;
		public virtual bool IsAnimated {
		    [Export ("isAnimated")]
		    get {
		        if (IsDirectBinding)
		            return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsAnimatedHandle);
		        return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsAnimatedHandle);
		    }
		    [Export ("setIsAnimated:")]
		    set {
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsAnimated_Handle, value);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsAnimated_Handle, value);
		    }
		}

		// @property (nonatomic) BOOL isHandleXFPlotElementLoading;
		public virtual bool IsHandleXFPlotElementLoading {
		    // A plain flag passed to the native property. Nothing in this class reads it.
		    [Export ("isHandleXFPlotElementLoading")]
		    get {
		        if (IsDirectBinding)
		            return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsHandleXFPlotElementLoadingHandle);
		        return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsHandleXFPlotElementLoadingHandle);
		    }
		    [Export ("setIsHandleXFPlotElementLoading:")]
		    set {
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsHandleXFPlotElementLoading_Handle, value);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsHandleXFPlotElementLoading_Handle, value);
		    }
		}

		// @property (nonatomic) BOOL legendToggle;
		public virtual bool LegendToggle {
		    [Export ("legendToggle")]
		    get {
		        // Stored on the native side only. The managed code here does not act on it.
		        if (IsDirectBinding)
		            return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selLegendToggleHandle);
		        return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLegendToggleHandle);
		    }
		    [Export ("setLegendToggle:")]
		    set {
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetLegendToggle_Handle, value);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLegendToggle_Handle, value);
		    }
		}

		// @property (nonatomic, strong) ObbemexChartLineMarker * lineMarker;
		public virtual ObbemexChartLineMarker LineMarker {
		    [Export ("lineMarker")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<ObbemexChartLineMarker> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLineMarkerHandle));
		        return Runtime.GetNSObject<ObbemexChartLineMarker> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLineMarkerHandle));
		    }
		    [Export ("setLineMarker:")]
		    set {
		        // Null is refused, so the line marker can be replaced but not removed from managed
		        // code.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLineMarker_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLineMarker_Handle, value.Handle);
		    }
		}
		// @property (nonatomic, strong) ObbemexChartOptions * options;
		public virtual ChartOptions Options {
		    [Export ("options")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<ChartOptions> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOptionsHandle));
		        return Runtime.GetNSObject<ChartOptions> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOptionsHandle));
		    }
		    [Export ("setOptions:")]
		    set {
		        // Options must always be an object. Null throws before any native call.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOptions_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOptions_Handle, value.Handle);
		    }
		}
		// @property (nonatomic, strong) UIColor * plotAreaBackgroundColor;
		public virtual UIColor PlotAreaBackgroundColor {
		    [Export ("plotAreaBackgroundColor")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPlotAreaBackgroundColorHandle));
		        return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPlotAreaBackgroundColorHandle));
		    }
		    [Export ("setPlotAreaBackgroundColor:")]
		    set {
		        // Null is refused, so to change the plot area background you pass another UIColor.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPlotAreaBackgroundColor_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPlotAreaBackgroundColor_Handle, value.Handle);
		    }
		}
		// @property (readonly, nonatomic) ObbemexRect * plotRect;
		[Export ("plotRect")]
		public virtual ObbemexRect PlotRect {
		    // Read-only. Each read wraps the native rectangle anew or returns its existing peer,
		    // with no caching on the managed side.
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<ObbemexRect> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPlotRectHandle));
		        return Runtime.GetNSObject<ObbemexRect> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPlotRectHandle));
		    }
		}

		// @property (nonatomic) BOOL rotated;
		public virtual bool Rotated {
		    [Export ("rotated")]
		    get {
		        if (IsDirectBinding)
		            return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selRotatedHandle);
		        return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selRotatedHandle);
		    }
		    [Export ("setRotated:")]
		    set {
		        // Sent as a bool, like the other flag properties.
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetRotated_Handle, value);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetRotated_Handle, value);
		    }
		}

		// @property (nonatomic, strong) Series * selection;
		public virtual Series Selection {
		    [Export ("selection")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<Series> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectionHandle));
		        return Runtime.GetNSObject<Series> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectionHandle));
		    }
		    [Export ("setSelection:")]
		    set {
		        // Null is sent as nil, so the selection can be cleared. The getter then gives null
		        // through Runtime.GetNSObject.
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelection_Handle, value == null ? IntPtr.Zero : value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelection_Handle, value == null ? IntPtr.Zero : value.Handle);
		    }
		}

		// @property (nonatomic) Stacking stacking;
		public virtual Stacking Stacking {
		    [Export ("stacking")]
		    get {
		        // Cast from int like ChartType, so native and managed Stacking values must agree
		        // numerically.
		        if (IsDirectBinding)
		            return (Stacking) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selStackingHandle);
		        return (Stacking) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selStackingHandle);
		    }
		    [Export ("setStacking:")]
		    set {
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetStacking_Handle, (int) value);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetStacking_Handle, (int) value);
		    }
		}
		// @property (nonatomic, strong) NSObject<FlexChartDelegate> * strongDelegate;
		public virtual NSObject StrongDelegate {
		    // Typed as NSObject, so any object can be stored. EnsureFlexChartDelegate reads this
		    // slot to find its helper or replace whatever is there.
		    [Export ("strongDelegate", ArgumentSemantic.Strong)]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStrongDelegateHandle));
		        return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrongDelegateHandle));
		    }
		    [Export ("setStrongDelegate:", ArgumentSemantic.Strong)]
		    set {
		        // Null is sent as nil, which removes the helper and with it every handler stored
		        // in its fields.
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
		    }
		}

		// @property (nonatomic) double symbolSize;
		public virtual double SymbolSize {
		    [Export ("symbolSize")]
		    get {
		        // The value travels as a double through the double send helpers, with no range
		        // check here.
		        if (IsDirectBinding)
		            return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selSymbolSizeHandle);
		        return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSymbolSizeHandle);
		    }
		    [Export ("setSymbolSize:")]
		    set {
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetSymbolSize_Handle, value);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSymbolSize_Handle, value);
		    }
		}

		// @property (nonatomic, strong) UIColor * textColor;
		public virtual UIColor TextColor {
		    [Export ("textColor")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTextColorHandle));
		        return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextColorHandle));
		    }
		    [Export ("setTextColor:")]
		    set {
		        // Null is refused, like the other colour setter.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextColor_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextColor_Handle, value.Handle);
		    }
		}
		// @property (nonatomic, strong) ObbemexChartTooltip * tooltip;
		public virtual ObbemexChartTooltip Tooltip {
		    [Export ("tooltip")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<ObbemexChartTooltip> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTooltipHandle));
		        return Runtime.GetNSObject<ObbemexChartTooltip> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTooltipHandle));
		    }
		    [Export ("setTooltip:")]
		    set {
		        // Null throws, so the tooltip object can be replaced but not removed.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTooltip_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTooltip_Handle, value.Handle);
		    }
		}
		// @property (nonatomic, strong) ObbemexAnimation * updateAnimation;
		public virtual ObbemexAnimation UpdateAnimation {
		    [Export ("updateAnimation")]
		    get {
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<ObbemexAnimation> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selUpdateAnimationHandle));
		        return Runtime.GetNSObject<ObbemexAnimation> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUpdateAnimationHandle));
		    }
		    [Export ("setUpdateAnimation:")]
		    set {
		        // Null throws before the send, so an animation object must always be supplied.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetUpdateAnimation_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetUpdateAnimation_Handle, value.Handle);
		    }
		}
		// @property (nonatomic, strong) ObbemexValueFormatter * valueFormatter;
		public virtual IObbemexValueFormatter ValueFormatter {
		    [Export ("valueFormatter")]
		    get {
		        // The value is fetched through the interface type, so the native object must map
		        // to an IObbemexValueFormatter peer.
		        if (IsDirectBinding)
		            return Runtime.GetNSObject<IObbemexValueFormatter> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValueFormatterHandle));
		        return Runtime.GetNSObject<IObbemexValueFormatter> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueFormatterHandle));
		    }
		    [Export ("setValueFormatter:")]
		    set {
		        // Only value.Handle is sent, so the formatter must be backed by a native object. A
		        // managed object without one has no handle to pass.
		        if (value == null)
		            throw new ArgumentNullException ("value");
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueFormatter_Handle, value.Handle);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueFormatter_Handle, value.Handle);
		    }
		}
		// @property (nonatomic) ZoomMode zoomMode;
		public virtual ZoomMode ZoomMode {
		    [Export ("zoomMode")]
		    get {
		        // Cast from int like the other enum properties, so the numbering must match the
		        // native enum.
		        if (IsDirectBinding)
		            return (ZoomMode) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selZoomModeHandle);
		        return (ZoomMode) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selZoomModeHandle);
		    }
		    [Export ("setZoomMode:")]
		    set {
		        if (IsDirectBinding)
		            ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetZoomMode_Handle, (int) value);
		        else
		            ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetZoomMode_Handle, (int) value);
		    }
		}


		// Selectors
		static readonly IntPtr selAnnotationsHandle = Selector.GetHandle ("annotations");
		/// <summary>
		/// Each selector name is registered once, when the type is initialized, and its handle is
		/// reused by every send. The text must match the native selector exactly, including the
		/// trailing colon that marks an argument.
		/// </summary>
		static readonly IntPtr selAxesArrayHandle = Selector.GetHandle ("axesArray");
		static readonly IntPtr selAxisXHandle = Selector.GetHandle ("axisX");
		static readonly IntPtr selAxisYHandle = Selector.GetHandle ("axisY");
		static readonly IntPtr selBindingXHandle = Selector.GetHandle ("bindingX");
		static readonly IntPtr selChartTypeHandle = Selector.GetHandle ("chartType");
		static readonly IntPtr selCustomPlotElementHandle = Selector.GetHandle ("customPlotElement");
		static readonly IntPtr selDataLabelHandle = Selector.GetHandle ("dataLabel");
		static readonly IntPtr selDataLabelRendererHandle = Selector.GetHandle ("dataLabelRenderer");
		/// <summary>
		/// Selectors ending in a colon take one argument and are used only with the send helpers
		/// that pass an IntPtr, int, bool or double.
		/// </summary>
		static readonly IntPtr selDataToPoint_Handle = Selector.GetHandle ("dataToPoint:");
		static readonly IntPtr selGetDescriptor_Handle = Selector.GetHandle ("getDescriptor:");
		static readonly IntPtr selHitTest_Handle = Selector.GetHandle ("hitTest:");
		static readonly IntPtr selInterpolateNullsHandle = Selector.GetHandle ("interpolateNulls");
		static readonly IntPtr selInvalidateHandle = Selector.GetHandle ("invalidate");
		static readonly IntPtr selIsAnimatedHandle = Selector.GetHandle ("isAnimated");
		static readonly IntPtr selIsHandleXFPlotElementLoadingHandle = Selector.GetHandle ("isHandleXFPlotElementLoading");
		static readonly IntPtr selLegendToggleHandle = Selector.GetHandle ("legendToggle");
		static readonly IntPtr selLineMarkerHandle = Selector.GetHandle ("lineMarker");
		static readonly IntPtr selOptionsHandle = Selector.GetHandle ("options");
		static readonly IntPtr selPlotAreaBackgroundColorHandle = Selector.GetHandle ("plotAreaBackgroundColor");
		static readonly IntPtr selPlotRectHandle = Selector.GetHandle ("plotRect");
		static readonly IntPtr selPointToData_Handle = Selector.GetHandle ("pointToData:");
		static readonly IntPtr selRotatedHandle = Selector.GetHandle ("rotated");
		static readonly IntPtr selSelectionHandle = Selector.GetHandle ("selection");
		static readonly IntPtr selSeriesHandle = Selector.GetHandle ("series");
		static readonly IntPtr selSetAnnotations_Handle = Selector.GetHandle ("setAnnotations:");
		static readonly IntPtr selSetAxesArray_Handle = Selector.GetHandle ("setAxesArray:");
		static readonly IntPtr selSetBindingX_Handle = Selector.GetHandle ("setBindingX:");
		static readonly IntPtr selSetChartType_Handle = Selector.GetHandle ("setChartType:");
		static readonly IntPtr selSetCustomPlotElement_Handle = Selector.GetHandle ("setCustomPlotElement:");
		static readonly IntPtr selSetDataLabel_Handle = Selector.GetHandle ("setDataLabel:");
		static readonly IntPtr selSetDataLabelRenderer_Handle = Selector.GetHandle ("setDataLabelRenderer:");
		static readonly IntPtr selSetInterpolateNulls_Handle = Selector.GetHandle ("setInterpolateNulls:");
		static readonly IntPtr selSetIsAnimated_Handle = Selector.GetHandle ("setIsAnimated:");
		static readonly IntPtr selSetIsHandleXFPlotElementLoading_Handle = Selector.GetHandle ("setIsHandleXFPlotElementLoading:");
		static readonly IntPtr selSetLegendToggle_Handle = Selector.GetHandle ("setLegendToggle:");
		static readonly IntPtr selSetLineMarker_Handle = Selector.GetHandle ("setLineMarker:");
		static readonly IntPtr selSetOptions_Handle = Selector.GetHandle ("setOptions:");
		static readonly IntPtr selSetPlotAreaBackgroundColor_Handle = Selector.GetHandle ("setPlotAreaBackgroundColor:");
		static readonly IntPtr selSetRotated_Handle = Selector.GetHandle ("setRotated:");
		static readonly IntPtr selSetSelection_Handle = Selector.GetHandle ("setSelection:");
		static readonly IntPtr selSetStacking_Handle = Selector.GetHandle ("setStacking:");
		static readonly IntPtr selSetStrongDelegate_Handle = Selector.GetHandle ("setStrongDelegate:");
		static readonly IntPtr selSetSymbolSize_Handle = Selector.GetHandle ("setSymbolSize:");
		static readonly IntPtr selSetTextColor_Handle = Selector.GetHandle ("setTextColor:");
		static readonly IntPtr selSetTooltip_Handle = Selector.GetHandle ("setTooltip:");
		static readonly IntPtr selSetUpdateAnimation_Handle = Selector.GetHandle ("setUpdateAnimation:");
		static readonly IntPtr selSetValueFormatter_Handle = Selector.GetHandle ("setValueFormatter:");
		static readonly IntPtr selSetZoomMode_Handle = Selector.GetHandle ("setZoomMode:");
		static readonly IntPtr selStackingHandle = Selector.GetHandle ("stacking");
		static readonly IntPtr selStrongDelegateHandle = Selector.GetHandle ("strongDelegate");
		static readonly IntPtr selSymbolSizeHandle = Selector.GetHandle ("symbolSize");
		static readonly IntPtr selTextColorHandle = Selector.GetHandle ("textColor");
		static readonly IntPtr selTooltipHandle = Selector.GetHandle ("tooltip");
		static readonly IntPtr selUpdateAnimationHandle = Selector.GetHandle ("updateAnimation");
		static readonly IntPtr selValueFormatterHandle = Selector.GetHandle ("valueFormatter");
		static readonly IntPtr selZoomModeHandle = Selector.GetHandle ("zoomMode");

		/// <summary>
		/// Passing NSObjectFlag.Empty makes the base skip its own native setup, so this constructor
		/// sends init itself and stores the result.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexChart () : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly. A subclass from
			// elsewhere gets false, and every send then targets the superclass implementation.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the handle returned by init. The selector name is passed
				// so a failed init can be reported.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Builds the chart from an archive through initWithCoder:, with the same dispatch choice
		/// as the default constructor.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlexChart (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's handle is passed as the single argument.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that create the native object themselves. Only IsDirectBinding is set
		/// here, and no init is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexChart (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native object without sending init. Runtime.GetNSObject uses
		/// this path when it needs a managed peer for a handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexChart (IntPtr handle) : base(handle)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}


		// @optional -(BOOL)handleLabelLoading:(FlexChart *)sender renderEngine:(ObbemexRenderEngine *)renderEngine axisIndex:(NSInteger)axisIndex eventArgs:(ObbemexLabelLoadingEventArgs *)eventArgs;
		public handleLabelLoading HandleLabelLoading {
			// Even a read goes through EnsureFlexChartDelegate, so reading this property can
			// replace a caller's StrongDelegate with the private helper.
			get { return this.EnsureFlexChartDelegate ().handleLabelLoading; } 
			set { this.EnsureFlexChartDelegate ().handleLabelLoading = value; }
		}

		// @optional -(BOOL)handlePlotElementLoading:(FlexChart *)sender renderEngine:(ObbemexRenderEngine *)renderEngine rect:(ObbemexRect *)rect pointIndex:(NSInteger)pointIndex point:(ObbemexPoint *)point seriesIndex:(NSInteger)seriesIndex defaultRender:(BasePlotElementRender *)defaultRender;
		public HandlePlotElementLoading HandlePlotElementLoading {
			// The delegate stored here decides the native callback's answer. With none set, the
			// helper answers false.
			get { return this.EnsureFlexChartDelegate ().handlePlotElementLoading; } 
			set { this.EnsureFlexChartDelegate ().handlePlotElementLoading = value; }
		}

		// @optional -(void)rendered:(ObbemexView *)sender;
		public event EventHandler Rendered {
			// Handlers are combined on the helper's field. Add and remove both install the helper
			// first, so a remove on a chart without one still creates it.
			add { this.EnsureFlexChartDelegate ().rendered += value; }
			remove { this.EnsureFlexChartDelegate ().rendered -= value; }
		}

		// @optional -(void)rendering:(ObbemexView *)sender;
		public event EventHandler Rendering {
			// Same pattern as Rendered, for the callback that fires before drawing.
			add { this.EnsureFlexChartDelegate ().rendering += value; }
			remove { this.EnsureFlexChartDelegate ().rendering -= value; }
		}

		// @optional -(BOOL)tapped:(FlexChart * _Nullable)sender point:(ObbemexPoint * _Nullable)point;
		public Tapped Tapped {
			// Setting null makes the helper report that it does not respond to tapped:point:, so a
			// native caller that checks respondsToSelector: skips the call.
			get { return this.EnsureFlexChartDelegate ().tapped; } 
			set { this.EnsureFlexChartDelegate ().tapped = value; }
		}
		/// <summary>
		/// Registered with the runtime so native code can hold an instance as a delegate object and
		/// call its exported overrides.
		/// </summary>
		[Register]
		sealed class _FlexChartDelegate : FlexChartDelegate {
			public _FlexChartDelegate () {
				// Forced false because this type is a managed subclass. Inherited bound members
				// therefore send to the superclass implementation rather than to this object.
				this.IsDirectBinding = false;
			}

			/// <summary>
			/// tapped:point: is the only selector that RespondsToSelector answers itself.
			/// </summary>
			static IntPtr selTappedHandle = Selector.GetHandle ("tapped:point:");
			static IntPtr selRespondsToSelector = Selector.GetHandle ("respondsToSelector:");

			// @optional -(BOOL)respondsToSelector:(SEL)aSelector;
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override bool RespondsToSelector (Selector sel)
			{
				// Answers for tapped:point: by whether a handler is stored, because Tapped throws
				// when none is. Every other selector, including the other callbacks, is passed to
				// the superclass. For example, with tapped null a check for tapped:point: returns
				// false.
				if (sel == null)
					return false;
				var native_sel = sel == null ? IntPtr.Zero : sel.Handle;
				if (native_sel.Equals (selTappedHandle)) {
					return tapped != null;
				}

				// Sent to SuperHandle so the question goes to the inherited implementation instead
				// of back into this override.
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (SuperHandle, selRespondsToSelector, native_sel);
			}

			// @optional -(BOOL)handleLabelLoading:(FlexChart *)sender renderEngine:(ObbemexRenderEngine *)renderEngine axisIndex:(NSInteger)axisIndex eventArgs:(ObbemexLabelLoadingEventArgs *)eventArgs;
			internal handleLabelLoading handleLabelLoading;
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override bool HandleLabelLoading (FlexChart sender, ObbemexRenderEngine renderEngine, int axisIndex, ObbemexLabelLoadingEventArgs eventArgs)
			{
				// Copying the field into a local first means the null check and the call see the
				// same delegate, even if the field changes in between.
				var __handler = handleLabelLoading;
				// With no handler the label callback answers false.
				return __handler != null ? __handler (sender, renderEngine, axisIndex, eventArgs) : false;
			}

			// @optional -(BOOL)handlePlotElementLoading:(FlexChart *)sender renderEngine:(ObbemexRenderEngine *)renderEngine rect:(ObbemexRect *)rect pointIndex:(NSInteger)pointIndex point:(ObbemexPoint *)point seriesIndex:(NSInteger)seriesIndex defaultRender:(BasePlotElementRender *)defaultRender;
			internal HandlePlotElementLoading handlePlotElementLoading;
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override bool HandlePlotElementLoading (FlexChart sender, ObbemexRenderEngine renderEngine, ObbemexRect rect, int pointIndex, ObbemexPoint point, int seriesIndex, BasePlotElementRender defaultRender)
			{
				var __handler = handlePlotElementLoading;
				// Passes every native argument through unchanged. Without a handler it answers
				// false, as the label callback does.
				return __handler != null ? __handler (sender, renderEngine, rect, pointIndex, point, seriesIndex, defaultRender) : false;
			}

			// @optional -(void)rendered:(ObbemexView *)sender;
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override void Rendered (ObbemexView sender)
			{
				// The native sender becomes the event's sender, with EventArgs.Empty. Nothing is
				// returned to native code.
				var __handler = rendered;
				if (__handler != null)
					__handler (sender, EventArgs.Empty);
			}
			/// <summary>
			/// Multicast field behind the public Rendered event. It is filled through the add and
			/// remove accessors on the chart.
			/// </summary>
			internal EventHandler rendered;


			// @optional -(void)rendering:(ObbemexView *)sender;
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override void Rendering (ObbemexView sender)
			{
				// Same forwarding as Rendered, for the rendering callback.
				var __handler = rendering;
				if (__handler != null)
					__handler (sender, EventArgs.Empty);
			}
			/// <summary>
			/// Field behind the public Rendering event.
			/// </summary>
			internal EventHandler rendering;



			// @optional -(BOOL)tapped:(FlexChart * _Nullable)sender point:(ObbemexPoint * _Nullable)point;
			internal Tapped tapped;
			/// <summary>
			/// Returns the handler's answer. Without a handler it throws, which RespondsToSelector
			/// prevents by reporting false for this selector.
			/// </summary>
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override bool Tapped (FlexChart sender, ObbemexPoint point)
			{
				var __handler = tapped;
				if (__handler != null)
					return __handler (sender, point);
				// Thrown so the base FlexChartDelegate implementation is never reached from here.
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			// @optional -(void)selectionChanged:(FlexChart *)sender hitTestInfo:(ObbemexChartHitTestInfo *)hitTestInfo;
			internal EventHandler<SelectionChangedEventArgs> selectionChanged;
			/// <summary>
			/// A new SelectionChangedEventArgs wraps the hit-test info on every call. Handlers
			/// attach through the chart's SelectionChanged event.
			/// </summary>
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override void SelectionChanged (FlexChart sender, ObbemexChartHitTestInfo hitTestInfo)
			{
				var __handler = selectionChanged;
				// Nothing is raised when no handler is attached.
				if (__handler != null)
					__handler (sender, new SelectionChangedEventArgs (hitTestInfo));
			}


			// @optional -(void)lineMarkerPositionChanged:(FlexChart *)sender;
			internal EventHandler lineMarkerPositionChanged;
			/// <summary>
			/// Raised with EventArgs.Empty, because the native callback carries only the sender.
			/// </summary>
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override void LineMarkerPositionChanged (FlexChart sender)
			{
				var __handler = lineMarkerPositionChanged;
				if (__handler != null)
					__handler (sender, EventArgs.Empty);
			}


			// @optional -(void)seriesVisibilityChanged:(FlexChart *)sender series:(Series *)series;
			internal EventHandler<SeriesVisiblityChangedEventArgs> seriesVisibilityChanged;
			/// <summary>
			/// The series whose visibility changed is wrapped in a new event-args object for each
			/// call.
			/// </summary>
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override void SeriesVisibilityChanged (FlexChart sender, Series series)
			{
				var __handler = seriesVisibilityChanged;
				if (__handler != null)
					__handler (sender, new SeriesVisiblityChangedEventArgs (series));
			}

			// @optional -(void)axisRangeChanged:(FlexChart *)sender axis:(Axis *)axis;
			internal EventHandler<AxisRangeChangedEventArgs> axisRangeChanged;
			/// <summary>
			/// The axis whose range changed is passed on inside a new AxisRangeChangedEventArgs.
			/// </summary>
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override void AxisRangeChanged(FlexChart sender, Axis axis)
			{
				var __handler = axisRangeChanged;
				if (__handler != null)
					__handler (sender, new AxisRangeChangedEventArgs (axis));
			}

			// @optional -(void)handleTooltip:(FlexChart *)sender point:(ObbemexPoint *)point isVisible:(BOOL)isVisible data:(NSArray *)data;
			internal EventHandler<HandleTooltipEventArgs> handleTooltip;
			/// <summary>
			/// The point, the visibility flag and the native data array are packed into one
			/// HandleTooltipEventArgs. The array is passed as an NSArray without conversion.
			/// </summary>
			[MonoTouch.Foundation.Preserve (Conditional = true)]
			public override void HandleTooltip (FlexChart sender, ObbemexPoint point, bool isVisible, NSArray data)
			{
				var __handler = handleTooltip;
				if (__handler != null)
					__handler (sender, new HandleTooltipEventArgs (point, isVisible, data));
			}
		}

		/// <summary>
		/// Returns the helper stored as StrongDelegate, creating and storing a new one when the
		/// slot is empty or holds any other object. That replacement discards the previous strong
		/// delegate, so a custom StrongDelegate cannot be used together with these members. Every
		/// event accessor and callback property calls this first, so they all share one helper and
		/// its fields.
		/// </summary>
		FlexChart._FlexChartDelegate EnsureFlexChartDelegate ()
		{
			// Reading StrongDelegate wraps the native object. The type test succeeds only when the
			// managed peer for that handle is a helper created earlier.
			var w = StrongDelegate;
			if (w == null || !(w is FlexChart._FlexChartDelegate)) {
				w = new FlexChart._FlexChartDelegate ();
				// Stored through the strong property, so the helper and the handlers in its fields
				// stay referenced while the chart holds it.
				StrongDelegate = w;
			}
			return (FlexChart._FlexChartDelegate)w;
		}

		/// <summary>
		/// Adds to and removes from the helper's axisRangeChanged field, creating the helper first
		/// if needed.
		/// </summary>
		public event EventHandler<AxisRangeChangedEventArgs> AxisRangeChanged {
			add { this.EnsureFlexChartDelegate ().axisRangeChanged += value; }
			remove { this.EnsureFlexChartDelegate ().axisRangeChanged -= value; }
		}

		/// <summary>
		/// Same accessor pattern as AxisRangeChanged, for the tooltip callback.
		/// </summary>
		public event EventHandler<HandleTooltipEventArgs> HandleTooltip {
			add { this.EnsureFlexChartDelegate ().handleTooltip += value; }
			remove { this.EnsureFlexChartDelegate ().handleTooltip -= value; }
		}

		/// <summary>
		/// Handlers receive EventArgs.Empty whenever the native side reports a line marker move.
		/// </summary>
		public event EventHandler LineMarkerPositionChanged {
			add { this.EnsureFlexChartDelegate ().lineMarkerPositionChanged += value; }
			remove { this.EnsureFlexChartDelegate ().lineMarkerPositionChanged -= value; }
		}

		/// <summary>
		/// Handlers receive the hit-test info inside SelectionChangedEventArgs.
		/// </summary>
		public event EventHandler<SelectionChangedEventArgs> SelectionChanged {
			add { this.EnsureFlexChartDelegate ().selectionChanged += value; }
			remove { this.EnsureFlexChartDelegate ().selectionChanged -= value; }
		}

		/// <summary>
		/// Handlers receive the affected series inside the event args.
		/// </summary>
		public event EventHandler<SeriesVisiblityChangedEventArgs> SeriesVisibilityChanged {
			add { this.EnsureFlexChartDelegate ().seriesVisibilityChanged += value; }
			remove { this.EnsureFlexChartDelegate ().seriesVisibilityChanged -= value; }
		}

		// Appearance
	    public static FlexChartAppearance Appearance {
	        // Sends appearance to the FlexChart class on every read, so each read returns a new
	        // FlexChartAppearance around the proxy.
	        get {
	            return new FlexChartAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance));
	        }
	    }

	    /// <summary>
	    /// Uses the native class registered for T, so settings made through this proxy target that
	    /// subclass rather than FlexChart as a whole.
	    /// </summary>
	    public static FlexChartAppearance GetAppearance<T>() where T : FlexChart {
	        return new FlexChartAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend (MonoTouch.ObjCRuntime.Class.GetHandle(typeof (T)), UIAppearance.SelectorAppearance));
	    }

	    /// <summary>
	    /// Narrows the proxy to charts placed inside views of the given container types, resolved
	    /// by UIAppearance.
	    /// </summary>
	    public static FlexChartAppearance AppearanceWhenContainedIn(params Type [] containers) {
	        return new FlexChartAppearance(UIAppearance.GetAppearance (class_ptr, containers));
	    }

	    /// <summary>
	    /// Narrows the proxy to charts whose environment matches the given trait collection.
	    /// </summary>
	    public static FlexChartAppearance GetAppearance(UITraitCollection traits) {
	        return new FlexChartAppearance(UIAppearance.GetAppearance (class_ptr, traits));
	    }

	    /// <summary>
	    /// Combines the trait and container conditions in one proxy.
	    /// </summary>
	    public static FlexChartAppearance GetAppearance(UITraitCollection traits, params Type [] containers) {
	        return new FlexChartAppearance(UIAppearance.GetAppearance (class_ptr, traits, containers));
	    }

	    /// <summary>
	    /// Subclass-specific variant of the trait-based proxy.
	    /// </summary>
	    public static FlexChartAppearance GetAppearance<T>(UITraitCollection traits) where T : FlexChart {
	        return new FlexChartAppearance(UIAppearance.GetAppearance (MonoTouch.ObjCRuntime.Class.GetHandle(typeof (T)), traits));
	    }

	    /// <summary>
	    /// Subclass variant that also takes container types.
	    /// </summary>
	    public static FlexChartAppearance GetAppearance<T>(UITraitCollection traits, params Type [] containers) where T : FlexChart {
	        return new FlexChartAppearance(UIAppearance.GetAppearance (MonoTouch.ObjCRuntime.Class.GetHandle(typeof (T)), traits, containers));
	    }

	    /// <summary>
	    /// Adds nothing to the base appearance type. The proxies above carry the FlexChart type
	    /// only so they stay distinct from other charts.
	    /// </summary>
	    public class FlexChartAppearance : ChartBase.ChartBaseAppearance {
	        /// <summary>
	        /// Wraps the proxy handle passed in by the static members. Outside code cannot
	        /// construct one directly.
	        /// </summary>
	        protected internal FlexChartAppearance(IntPtr handle) : base (handle) {}
	    }

	    /// <summary>
	    /// Looked up by name once, during type initialization. ClassHandle and the appearance
	    /// members rely on it, so the native FlexChart class must exist when this type loads.
	    /// </summary>
	    static readonly IntPtr class_ptr = Class.GetHandle ("FlexChart");
	}
}
