/*
 * Managed wrappers for three native chart classes: a marker base view, the event arguments for a
 * plot element, and a rectangle annotation. Each class resolves its selectors and its native class
 * once, when the type is initialized. Each constructor decides whether the binding is direct and
 * then sends an init message, either to the object itself or to its superclass. Each property
 * forwards the same way and turns the returned handle into a managed object. The Objective-C
 * runtime keeps all state; the wrappers hold only the handle and the flag that chooses the
 * dispatch path.
 */
namespace Obbemex.iOS.FlexChart
{
	using System;
	using System.ComponentModel;
	using ApiDefinition;
	using Obbemex.iOS.Core;
	using CoreGraphics;
	using Foundation;
	using ObjCRuntime;
	using UIKit;
	//
	// ObbemexChartMarkerBaseView : UIView
	//
	[Register("ObbemexChartMarkerBaseView", true)]
	public unsafe class ObbemexChartMarkerBaseView : UIView
	{

		/// <summary>
		/// These selector names go to InitializeHandle together with the result of the init, so a
		/// failed init can be reported by its selector name.
		/// </summary>
		const string selInitWithLineMarker_ = "initWithLineMarker:";
		const string selMarkerRender = "markerRender";
		const string selSetMarkerRender_ = "setMarkerRender:";

		/// <summary>
		/// Each handle is looked up once, when the type is initialized, so later message sends skip
		/// the runtime lookup. The plain init and initWithCoder: constructors still call
		/// Selector.GetHandle on every construction.
		/// </summary>
		static readonly IntPtr selInitWithLineMarker_Handle = Selector.GetHandle ("initWithLineMarker:");
		static readonly IntPtr selMarkerRenderHandle = Selector.GetHandle ("markerRender");
		static readonly IntPtr selSetMarkerRender_Handle = Selector.GetHandle ("setMarkerRender:");

		/// <summary>
		/// The native class is found by its registered name. ClassHandle returns it, and the
		/// Appearance members use it as the receiver of the appearance message.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartMarkerBaseView");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartMarkerBaseView () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type is declared in this assembly. A subclass
			// from another assembly gets false. Its messages then go through objc_msgSendSuper, so
			// this class's native implementation runs and the message is not dispatched back into
			// the subclass's overrides.
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartMarkerBaseView).Assembly;
			if (IsDirectBinding) {
				// InitializeHandle takes the pointer that init returns, which can differ from the
				// allocated one, and makes it this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Here the coder's handle is passed on to the native initWithCoder:. The two other classes
		/// in this file throw from their coder constructors instead.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartMarkerBaseView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartMarkerBaseView).Assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// The NSObjectFlag path sends no init message and only records the binding flag. It is for
		/// subclasses that run their own native initializer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexChartMarkerBaseView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartMarkerBaseView).Assembly;
		}

