/*
 * Presents the native Objective-C chart class registered as "FlexChart" to C#, so its properties
 * and methods can be used as ordinary members. The bound properties and methods send Objective-C
 * messages: straight to Handle when IsDirectBinding is true, or to the superclass implementation
 * through SuperHandle when it is false. Series, Annotations and AxesArray wrap the native
 * NSMutableArray values in ObbemexMutableArrayWrapper lists, which are cached in fields and
 * replaced when a new list is assigned. Events and callback properties store their handlers on a
 * private _FlexChartDelegate, which is created on demand and kept in StrongDelegate; the native
 * side calls its overrides, and they forward to the stored handlers. Static members return
 * appearance proxies built from the native class handle, which is resolved once when the type is
 * initialized.
 */
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using System;
using System.Collections.Generic;
using UIKit;
using Obbemex.iOS.Core;
using Obbemex.iOS.ChartCore;
using System.Diagnostics;
using System.ComponentModel;

namespace Obbemex.iOS.FlexChart
{
	// @interface FlexChart : ChartBase
	[Register ("FlexChart", true)]
	public class FlexChart : ChartBase
	{
		#region Lazy Init
		/// <summary>
		/// Wrapper over the native series array, built on the first read that finds one and reused
		/// after that. Series has no setter, and nothing in this class clears this field.
		/// </summary>
		IList<Series> cachedSeries;
		public IList<Series> Series
		{
			get
			{
				// While the native getter returns nil, no wrapper is built and null is returned.
				// The native array is fetched again on every read until one exists.
				if (cachedSeries == null && _Series != null)
				{
					cachedSeries = new ObbemexMutableArrayWrapper<Series> (_Series);
				}
				return cachedSeries;
			}
		}

		/// <summary>
		/// Holds the wrapper for the annotations array last seen or assigned. The Annotations
		/// setter rebuilds or clears it, so the wrapper follows any replacement made through this
		/// property.
		/// </summary>
		IList<ObbemexChartAnnotation> cachedAnnotations;
		public IList<ObbemexChartAnnotation> Annotations
		{
			get
			{
				// The wrapper is built lazily and only once; later reads return the same wrapper
				// and send no native message.
				if (cachedAnnotations == null && _Annotations != null)
				{
					cachedAnnotations = new ObbemexMutableArrayWrapper<ObbemexChartAnnotation> (_Annotations);
				}
				return cachedAnnotations;
			}
			set
			{
				// Null is mapped to a new empty native array instead of nil, because the internal
				// _Annotations setter throws on null. Clearing the cache makes the next read wrap
				// that empty array.
				if (value == null)
				{
					cachedAnnotations = null;
					_Annotations = new NSMutableArray ();
					return;
				}

				// The items are copied into a new native array, so the caller's list is not kept.
				// For example, assigning a List of 3 annotations installs a native array of 3, and
				// adding a 4th to that List afterwards leaves the chart with 3.
				var array = new NSMutableArray ();
				foreach (var annotation in value)
				{
					array.Add (annotation);
				}
				_Annotations = array;
				// The new array is wrapped right away, so the getter can return this wrapper
				// without asking the native side again.
				cachedAnnotations = new ObbemexMutableArrayWrapper<ObbemexChartAnnotation> (_Annotations);
			}
		}

		/// <summary>
		/// Cache for AxesArray. Besides the setter, the getter refreshes it whenever the cached
		/// wrapper reports no items.
		/// </summary>
		IList<Axis> cachedAxes;
		public IList<Axis> AxesArray
		{
			get
			{
				// Unlike the other cached lists, a wrapper that reports zero items is not kept. On
				// each such read the current native axes array is fetched and wrapped again, so a
				// replacement array made on the native side is picked up.
				if (cachedAxes == null || cachedAxes.Count < 1)
				{
					if (_AxesArray != null)
					{
						cachedAxes = new ObbemexMutableArrayWrapper<Axis> (_AxesArray);
					}
				}
				return cachedAxes;
			}
			set
			{
				// Same null handling as Annotations: an empty native array is installed because
				// _AxesArray rejects null, and the cache is dropped.
				if (value == null)
				{
					cachedAxes = null;
					_AxesArray = new NSMutableArray ();
					return;
				}

				// The axes are copied into a fresh native array, and the cache is pointed at it at
				// once.
				var array = new NSMutableArray ();
				foreach (var axis in value)
				{
					array.Add (axis);
				}
				_AxesArray = array;
				cachedAxes = new ObbemexMutableArrayWrapper<Axis> (_AxesArray);
			}
		}
		#endregion

