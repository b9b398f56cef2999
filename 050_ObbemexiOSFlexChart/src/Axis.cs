namespace Obbemex.iOS.FlexChart
{
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.ComponentModel;
	using UIKit;
	using Obbemex.iOS.ChartCore;
	using ApiDefinition;
	#region Axis
	// @interface ObbemexAxis : NSObject
	/// <summary>
	/// Binding of the native ObbemexAxis, generated from its definition (the classic copy's
	/// Axis.cs). LogBase, the grid dashes, Min and Max are bridged in Axis.extras.cs.
	/// </summary>
	[Register("ObbemexAxis", true)]
	public partial class Axis : NSObject
	{
		/// <summary>
		/// Resolved once per process from the registered name. It must match the name given to
		/// Register, or every message below goes to the wrong class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("ObbemexAxis");
		/// <summary>
		/// The runtime uses this handle when allocating and registering the object, so it must come
		/// from this class and not from NSObject's.
		/// </summary>
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}

		/// <summary>
		/// For subclasses that run their own native initializer. It skips any init here, so the
		/// handle stays unset until that subclass calls InitializeHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected Axis(NSObjectFlag t) : base(t)
		{
			// IsDirectBinding is true only when the concrete type is declared in this binding's
			// assembly. A managed subclass from another assembly gets false, so every call below
			// goes through objc_msgSendSuper.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, such as one returned from a getter through
		/// Runtime.GetNSObject. No init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal Axis(IntPtr handle) : base(handle)
		{
			// Uses the same rule as the flag constructor. A wrapper created for a managed subclass
			// type still routes through the superclass.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		// -(id)initWithPosition:(ObbemexPosition)position forChart:(ObbemexFlexChartCore *)chart;
		[Export("initWithPosition:forChart:")]
		public Axis(Position position, FlexChart chart) : base(NSObjectFlag.Empty)
		{
			// Checked before chart.Handle is read. A null chart would otherwise fail with a
			// NullReferenceException and never reach the native initializer.
			if (chart == null)
				throw new ArgumentNullException("chart");
			// The base call with NSObjectFlag.Empty did no native init. The flag has to be set
			// here, before the branch below reads it.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			// The direct path sends init to the freshly allocated object. InitializeHandle stores
			// the pointer that init returns, which may differ from the allocated one.
			if (IsDirectBinding) {
				// Position is sent as a 32-bit int. Its managed member values must therefore equal
				// the native enum's values.
				InitializeHandle(Messaging.IntPtr_objc_msgSend_int_IntPtr(this.Handle, Selector.GetHandle("initWithPosition:forChart:"), (int)position, chart.Handle), "initWithPosition:forChart:");
			} else {
				// A managed subclass is its own Objective-C class and may export this selector
				// itself. Sending to the superclass runs the native initializer instead of calling
				// back into managed code.
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_int_IntPtr(this.SuperHandle, Selector.GetHandle("initWithPosition:forChart:"), (int)position, chart.Handle), "initWithPosition:forChart:");
			}
		}

		// -(void)scrollTo:(double)data position:(ObbemexAxisScrollPosition)position;
		[Export("scrollTo:position:")]
		public virtual void ScrollTo(double data, ObbemexAxisScrollPosition position)
		{
			// Every member has this same split. Sending to self from a subclass would dispatch
			// back into that subclass's managed override of the same selector and never reach the
			// native code. objc_msgSendSuper skips it.
			if (IsDirectBinding) {
				// The selector handle is looked up on each call, not cached in a field.
				Messaging.void_objc_msgSend_Double_int(this.Handle, Selector.GetHandle("scrollTo:position:"), data, (int)position);
			} else {
				Messaging.void_objc_msgSendSuper_Double_int(this.SuperHandle, Selector.GetHandle("scrollTo:position:"), data, (int)position);
			}
		}

		// -(double)convert:(double)value;
		[Export("convert:")]
		public virtual double Convert(double value)
		{
			// Convert and ConvertBack pass a double both ways with no checks. Any range handling,
			// NaN or infinity handling is whatever the native class does.
			if (IsDirectBinding) {
				// An override of this virtual method in a subclass can reach the native conversion
				// by calling base. IsDirectBinding is false there, so the base call uses the
				// superclass path.
				return Messaging.Double_objc_msgSend_Double(this.Handle, Selector.GetHandle("convert:"), value);
			} else {
				return Messaging.Double_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("convert:"), value);
			}
		}

		// -(double)convertBack:(double)value;
		[Export("convertBack:")]
		public virtual double ConvertBack(double value)
		{
			if (IsDirectBinding) {
				return Messaging.Double_objc_msgSend_Double(this.Handle, Selector.GetHandle("convertBack:"), value);
			} else {
				return Messaging.Double_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("convertBack:"), value);
			}
		}

		/// <summary>
		/// Read-only in this binding: no setter is exported. It returns whatever the native object
		/// reports at the time of the call.
		/// </summary>
		public virtual double ActualMax
		{
			[Export("actualMax")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("actualMax"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("actualMax"));
				}
			}
		}

		public virtual double ActualMin
		{
			[Export("actualMin")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("actualMin"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("actualMin"));
				}
			}
		}

		public virtual bool AxisLineVisible
		{
			[Export("axisLineVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("axisLineVisible"));
				} else {
					return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("axisLineVisible"));
				}
			}
			[Export("setAxisLineVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setAxisLineVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setAxisLineVisible:"), value);
				}
			}
		}

		/// <summary>
		/// Getters for string properties return null when the native side returns nil. Setters
		/// reject null, so a null read cannot be written back.
		/// </summary>
		public virtual string AxisName
		{
			[Export("axisName")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("axisName")));
				} else {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("axisName")));
				}
			}
			[Export("setAxisName:")]
			set {
				// Rejected here, before a native string is created. Passing null never reaches
				// setAxisName:.
				if (value == null)
					throw new ArgumentNullException("value");
				// A temporary native NSString is built for the call. ReleaseNative below gives up
				// this binding's reference once the message returns.
				var nsvalue = NSString.CreateNative(value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setAxisName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setAxisName:"), nsvalue);
				}
				// Runs after either branch, so the temporary string is released exactly once.
				// Whatever native keeps of the value must hold its own reference.
				NSString.ReleaseNative(nsvalue);
			}
		}

		/// <summary>
		/// Read-only: the axis type can be read but not assigned through this binding.
		/// </summary>
		public virtual AxisType AxisType
		{
			[Export("axisType")]
			get {
				if (IsDirectBinding) {
					// The int is cast without a range check. A native value with no matching
					// managed member still comes back as an AxisType holding that number.
					return (AxisType)Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("axisType"));
				} else {
					return (AxisType)Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("axisType"));
				}
			}
		}

		public virtual double DisplayedRange
		{
			[Export("displayedRange")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("displayedRange"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("displayedRange"));
				}
			}
			[Export("setDisplayedRange:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setDisplayedRange:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setDisplayedRange:"), value);
				}
			}
		}

		public virtual string Format
		{
			[Export("format")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("format")));
				} else {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("format")));
				}
			}
			[Export("setFormat:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				var nsvalue = NSString.CreateNative(value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setFormat:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setFormat:"), nsvalue);
				}
				NSString.ReleaseNative(nsvalue);
			}
		}

		public virtual bool IsHandleXFAxisLabelLoading
		{
			[Export("isHandleXFAxisLabelLoading")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isHandleXFAxisLabelLoading"));
				} else {
					return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isHandleXFAxisLabelLoading"));
				}
			}
			[Export("setIsHandleXFAxisLabelLoading:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setIsHandleXFAxisLabelLoading:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setIsHandleXFAxisLabelLoading:"), value);
				}
			}
		}

		public virtual double LabelAngle
		{
			[Export("labelAngle")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("labelAngle"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("labelAngle"));
				}
			}
			[Export("setLabelAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setLabelAngle:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setLabelAngle:"), value);
				}
			}
		}

		/// <summary>
		/// Object getters go through Runtime.GetNSObject. It returns null for nil and otherwise a
		/// managed wrapper for the returned native object.
		/// </summary>
		public virtual UIFont LabelFont
		{
			[Export("labelFont")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("labelFont")));
				} else {
					return Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("labelFont")));
				}
			}
			[Export("setLabelFont:")]
			set {
				// Font and colour setters all throw on null. None of these properties can be
				// cleared to nil through this binding.
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					// Only the handle crosses to native. No extra retain or release is done here,
					// unlike the string setters.
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setLabelFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setLabelFont:"), value.Handle);
				}
			}
		}

		public virtual bool LabelsVisible
		{
			[Export("labelsVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("labelsVisible"));
				} else {
					return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("labelsVisible"));
				}
			}
			[Export("setLabelsVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setLabelsVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setLabelsVisible:"), value);
				}
			}
		}

		public virtual UIColor LabelTextColor
		{
			[Export("labelTextColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("labelTextColor")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("labelTextColor")));
				}
			}
			[Export("setLabelTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setLabelTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setLabelTextColor:"), value.Handle);
				}
			}
		}

		public virtual UIColor LineColor
		{
			[Export("lineColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("lineColor")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("lineColor")));
				}
			}
			[Export("setLineColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setLineColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setLineColor:"), value.Handle);
				}
			}
		}

		public virtual double LineWidth
		{
			[Export("lineWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("lineWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("lineWidth"));
				}
			}
			[Export("setLineWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setLineWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setLineWidth:"), value);
				}
			}
		}

		/// <summary>
		/// Internal and typed as NSNumber, because this getter and setter are the raw bridge. A
		/// null here stands for nil, meaning no value.
		/// </summary>
		internal virtual NSNumber _LogBase
		{
			[Export("logBase")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSNumber>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("logBase")));
				} else {
					return Runtime.GetNSObject<NSNumber>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("logBase")));
				}
			}
			[Export("setLogBase:")]
			set {
				if (IsDirectBinding) {
					// Null is sent as IntPtr.Zero, meaning nil, instead of throwing. This is the
					// one way to clear the value, unlike the public object setters.
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setLogBase:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setLogBase:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		public virtual UIColor MajorGridColor
		{
			[Export("majorGridColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("majorGridColor")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("majorGridColor")));
				}
			}
			[Export("setMajorGridColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMajorGridColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMajorGridColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Dash patterns cross as a raw NSArray. Null clears the pattern by sending nil.
		/// </summary>
		internal virtual NSArray _MajorGridDashes
		{
			[Export("majorGridDashes")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("majorGridDashes")));
				} else {
					return Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("majorGridDashes")));
				}
			}
			[Export("setMajorGridDashes:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMajorGridDashes:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMajorGridDashes:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		public virtual UIColor MajorGridFill
		{
			[Export("majorGridFill")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("majorGridFill")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("majorGridFill")));
				}
			}
			[Export("setMajorGridFill:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMajorGridFill:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMajorGridFill:"), value.Handle);
				}
			}
		}

		public virtual bool MajorGridVisible
		{
			[Export("majorGridVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("majorGridVisible"));
				} else {
					return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("majorGridVisible"));
				}
			}
			[Export("setMajorGridVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setMajorGridVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setMajorGridVisible:"), value);
				}
			}
		}

		public virtual double MajorGridWidth
		{
			[Export("majorGridWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("majorGridWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("majorGridWidth"));
				}
			}
			[Export("setMajorGridWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setMajorGridWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setMajorGridWidth:"), value);
				}
			}
		}

		public virtual UIColor MajorTickColor
		{
			[Export("majorTickColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("majorTickColor")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("majorTickColor")));
				}
			}
			[Export("setMajorTickColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMajorTickColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMajorTickColor:"), value.Handle);
				}
			}
		}

		public virtual double MajorTickOverlap
		{
			[Export("majorTickOverlap")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("majorTickOverlap"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("majorTickOverlap"));
				}
			}
			[Export("setMajorTickOverlap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setMajorTickOverlap:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setMajorTickOverlap:"), value);
				}
			}
		}

		public virtual double MajorTickWidth
		{
			[Export("majorTickWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("majorTickWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("majorTickWidth"));
				}
			}
			[Export("setMajorTickWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setMajorTickWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setMajorTickWidth:"), value);
				}
			}
		}

		public virtual double MajorUnit
		{
			[Export("majorUnit")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("majorUnit"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("majorUnit"));
				}
			}
			[Export("setMajorUnit:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setMajorUnit:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setMajorUnit:"), value);
				}
			}
		}

		/// <summary>
		/// Typed as NSObject because the native property is an untyped object. Null sends nil,
		/// which clears any explicit maximum.
		/// </summary>
		internal virtual NSObject _Max
		{
			[Export("max")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("max")));
				} else {
					return Runtime.GetNSObject<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("max")));
				}
			}
			[Export("setMax:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMax:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMax:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		/// <summary>
		/// Mirrors _Max: null sends nil, and any non-null object is passed through by handle with
		/// no type check.
		/// </summary>
		internal virtual NSObject _Min
		{
			[Export("min")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("min")));
				} else {
					return Runtime.GetNSObject<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("min")));
				}
			}
			[Export("setMin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMin:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMin:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		public virtual UIColor MinorGridColor
		{
			[Export("minorGridColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("minorGridColor")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("minorGridColor")));
				}
			}
			[Export("setMinorGridColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMinorGridColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMinorGridColor:"), value.Handle);
				}
			}
		}

		internal virtual NSArray _MinorGridDashes
		{
			[Export("minorGridDashes")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("minorGridDashes")));
				} else {
					return Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("minorGridDashes")));
				}
			}
			[Export("setMinorGridDashes:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMinorGridDashes:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMinorGridDashes:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		public virtual UIColor MinorGridFill
		{
			[Export("minorGridFill")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("minorGridFill")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("minorGridFill")));
				}
			}
			[Export("setMinorGridFill:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMinorGridFill:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMinorGridFill:"), value.Handle);
				}
			}
		}

		public virtual bool MinorGridVisible
		{
			[Export("minorGridVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("minorGridVisible"));
				} else {
					return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("minorGridVisible"));
				}
			}
			[Export("setMinorGridVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setMinorGridVisible:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setMinorGridVisible:"), value);
				}
			}
		}

		public virtual double MinorGridWidth
		{
			[Export("minorGridWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("minorGridWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("minorGridWidth"));
				}
			}
			[Export("setMinorGridWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setMinorGridWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setMinorGridWidth:"), value);
				}
			}
		}

		public virtual UIColor MinorTickColor
		{
			[Export("minorTickColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("minorTickColor")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("minorTickColor")));
				}
			}
			[Export("setMinorTickColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setMinorTickColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setMinorTickColor:"), value.Handle);
				}
			}
		}

		public virtual double MinorTickOverlap
		{
			[Export("minorTickOverlap")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("minorTickOverlap"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("minorTickOverlap"));
				}
			}
			[Export("setMinorTickOverlap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setMinorTickOverlap:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setMinorTickOverlap:"), value);
				}
			}
		}

		public virtual double MinorTickWidth
		{
			[Export("minorTickWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("minorTickWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("minorTickWidth"));
				}
			}
			[Export("setMinorTickWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setMinorTickWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setMinorTickWidth:"), value);
				}
			}
		}

		public virtual double MinorUnit
		{
			[Export("minorUnit")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("minorUnit"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("minorUnit"));
				}
			}
			[Export("setMinorUnit:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setMinorUnit:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setMinorUnit:"), value);
				}
			}
		}

		public virtual double Origin
		{
			[Export("origin")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("origin"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("origin"));
				}
			}
			[Export("setOrigin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setOrigin:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setOrigin:"), value);
				}
			}
		}

		/// <summary>
		/// Unlike AxisType, this enum property is writable after construction. Setting it sends the
		/// same int value the constructor passed to initWithPosition:forChart:.
		/// </summary>
		public virtual Position Position
		{
			[Export("position")]
			get {
				if (IsDirectBinding) {
					// The cast has no range check, as for AxisType.
					return (Position)Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("position"));
				} else {
					return (Position)Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("position"));
				}
			}
			[Export("setPosition:")]
			set {
				if (IsDirectBinding) {
					// Any Position value is sent as its int, including values outside the defined
					// members. Validation is left to the native class.
					Messaging.void_objc_msgSend_int(this.Handle, Selector.GetHandle("setPosition:"), (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("setPosition:"), (int)value);
				}
			}
		}

		/// <summary>
		/// Bool and double properties forward the value unchanged. Accepted ranges for widths,
		/// angles, units, scale and scroll position are whatever the native setter enforces.
		/// </summary>
		public virtual bool Reversed
		{
			[Export("reversed")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("reversed"));
				} else {
					return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("reversed"));
				}
			}
			[Export("setReversed:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setReversed:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setReversed:"), value);
				}
			}
		}

		public virtual double Scale
		{
			[Export("scale")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("scale"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("scale"));
				}
			}
			[Export("setScale:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setScale:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setScale:"), value);
				}
			}
		}

		public virtual double ScrollPosition
		{
			[Export("scrollPosition")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("scrollPosition"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("scrollPosition"));
				}
			}
			[Export("setScrollPosition:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setScrollPosition:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setScrollPosition:"), value);
				}
			}
		}

		/// <summary>
		/// The same rules apply as for AxisName and Format: null is rejected before the call, and
		/// the temporary native string is released after either branch.
		/// </summary>
		public virtual string Title
		{
			[Export("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("title")));
				} else {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("title")));
				}
			}
			[Export("setTitle:")]
			set {
				// Throws ArgumentNullException for null. An empty string is still sent as a real,
				// empty NSString.
				if (value == null)
					throw new ArgumentNullException("value");
				var nsvalue = NSString.CreateNative(value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setTitle:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setTitle:"), nsvalue);
				}
				NSString.ReleaseNative(nsvalue);
			}
		}

		public virtual UIFont TitleFont
		{
			[Export("titleFont")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("titleFont")));
				} else {
					return Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("titleFont")));
				}
			}
			[Export("setTitleFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setTitleFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setTitleFont:"), value.Handle);
				}
			}
		}

		public virtual UIColor TitleTextColor
		{
			[Export("titleTextColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("titleTextColor")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("titleTextColor")));
				}
			}
			[Export("setTitleTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setTitleTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setTitleTextColor:"), value.Handle);
				}
			}
		}
	}
	#endregion
}