		/// <summary>
		/// This wraps a native object that already exists. No init is sent, so the object's state
		/// is whatever the native side already holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexChartMarkerBaseView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartMarkerBaseView).Assembly;
		}

		[Export ("initWithLineMarker:")]
		public ObbemexChartMarkerBaseView (ObbemexChartLineMarker lineMarker) : base (NSObjectFlag.Empty)
		{
			// The check runs before any message is sent, so the native initWithLineMarker: never
			// receives a nil marker.
			if (lineMarker == null)
				throw new ArgumentNullException ("lineMarker");
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartMarkerBaseView).Assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithLineMarker_Handle, lineMarker.Handle), selInitWithLineMarker_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithLineMarker_Handle, lineMarker.Handle), selInitWithLineMarker_);
			}
		}

		/// <summary>
		/// The getter passes false as the owns argument to GetINativeObject. The returned wrapper
		/// therefore takes no extra ownership of the native render object.
		/// </summary>
		public virtual IObbemexChartMarkerRender MarkerRender {
			[Export ("markerRender")]
			get {
				IObbemexChartMarkerRender ret;
				if (IsDirectBinding) {
					ret = Runtime.GetINativeObject<IObbemexChartMarkerRender> (Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerRenderHandle), false);
				} else {
					ret = Runtime.GetINativeObject<IObbemexChartMarkerRender> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerRenderHandle), false);
				}
				return ret;
			}

			[Export ("setMarkerRender:")]
			set {
				// A null value is rejected, so this property cannot set the native render to nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerRender_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerRender_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// The appearance selector is sent to the class pointer itself. A value set on the proxy
		/// applies to every instance of this view class.
		/// </summary>
		public static ObbemexChartMarkerBaseViewAppearance Appearance {
			get {
				return new ObbemexChartMarkerBaseViewAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance));
			}
		}

		/// <summary>
		/// Using T's class handle limits the appearance settings to subclass T instead of every
		/// marker base view.
		/// </summary>
		public static ObbemexChartMarkerBaseViewAppearance GetAppearance<T> () where T : ObbemexChartMarkerBaseView
		{
			return new ObbemexChartMarkerBaseViewAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), UIAppearance.SelectorAppearance));
		}

		/// <summary>
		/// The proxy applies only to instances placed inside the given container types, in the
		/// order they are listed.
		/// </summary>
		public static ObbemexChartMarkerBaseViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new ObbemexChartMarkerBaseViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// The proxy applies only where the view's trait collection matches the given traits.
		/// </summary>
		public static ObbemexChartMarkerBaseViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new ObbemexChartMarkerBaseViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static ObbemexChartMarkerBaseViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new ObbemexChartMarkerBaseViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static ObbemexChartMarkerBaseViewAppearance GetAppearance<T> (UITraitCollection traits)  where T : ObbemexChartMarkerBaseView
		{
			return new ObbemexChartMarkerBaseViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static ObbemexChartMarkerBaseViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers)  where T : ObbemexChartMarkerBaseView
		{
			return new ObbemexChartMarkerBaseViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// The constructor is protected internal, so callers get proxies only through the static
		/// Appearance members above.
		/// </summary>
		public class ObbemexChartMarkerBaseViewAppearance : UIView.UIViewAppearance {
			protected internal ObbemexChartMarkerBaseViewAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}

	//
	// ObbemexChartPlotElementEventArgs : ObbemexEventArgs
	//
	[Register("ObbemexChartPlotElementEventArgs", true)]
	public unsafe class ObbemexChartPlotElementEventArgs : ObbemexEventArgs
	{

		/// <summary>
		/// These four selectors back read-only properties only; the class has no setters, so the
		/// native side supplies every value.
		/// </summary>
		const string selDataPoint = "dataPoint";
		const string selDefaultRender = "defaultRender";
		const string selHitTestInfo = "hitTestInfo";
		const string selRenderEngine = "renderEngine";

		static readonly IntPtr selDataPointHandle = Selector.GetHandle ("dataPoint");
		static readonly IntPtr selDefaultRenderHandle = Selector.GetHandle ("defaultRender");
		static readonly IntPtr selHitTestInfoHandle = Selector.GetHandle ("hitTestInfo");
		static readonly IntPtr selRenderEngineHandle = Selector.GetHandle ("renderEngine");

		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartPlotElementEventArgs");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartPlotElementEventArgs () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartPlotElementEventArgs).Assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartPlotElementEventArgs (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// This always throws, so instances of this type cannot be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexChartPlotElementEventArgs (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartPlotElementEventArgs).Assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexChartPlotElementEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartPlotElementEventArgs).Assembly;
		}

		/// <summary>
		/// The value is read from the native event object on every access. Nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual ObbemexChartDataPoint DataPoint {
			[Export ("dataPoint")]
			get {
				ObbemexChartDataPoint ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexChartDataPoint> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataPointHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexChartDataPoint> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPointHandle));
				}
				return ret;
			}
		}

		/// <summary>
		/// Returns the native render object as a managed BasePlotElementRender, wrapped by
		/// GetNSObject.
		/// </summary>
		public virtual BasePlotElementRender DefaultRender {
			[Export ("defaultRender")]
			get {
				BasePlotElementRender ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<BasePlotElementRender> (Messaging.IntPtr_objc_msgSend (this.Handle, selDefaultRenderHandle));
				} else {
					ret = Runtime.GetNSObject<BasePlotElementRender> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDefaultRenderHandle));
				}
				return ret;
			}
		}

		/// <summary>
		/// Returns the native hit-test info for the event as a managed ObbemexChartHitTestInfo.
		/// </summary>
		public virtual ObbemexChartHitTestInfo HitTestInfo {
			[Export ("hitTestInfo")]
			get {
				ObbemexChartHitTestInfo ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexChartHitTestInfo> (Messaging.IntPtr_objc_msgSend (this.Handle, selHitTestInfoHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexChartHitTestInfo> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHitTestInfoHandle));
				}
				return ret;
			}
		}

		/// <summary>
		/// Returns the native render engine through the same GetNSObject path as the other getters.
		/// </summary>
		public virtual ObbemexRenderEngine RenderEngine {
			[Export ("renderEngine")]
			get {
				ObbemexRenderEngine ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexRenderEngine> (Messaging.IntPtr_objc_msgSend (this.Handle, selRenderEngineHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexRenderEngine> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRenderEngineHandle));
				}
				return ret;
			}
		}
	}

	//
	// ObbemexChartRectangleAnnotation : ObbemexChartShapeAnnotation
	//
	[Register("ObbemexChartRectangleAnnotation", true)]
	public unsafe class ObbemexChartRectangleAnnotation : ObbemexChartShapeAnnotation
	{

		/// <summary>
		/// The init, point and text selectors back the chart constructor and the Point and Text
		/// properties below.
		/// </summary>
		const string selInitWithChart_ = "initWithChart:";
		const string selPoint = "point";
		const string selSetPoint_ = "setPoint:";
		const string selSetText_ = "setText:";
		const string selText = "text";

		static readonly IntPtr selInitWithChart_Handle = Selector.GetHandle ("initWithChart:");
		static readonly IntPtr selPointHandle = Selector.GetHandle ("point");
		static readonly IntPtr selSetPoint_Handle = Selector.GetHandle ("setPoint:");
		static readonly IntPtr selSetText_Handle = Selector.GetHandle ("setText:");
		static readonly IntPtr selTextHandle = Selector.GetHandle ("text");

		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartRectangleAnnotation");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartRectangleAnnotation () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartRectangleAnnotation).Assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartRectangleAnnotation (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// This always throws, so a rectangle annotation cannot be decoded from an archive,
			// even though the attribute marks this constructor as the designated initializer.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexChartRectangleAnnotation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartRectangleAnnotation).Assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexChartRectangleAnnotation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartRectangleAnnotation).Assembly;
		}

		/// <summary>
		/// The chart's handle is passed to initWithChart:. A null chart is rejected before any
		/// native call is made.
		/// </summary>
		[Export ("initWithChart:")]
		public ObbemexChartRectangleAnnotation (FlexChart chart) : base (NSObjectFlag.Empty)
		{
			if (chart == null)
				throw new ArgumentNullException ("chart");
			IsDirectBinding = GetType ().Assembly == typeof (ObbemexChartRectangleAnnotation).Assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			}
		}

		/// <summary>
		/// Point is fetched from the native object on every get. Changing the returned object does
		/// not by itself set the point again; only assigning to Point sends setPoint:.
		/// </summary>
		public virtual ObbemexPoint Point {
			[Export ("point")]
			get {
				ObbemexPoint ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSend (this.Handle, selPointHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexPoint> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPointHandle));
				}
				return ret;
			}

			[Export ("setPoint:")]
			set {
				// A null point is rejected, so the annotation's native point cannot be cleared
				// through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPoint_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPoint_Handle, value.Handle);
				}
			}
		}

		public virtual string Text {
			[Export ("text")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle copies the native text into a managed string, so later
					// native changes do not reach a string that was already returned.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTextHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextHandle));
				}
			}

			[Export ("setText:")]
			set {
				// Null text is rejected, so an empty string is the closest value that can be
				// assigned.
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native NSString is made for the send and released once the message
				// has been sent, so this setter keeps no reference to it.
				var nsValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetText_Handle, nsValue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetText_Handle, nsValue);
				}
				NSString.ReleaseNative (nsValue);
			}
		}
	}
}