		#region Constructors

		//
		// This constructor is suitable for calling from Interface Builder files
		//
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public FlexChart (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the same assembly as
			// Messaging, meaning FlexChart itself and not a subclass from another assembly. A
			// direct send runs initWithCoder: on the object; otherwise objc_msgSendSuper runs the
			// superclass implementation for the subclass instance.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}

		/// <summary>
		/// Leaves native initialization to the caller and only records the binding mode.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected FlexChart (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at this handle; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected internal FlexChart (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export ("init")]
		public FlexChart () : base (NSObjectFlag.Empty)
		{
			// Same dispatch choice as the coder constructor, but the plain init selector is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		#endregion

		/// <summary>
		/// Reports the native class resolved in class_ptr, so the runtime maps this type to the
		/// native "FlexChart" class.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		#region Indexed Properties
		// @property (nonatomic, strong) NSMutableArray * _Nullable annotations;
		[Export ("annotations", ArgumentSemantic.Strong)]
		internal virtual NSMutableArray _Annotations {
			get {
				NSMutableArray ret;
				// Runtime.GetNSObject turns the returned handle into a managed NSMutableArray, or
				// null when the native value is nil.
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("annotations")));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("annotations")));
				}
				return ret;
			}
			set {
				// Null is rejected here even though the native property is nullable; the public
				// Annotations setter turns null into an empty array before calling this.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setAnnotations:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setAnnotations:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, strong) NSMutableArray * _Nullable axesArray;
		[Export ("axesArray", ArgumentSemantic.Strong)]
		internal virtual NSMutableArray _AxesArray {
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("axesArray")));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("axesArray")));
				}
				return ret;
			}
			// Backs AxesArray; like _Annotations it throws on null, and the public setter never
			// passes null.
			set {
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setAxesArray:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setAxesArray:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, strong) NSMutableArray * _Nullable series;
		[Export ("series", ArgumentSemantic.Strong)]
		internal virtual NSMutableArray _Series {
			// Read-only on the managed side; only the Series getter uses it to build its wrapper.
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("series")));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("series")));
				}
				return ret;
			}
		}
		#endregion

		#region Other Properties
		// @property (nonatomic, readonly, strong) Axis * _Nonnull axisX;
		[Export ("axisX", ArgumentSemantic.Strong)]
		public virtual Axis AxisX {
			// Read-only; each read asks the native object for its current X axis.
			get {
				Axis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Axis> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("axisX")));
				} else {
					ret = Runtime.GetNSObject<Axis> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("axisX")));
				}
				return ret;
			}
		}

		// @property (nonatomic, readonly, strong) Axis * _Nonnull axisY;
		[Export ("axisY", ArgumentSemantic.Strong)]
		public virtual Axis AxisY {
			get {
				Axis ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Axis> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("axisY")));
				} else {
					ret = Runtime.GetNSObject<Axis> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("axisY")));
				}
				return ret;
			}
		}

		// @property (nonatomic, strong) NSString * _Nonnull bindingX;
		[Export ("bindingX")]
		public virtual string BindingX {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("bindingX")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("bindingX")));
				}
			}
			// Null is rejected before any native call, so the native property keeps its previous
			// string.
			set {
				if (value == null) {
					throw new ArgumentNullException ("value");
				}
				// CreateNative makes a native string handle for the send. ReleaseNative below
				// frees it on either dispatch path.
				var tmpValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setBindingX:"), tmpValue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setBindingX:"), tmpValue);
				}
				NSString.ReleaseNative (tmpValue);
			}
		}

		// @property (assign, nonatomic) ObbemexChartType chartType;
		[Export ("chartType", ArgumentSemantic.Assign)]
		public virtual ChartType ChartType {
			get {
				if (IsDirectBinding) {
					// The native value is read as an int and cast to ChartType; a value without a
					// named member still casts without error.
					return (ChartType)(Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("chartType")));
				} else {
					return (ChartType)(Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("chartType")));
				}
			}
			set {
				if (IsDirectBinding) {
					// The enum goes to native code as its underlying int.
					Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("setChartType:"), (int)(value));
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setChartType:"), (int)(value));
				}
			}
		}

		// @property (nonatomic, strong) UIView * _Nullable customPlotElement;
		[Export ("customPlotElement", ArgumentSemantic.Strong)]
		public virtual UIView CustomPlotElement {
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("customPlotElement")));
				} else {
					ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("customPlotElement")));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					// Null is sent as IntPtr.Zero, which sets the native property to nil and
					// removes any custom view.
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setCustomPlotElement:"), value != null ? value.Handle : IntPtr.Zero);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setCustomPlotElement:"), value != null ? value.Handle : IntPtr.Zero);
				}
			}
		}

		// @property (nonatomic, strong) ObbemexChartDataLabel * _Nonnull dataLabel;
		[Export ("dataLabel", ArgumentSemantic.Strong)]
		public virtual FlexChartDataLabel DataLabel {
			get {
				FlexChartDataLabel ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<FlexChartDataLabel> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("dataLabel")));
				} else {
					ret = Runtime.GetNSObject<FlexChartDataLabel> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("dataLabel")));
				}
				return ret;
			}
			set
			{
				// This property is non-null on the native side, so null is rejected before
				// sending.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setDataLabel:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setDataLabel:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, strong) ObbemexChartDataLabelRenderer * _Nonnull dataLabelRenderer;
		[Export ("dataLabelRenderer", ArgumentSemantic.Strong)]
		public virtual ChartDataLabelRenderer DataLabelRenderer {
			get {
				ChartDataLabelRenderer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ChartDataLabelRenderer> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("dataLabelRenderer")));
				} else {
					ret = Runtime.GetNSObject<ChartDataLabelRenderer> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("dataLabelRenderer")));
				}
				return ret;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setDataLabelRenderer:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setDataLabelRenderer:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Typed view over WeakDelegate, the base-class delegate: it returns null when the weak
		/// delegate is some other type. Event handlers in this class are stored on StrongDelegate,
		/// not here.
		/// </summary>
		public FlexChartDelegate Delegate {
			get {
				return WeakDelegate as FlexChartDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		// @property (nonatomic) BOOL interpolateNulls;
		[Export ("interpolateNulls")]
		public virtual bool InterpolateNulls {
			get {
				if (IsDirectBinding) {
					// The BOOL result is returned as a C# bool.
					return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("interpolateNulls"));
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("interpolateNulls"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setInterpolateNulls:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setInterpolateNulls:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL isAnimated;
		[Export ("isAnimated")]
		public virtual bool IsAnimated {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isAnimated"));
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isAnimated"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setIsAnimated:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setIsAnimated:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL isHandleXFPlotElementLoading;
		[Export ("isHandleXFPlotElementLoading", ArgumentSemantic.Assign)]
		public virtual bool IsHandleXFPlotElementLoading {
			// Sent with plain getter and setter selectors; nothing on the managed side checks this
			// flag.
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isHandleXFPlotElementLoading"));
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isHandleXFPlotElementLoading"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setIsHandleXFPlotElementLoading:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setIsHandleXFPlotElementLoading:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL legendToggle;
		[Export ("legendToggle")]
		public virtual bool LegendToggle {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("legendToggle"));
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("legendToggle"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setLegendToggle:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setLegendToggle:"), value);
				}
			}
		}

		// @property (nonatomic, strong) ObbemexChartLineMarker * _Nonnull lineMarker;
		[Export ("lineMarker", ArgumentSemantic.Strong)]
		public virtual ObbemexChartLineMarker LineMarker {
			get {
				ObbemexChartLineMarker ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexChartLineMarker> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("lineMarker")));
				} else {
					ret = Runtime.GetNSObject<ObbemexChartLineMarker> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("lineMarker")));
				}
				return ret;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setLineMarker:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setLineMarker:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, strong) ChartOptions * _Nonnull options;
		[Export ("options", ArgumentSemantic.Strong)]
		public virtual ChartOptions Options {
			get {
				ChartOptions ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ChartOptions> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("options")));
				} else {
					ret = Runtime.GetNSObject<ChartOptions> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("options")));
				}
				return ret;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setOptions:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setOptions:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, strong) UIColor * _Nonnull plotAreaBackgroundColor;
		[Export ("plotAreaBackgroundColor", ArgumentSemantic.Strong)]
		public virtual UIColor PlotAreaBackgroundColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("plotAreaBackgroundColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("plotAreaBackgroundColor")));
				}
				return ret;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setPlotAreaBackgroundColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setPlotAreaBackgroundColor:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, readonly) ObbemexRect * _Nonnull plotRect;
		[Export ("plotRect")]
		public virtual ObbemexRect PlotRect {
			// Read-only; the rectangle is fetched from the native chart on every read.
			get {
				ObbemexRect ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexRect> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("plotRect")));
				} else {
					ret = Runtime.GetNSObject<ObbemexRect> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("plotRect")));
				}
				return ret;
			}
		}

		// @property (nonatomic) BOOL rotated;
		[Export ("rotated")]
		public virtual bool Rotated {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("rotated"));
				} else {
					return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("rotated"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setRotated:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setRotated:"), value);
				}
			}
		}

		// @property (nonatomic, strong) ObbemexChartSeries * _Nullable selection;
		[Export ("selection", ArgumentSemantic.Strong)]
		public virtual Series Selection {
			// Returns null when the native selection is nil.
			get {
				Series ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Series> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("selection")));
				} else {
					ret = Runtime.GetNSObject<Series> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("selection")));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					// Assigning null sends nil, which clears the native selection.
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setSelection:"), value != null ? value.Handle : IntPtr.Zero);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setSelection:"), value != null ? value.Handle : IntPtr.Zero);
				}
			}
		}

		// @property (assign, nonatomic) ObbemexChartStacking stacking;
		[Export ("stacking", ArgumentSemantic.Assign)]
		public virtual Stacking Stacking {
			get {
				if (IsDirectBinding) {
					return (Stacking)(Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("stacking")));
				} else {
					return (Stacking)(Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stacking")));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("setStacking:"), (int)(value));
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setStacking:"), (int)(value));
				}
			}
		}

		// @property (nonatomic, strong) NSObject * _Nullable strongDelegate;
		[Export ("strongDelegate", ArgumentSemantic.Strong)]
		public virtual NSObject StrongDelegate {
			// EnsureFlexChartDelegate also keeps its proxy here. Assigning any other object
			// replaces that proxy, and the next event add, remove or callback access creates a new
			// proxy without the handlers that were attached before.
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("strongDelegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("strongDelegate")));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setStrongDelegate:"), value != null ? value.Handle : IntPtr.Zero);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setStrongDelegate:"), value != null ? value.Handle : IntPtr.Zero);
				}
			}
		}

		// @property (nonatomic) CGFloat symbolSize;
		[Export ("symbolSize")]
		public virtual double SymbolSize {
			get {
				if (IsDirectBinding) {
					// The native CGFloat is sent and received as a double.
					return Messaging.Double_objc_msgSend (Handle, Selector.GetHandle ("symbolSize"));
				} else {
					return Messaging.Double_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("symbolSize"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (Handle, Selector.GetHandle ("setSymbolSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (SuperHandle, Selector.GetHandle ("setSymbolSize:"), value);
				}
			}
		}

		// @property (nonatomic, strong) UIColor * _Nonnull textColor;
		[Export ("textColor", ArgumentSemantic.Strong)]
		public virtual UIColor TextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("textColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("textColor")));
				}
				return ret;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setTextColor:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, strong) ObbemexChartTooltip * _Nonnull tooltip;
		[Export ("tooltip", ArgumentSemantic.Strong)]
		public virtual ObbemexChartTooltip Tooltip {
			get {
				ObbemexChartTooltip ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexChartTooltip> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("tooltip")));
				} else {
					ret = Runtime.GetNSObject<ObbemexChartTooltip> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("tooltip")));
				}
				return ret;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setTooltip:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setTooltip:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, strong) ObbemexAnimation * _Nonnull updateAnimation;
		[Export ("updateAnimation", ArgumentSemantic.Strong)]
		public virtual ObbemexAnimation UpdateAnimation {
			get {
				ObbemexAnimation ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexAnimation> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("updateAnimation")));
				} else {
					ret = Runtime.GetNSObject<ObbemexAnimation> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("updateAnimation")));
				}
				return ret;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setUpdateAnimation:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setUpdateAnimation:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, strong) id<ObbemexValueFormatter> _Nonnull valueFormatter;
		[Export ("valueFormatter", ArgumentSemantic.Strong)]
		public virtual IObbemexValueFormatter ValueFormatter {
			// The formatter is read back as an IObbemexValueFormatter through Runtime.GetNSObject.
			get {
				IObbemexValueFormatter ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IObbemexValueFormatter> (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("valueFormatter")));
				} else {
					ret = Runtime.GetNSObject<IObbemexValueFormatter> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("valueFormatter")));
				}
				return ret;
			}
			set
			{
				// A formatter is required; null is rejected, so there is no way to clear it
				// through this property.
				if (value == null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("setValueFormatter:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("setValueFormatter:"), value.Handle);
				}
			}
		}

		// @property (assign, nonatomic) ObbemexZoomMode zoomMode;
		[Export ("zoomMode", ArgumentSemantic.Assign)]
		public virtual ZoomMode ZoomMode {
			get {
				if (IsDirectBinding) {
					// Read as an int and cast, like ChartType and Stacking.
					return (ZoomMode)(Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("zoomMode")));
				} else {
					return (ZoomMode)(Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("zoomMode")));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("setZoomMode:"), (int)(value));
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setZoomMode:"), (int)(value));
				}
			}
		}
		#endregion

		#region Methods

		// -(ObbemexPoint * _Nonnull)dataToPoint:(ObbemexPoint * _Nonnull)point;
		[Export ("dataToPoint:")]
		public virtual ObbemexPoint DataToPoint (ObbemexPoint point)
		{
			// Null is rejected before the native send. The returned handle is wrapped as an
			// ObbemexPoint, or null if the native result is nil.
			if (point == null) {
				throw new ArgumentNullException ("point");
			}
			if (IsDirectBinding) {
				return Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("dataToPoint:"), point.Handle));
			} else {
				return Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("dataToPoint:"), point.Handle));
			}
		}

		// -(UIFontDescriptor * _Nonnull)getDescriptor:(NSMutableDictionary * _Nonnull)attributes;
		[Export ("getDescriptor:")]
		public virtual UIFontDescriptor GetDescriptor (NSMutableDictionary attributes)
		{
			// The dictionary is passed by handle, so the native method gets the same
			// NSMutableDictionary instance.
			if (attributes == null) {
				throw new ArgumentNullException ("attributes");
			}
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIFontDescriptor> (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("getDescriptor:"), attributes.Handle));
			} else {
				return Runtime.GetNSObject<UIFontDescriptor> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("getDescriptor:"), attributes.Handle));
			}
		}

		// -(ObbemexChartHitTestInfo * _Nonnull)hitTest:(ObbemexPoint * _Nonnull)point;
		[Export ("hitTest:")]
		public virtual ObbemexChartHitTestInfo HitTest (ObbemexPoint point)
		{
			// Hands the point to the native hitTest: and wraps the ObbemexChartHitTestInfo it
			// returns.
			if (point == null) {
				throw new ArgumentNullException ("point");
			}
			if (IsDirectBinding) {
				return Runtime.GetNSObject<ObbemexChartHitTestInfo> (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("hitTest:"), point.Handle));
			} else {
				return Runtime.GetNSObject<ObbemexChartHitTestInfo> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("hitTest:"), point.Handle));
			}
		}

		// -(void)invalidate;
		[Export ("invalidate")]
		public virtual void Invalidate ()
		{
			// Sends invalidate with no arguments and no result.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("invalidate"));
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("invalidate"));
			}
		}

		// -(ObbemexPoint * _Nonnull)pointToData:(ObbemexPoint * _Nonnull)point;
		[Export ("pointToData:")]
		public virtual ObbemexPoint PointToData (ObbemexPoint point)
		{
			// Same pattern as DataToPoint, using the pointToData: selector.
			if (point == null) {
				throw new ArgumentNullException ("point");
			}
			if (IsDirectBinding) {
				return Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("pointToData:"), point.Handle));
			} else {
				return Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("pointToData:"), point.Handle));
			}
		}
		#endregion

		#region Delegate Proxy
		/// <summary>
		/// Proxy the native chart calls back into. Each override copies its handler field into a
		/// local and invokes it if one is set; the event and callback members below fill those
		/// fields.
		/// </summary>
		[Register]
		sealed class _FlexChartDelegate : FlexChartDelegate
		{
			public _FlexChartDelegate ()
			{
				// False here, so the RespondsToSelector override sends to the superclass through
				// SuperHandle.
				IsDirectBinding = false;
			}

			#region Events

			/// <summary>
			/// Multicast handler list that the AxisRangeChanged event of FlexChart adds to and
			/// removes from.
			/// </summary>
			internal EventHandler<AxisRangeChangedEventArgs> axisRangeChanged;
			[Preserve (Conditional = true)]
			public override void AxisRangeChanged (FlexChart sender, Axis axis)
			{
				// The field is read once, so the null check and the call use the same delegate
				// even if handlers change in between.
				var handler = this.axisRangeChanged;
				if (handler != null) {
					// A new AxisRangeChangedEventArgs wraps the changed axis on every callback.
					AxisRangeChangedEventArgs e = new AxisRangeChangedEventArgs (axis);
					handler (sender, e);
				}
			}

			/// <summary>
			/// A single callback rather than an event; the FlexChart property assigns it and
			/// replaces any earlier value.
			/// </summary>
			internal handleLabelLoading handleLabelLoading;
			[Preserve (Conditional = true)]
			public override bool HandleLabelLoading(FlexChart sender, ObbemexRenderEngine renderEngine, int axisIndex, ObbemexLabelLoadingEventArgs eventArgs)
			{
				var handler = this.handleLabelLoading;
				if (handler != null)
				{
					return handler (sender, renderEngine, axisIndex, eventArgs);
				}
				// When no callback is set, false goes back to the native caller.
				return false;
			}

			/// <summary>
			/// Set through the HandlePlotElementLoading property of FlexChart; all seven native
			/// arguments are passed on unchanged.
			/// </summary>
			internal HandlePlotElementLoading handlePlotElementLoading;
			[Preserve (Conditional = true)]
			public override bool HandlePlotElementLoading(FlexChart sender, ObbemexRenderEngine renderEngine, ObbemexRect rect, int pointIndex, ObbemexPoint point, int seriesIndex, BasePlotElementRender defaultRender)
			{
				var handler = handlePlotElementLoading;
				if (handler != null)
				{
					return handler (sender, renderEngine, rect, pointIndex, point, seriesIndex, defaultRender);
				}
				// With no callback set, false is returned.
				return false;
			}

			internal EventHandler<HandleTooltipEventArgs> handleTooltip;
			[Preserve (Conditional = true)]
			public override void HandleTooltip(FlexChart sender, ObbemexPoint point, bool isVisible, NSArray data)
			{
				var handler = this.handleTooltip;
				if (handler != null) {
					// The point, the visibility flag and the raw NSArray are packed into one
					// HandleTooltipEventArgs for every subscriber.
					HandleTooltipEventArgs e = new HandleTooltipEventArgs (point, isVisible, data);
				    handler (sender, e);
				}
			}

			internal EventHandler lineMarkerPositionChanged;
			[Preserve (Conditional = true)]
			public override void LineMarkerPositionChanged(FlexChart sender)
			{
				var handler = lineMarkerPositionChanged;
				if (handler != null)
				{
					// This notification carries no data, so subscribers get EventArgs.Empty.
					handler (sender, EventArgs.Empty);
				}
			}

			internal EventHandler rendered;
			[Preserve (Conditional = true)]
			public override void Rendered(ObbemexView sender)
			{
				// The sender is typed ObbemexView here, not FlexChart, and is passed to handlers
				// as it is.
				var handler = rendered;
				if (handler != null)
				{
					handler (sender, EventArgs.Empty);
				}
			}

			internal EventHandler rendering;
			[Preserve (Conditional = true)]
			public override void Rendering(ObbemexView sender)
			{
				var handler = rendering;
				if (handler != null)
				{
					handler (sender, EventArgs.Empty);
				}
			}

			internal EventHandler<SelectionChangedEventArgs> selectionChanged;
			[Preserve (Conditional = true)]
			public override void SelectionChanged(FlexChart sender, ObbemexChartHitTestInfo hitTestInfo)
			{
				var handler = this.selectionChanged;
				if (handler != null) {
					// A new SelectionChangedEventArgs wraps the hit-test result of the changed
					// selection.
					SelectionChangedEventArgs e = new SelectionChangedEventArgs (hitTestInfo);
				    handler (sender, e);
				}
			}

			internal EventHandler<SeriesVisiblityChangedEventArgs> seriesVisibilityChanged;
			[Preserve (Conditional = true)]
			public override void SeriesVisibilityChanged(FlexChart sender, Series series)
			{
				var handler = this.seriesVisibilityChanged;
				if (handler != null) {
					// The series whose visibility changed goes into
					// SeriesVisiblityChangedEventArgs; that type name is spelled as declared.
					SeriesVisiblityChangedEventArgs e = new SeriesVisiblityChangedEventArgs (series);
				    handler (sender, e);
				}
			}

			/// <summary>
			/// The only callback whose presence changes RespondsToSelector; the FlexChart Tapped
			/// property sets it.
			/// </summary>
			internal Tapped tapped;
			[Preserve (Conditional = true)]
			public override bool Tapped(FlexChart sender, ObbemexPoint point)
			{
				var handler = tapped;
				if (handler != null)
				{
					return handler (sender, point);
				}
				// With no handler this throws instead of returning a value. RespondsToSelector
				// reports tapped:point: as unavailable in that case, so the native side has a way
				// to tell before calling.
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
			#endregion

			/// <summary>
			/// Tells the native runtime which callbacks this proxy handles.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool RespondsToSelector(Selector sel)
			{
				if (sel == null)
				{
					return false;
				}
				// Since sel is non-null past the check above, ptr is always its handle here.
				var ptr = sel == null ? IntPtr.Zero : sel.Handle;
				// For example, with tapped unset this returns false for tapped:point:, so a native
				// caller that checks first never reaches the throwing override.
				if (ptr.Equals (Selector.GetHandle ("tapped:point:")))
				{
					return tapped != null;
				}
				// All other selectors are answered by the superclass respondsToSelector:
				// implementation.
				return Messaging.bool_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("respondsToSelector:"), ptr);
			}
		}
		#endregion

		#region EventHandlers管理
		/// <summary>
		/// Returns the proxy held in StrongDelegate, and installs a new one if StrongDelegate is
		/// empty or holds another type. For example, the first Rendered += h finds nothing, creates
		/// a proxy and stores it; a later SelectionChanged += g reuses that proxy.
		/// </summary>
		_FlexChartDelegate EnsureFlexChartDelegate()
		{
			var tmp = StrongDelegate;
			// Any non-proxy object in StrongDelegate is replaced here, so its reference is dropped
			// from the native property.
			if (tmp == null || !(tmp is _FlexChartDelegate))
			{
				tmp = new _FlexChartDelegate ();
				StrongDelegate = tmp;
			}
			// The cast cannot fail, because both branches above leave a _FlexChartDelegate in tmp.
			return (_FlexChartDelegate)(tmp);
		}
		/// <summary>
		/// Add and remove both go through EnsureFlexChartDelegate, so removing a handler from a
		/// chart that has no proxy yet still creates one.
		/// </summary>
		public event EventHandler<AxisRangeChangedEventArgs> AxisRangeChanged {
			add {
				EnsureFlexChartDelegate ().axisRangeChanged += value;
			}
			remove {
				EnsureFlexChartDelegate ().axisRangeChanged -= value;
			}
		}

		/// <summary>
		/// Property instead of event: assigning replaces the stored callback. Reading it also
		/// creates the proxy if there is none.
		/// </summary>
		public handleLabelLoading HandleLabelLoading
		{
			get
			{
				return EnsureFlexChartDelegate ().handleLabelLoading;
			}
			set
			{
				EnsureFlexChartDelegate ().handleLabelLoading = value;
			}
		}

		/// <summary>
		/// Works like HandleLabelLoading: reading or writing creates the proxy if needed, and
		/// writing replaces the stored callback.
		/// </summary>
		public HandlePlotElementLoading HandlePlotElementLoading
		{
			get
			{
				return EnsureFlexChartDelegate ().handlePlotElementLoading;
			}
			set
			{
				EnsureFlexChartDelegate ().handlePlotElementLoading = value;
			}
		}

		/// <summary>
		/// Subscribers receive the HandleTooltipEventArgs that the proxy builds on each native
		/// tooltip callback.
		/// </summary>
		public event EventHandler<HandleTooltipEventArgs> HandleTooltip {
			add {
				EnsureFlexChartDelegate ().handleTooltip += value;
			}
			remove {
				EnsureFlexChartDelegate ().handleTooltip -= value;
			}
		}

		/// <summary>
		/// Backed by the proxy field; handlers receive the chart as sender.
		/// </summary>
		public event EventHandler LineMarkerPositionChanged {
			add {
				EnsureFlexChartDelegate ().lineMarkerPositionChanged += value;
			}
			remove {
				EnsureFlexChartDelegate ().lineMarkerPositionChanged -= value;
			}
		}

		/// <summary>
		/// Handlers receive the ObbemexView that the native side passed in.
		/// </summary>
		public event EventHandler Rendered {
			add {
				EnsureFlexChartDelegate ().rendered += value;
			}
			remove {
				EnsureFlexChartDelegate ().rendered -= value;
			}
		}

		/// <summary>
		/// Same wiring as Rendered, through the rendering field of the proxy.
		/// </summary>
		public event EventHandler Rendering {
			add {
				EnsureFlexChartDelegate ().rendering += value;
			}
			remove {
				EnsureFlexChartDelegate ().rendering -= value;
			}
		}

		/// <summary>
		/// Stored on the proxy; any change to StrongDelegate drops it.
		/// </summary>
		public event EventHandler<SelectionChangedEventArgs> SelectionChanged {
			add {
				EnsureFlexChartDelegate ().selectionChanged += value;
			}
			remove {
				EnsureFlexChartDelegate ().selectionChanged -= value;
			}
		}

		/// <summary>
		/// Exposes the proxy's seriesVisibilityChanged list.
		/// </summary>
		public event EventHandler<SeriesVisiblityChangedEventArgs> SeriesVisibilityChanged {
			add {
				EnsureFlexChartDelegate ().seriesVisibilityChanged += value;
			}
			remove {
				EnsureFlexChartDelegate ().seriesVisibilityChanged -= value;
			}
		}

		/// <summary>
		/// Assigning null makes RespondsToSelector report tapped:point: as unavailable again.
		/// </summary>
		public Tapped Tapped {
			get {
				return EnsureFlexChartDelegate ().tapped;
			}
			set {
				EnsureFlexChartDelegate ().tapped = value;
			}
		}
		#endregion
		#region static methods

		/// <summary>
		/// Resolved by class name once, when the type is initialized; ClassHandle, Appearance and
		/// the non-generic appearance overloads use it.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("FlexChart");
		public static FlexChartAppearance Appearance {
			get {
				// A new FlexChartAppearance object is made on each read, wrapping the native
				// appearance proxy of the FlexChart class.
				return new FlexChartAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		public static FlexChartAppearance GetAppearance<T> () where T : FlexChart
		{
			// Uses the native class registered for T instead of class_ptr, so the proxy belongs to
			// that subclass.
			return new FlexChartAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof(T)), Selector.GetHandle ("appearance")));
		}

		public static FlexChartAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// The containers are passed to UIAppearance.GetAppearance, which returns a proxy that
			// is limited to those containers.
			return new FlexChartAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// A proxy for the FlexChart class that applies under the given trait collection.
		/// </summary>
		public static FlexChartAppearance GetAppearance (UITraitCollection traits)
		{
			return new FlexChartAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		/// <summary>
		/// Combines a trait collection with container types for the FlexChart class.
		/// </summary>
		public static FlexChartAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new FlexChartAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		/// <summary>
		/// Trait-specific proxy for the native class of subclass T.
		/// </summary>
		public static FlexChartAppearance GetAppearance<T> (UITraitCollection traits) where T : FlexChart
		{
			return new FlexChartAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits));
		}

		/// <summary>
		/// Trait and container limits together, for the native class of subclass T.
		/// </summary>
		public static FlexChartAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : FlexChart
		{
			return new FlexChartAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits, containers));
		}

		/// <summary>
		/// Typed wrapper over a native appearance proxy handle; it adds nothing to the
		/// ChartBaseAppearance members it inherits.
		/// </summary>
		public class FlexChartAppearance : ChartBaseAppearance
		{

			/// <summary>
			/// Takes the proxy handle as is; the static FlexChart members above are the only
			/// callers shown.
			/// </summary>
			protected internal FlexChartAppearance (IntPtr handle) : base (handle)
			{
			}
		}
		#endregion
	}
}
