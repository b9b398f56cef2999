using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using System;
using System.ComponentModel;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexChart {
	
	// @interface ObbemexChartShapeAnnotation : ObbemexChartTextAnnotation
	[Register("ObbemexChartShapeAnnotation", true)]
	public class ObbemexChartShapeAnnotation : ObbemexChartTextAnnotation {
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartShapeAnnotation () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartShapeAnnotation (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartShapeAnnotation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartShapeAnnotation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		const string selInitWithChart_ = "initWithChart:";
		static IntPtr selInitWithChart_Handle = Selector.GetHandle ("initWithChart:");
		
		// -(instancetype _Nonnull)initWithChart:(FlexChart * _Nullable)chart;
		[Export ("initWithChart:")]
		public ObbemexChartShapeAnnotation (global::Obbemex.iOS.FlexChart.FlexChart chart) : base(NSObjectFlag.Empty)
		{
			if (chart == null)
				throw new System.ArgumentNullException ("chart");
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			}
		}
		
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartShapeAnnotation");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		const string selBorderColor = "borderColor";
		const string selSetBorderColor_ = "setBorderColor:";
		static IntPtr selBorderColorHandle = Selector.GetHandle ("borderColor");
		static IntPtr selSetBorderColor_Handle = Selector.GetHandle ("setBorderColor:");
		
		public virtual UIColor BorderColor {
			// -(UIColor * _Nonnull)borderColor;
			[Export ("borderColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selBorderColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selBorderColorHandle));
				}
				return ret;
			}
			// -(void)setBorderColor:(UIColor * _Nonnull)value;
			[Export ("setBorderColor:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetBorderColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetBorderColor_Handle, value.Handle);
				}
			}
		}
		
		const string selBorderWidth = "borderWidth";
		const string selSetBorderWidth_ = "setBorderWidth:";
		static IntPtr selBorderWidthHandle = Selector.GetHandle ("borderWidth");
		static IntPtr selSetBorderWidth_Handle = Selector.GetHandle ("setBorderWidth:");
		
		public virtual double BorderWidth {
			// -(double)borderWidth;
			[Export ("borderWidth")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend(this.Handle, selBorderWidthHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper(this.SuperHandle, selBorderWidthHandle);
				}
			}
			// -(void)setBorderWidth:(double)value;
			[Export ("setBorderWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double(this.Handle, selSetBorderWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetBorderWidth_Handle, value);
				}
			}
		}
		
		const string selColor = "color";
		const string selSetColor_ = "setColor:";
		static IntPtr selColorHandle = Selector.GetHandle ("color");
		static IntPtr selSetColor_Handle = Selector.GetHandle ("setColor:");
		
		public virtual UIColor Color {
			// -(UIColor * _Nonnull)color;
			[Export ("color")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selColorHandle));
				}
				return ret;
			}
			// -(void)setColor:(UIColor * _Nonnull)value;
			[Export ("setColor:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetColor_Handle, value.Handle);
				}
			}
		}
		
		const string selText = "text";
		const string selSetText_ = "setText:";
		static IntPtr selTextHandle = Selector.GetHandle ("text");
		static IntPtr selSetText_Handle = Selector.GetHandle ("setText:");
		
		public virtual string Text {
			// -(NSString * _Nonnull)text;
			[Export ("text")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selTextHandle));
				} else {
					return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selTextHandle));
				}
			}
			// -(void)setText:(NSString * _Nonnull)value;
			[Export ("setText:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				var valueNS = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetText_Handle, valueNS);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetText_Handle, valueNS);
				}
				NSString.ReleaseNative (valueNS);
			}
		}
	}
	
	// @interface ObbemexChartTextAnnotation : ObbemexChartAnnotation
	[Register("ObbemexChartTextAnnotation", true)]
	public class ObbemexChartTextAnnotation : ObbemexChartAnnotation {
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartTextAnnotation () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartTextAnnotation (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartTextAnnotation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartTextAnnotation (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		const string selInitWithChart_ = "initWithChart:";
		static IntPtr selInitWithChart_Handle = Selector.GetHandle ("initWithChart:");
		
		// -(instancetype _Nonnull)initWithChart:(FlexChart * _Nullable)chart;
		[Export ("initWithChart:")]
		public ObbemexChartTextAnnotation (global::Obbemex.iOS.FlexChart.FlexChart chart) : base(NSObjectFlag.Empty)
		{
			if (chart == null)
				throw new System.ArgumentNullException ("chart");
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, selInitWithChart_Handle, chart.Handle), selInitWithChart_);
			}
		}
		
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartTextAnnotation");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		const string selFont = "font";
		const string selSetFont_ = "setFont:";
		static IntPtr selFontHandle = Selector.GetHandle ("font");
		static IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		
		// @property (strong, nonatomic) UIFont * _Nonnull font;
		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selFontHandle));
				}
				return ret;
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetFont_Handle, value.Handle);
				}
			}
		}
		
		const string selText = "text";
		const string selSetText_ = "setText:";
		static IntPtr selTextHandle = Selector.GetHandle ("text");
		static IntPtr selSetText_Handle = Selector.GetHandle ("setText:");
		
		public virtual string Text {
			// -(NSString * _Nonnull)text;
			[Export ("text")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selTextHandle));
				} else {
					return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selTextHandle));
				}
			}
			// -(void)setText:(NSString * _Nonnull)value;
			[Export ("setText:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				var valueNS = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetText_Handle, valueNS);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetText_Handle, valueNS);
				}
				NSString.ReleaseNative (valueNS);
			}
		}
		
		const string selTextColor = "textColor";
		const string selSetTextColor_ = "setTextColor:";
		static IntPtr selTextColorHandle = Selector.GetHandle ("textColor");
		static IntPtr selSetTextColor_Handle = Selector.GetHandle ("setTextColor:");
		
		public virtual UIColor TextColor {
			// -(UIColor * _Nonnull)textColor;
			[Export ("textColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selTextColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selTextColorHandle));
				}
				return ret;
			}
			// -(void)setTextColor:(UIColor * _Nonnull)value;
			[Export ("setTextColor:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetTextColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetTextColor_Handle, value.Handle);
				}
			}
		}
	}
	
	// @interface ObbemexLabelLoadingEventArgs : ObbemexEventArgs
	[Register("ObbemexLabelLoadingEventArgs", true)]
	public class ObbemexLabelLoadingEventArgs : ObbemexEventArgs {
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexLabelLoadingEventArgs () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexLabelLoadingEventArgs (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexLabelLoadingEventArgs (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexLabelLoadingEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexLabelLoadingEventArgs");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		const string selLabel = "label";
		const string selSetLabel_ = "setLabel:";
		static IntPtr selLabelHandle = Selector.GetHandle ("label");
		static IntPtr selSetLabel_Handle = Selector.GetHandle ("setLabel:");
		
		public virtual string Label {
			// -(NSString * _Nonnull)label;
			[Export ("label")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selLabelHandle));
				} else {
					return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selLabelHandle));
				}
			}
			// -(void)setLabel:(NSString * _Nonnull)value;
			[Export ("setLabel:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				var valueNS = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetLabel_Handle, valueNS);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetLabel_Handle, valueNS);
				}
				NSString.ReleaseNative (valueNS);
			}
		}
		
		const string selRegion = "region";
		const string selSetRegion_ = "setRegion:";
		static IntPtr selRegionHandle = Selector.GetHandle ("region");
		static IntPtr selSetRegion_Handle = Selector.GetHandle ("setRegion:");
		
		// @property (strong, nonatomic, readwrite) ObbemexRect * _Nonnull region;
		public virtual ObbemexRect Region {
			[Export ("region")]
			get {
				ObbemexRect ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexRect>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selRegionHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexRect>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selRegionHandle));
				}
				return ret;
			}
			[Export ("setRegion:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetRegion_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetRegion_Handle, value.Handle);
				}
			}
		}
		
		const string selRenderEngine = "renderEngine";
		static IntPtr selRenderEngineHandle = Selector.GetHandle ("renderEngine");

		// @property (nonatomic, strong, readonly) ObbemexRenderEngine * _Nonnull renderEngine;
		public virtual ObbemexRenderEngine RenderEngine {
			[Export ("renderEngine")]
			get {
				ObbemexRenderEngine ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexRenderEngine>(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selRenderEngineHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexRenderEngine>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selRenderEngineHandle));
				}
				return ret;
			}
		}
		
		const string selValue = "value";
		const string selSetValue_ = "setValue:";
		static IntPtr selValueHandle = Selector.GetHandle ("value");
		static IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		
		public virtual double Value {
			// -(double)value;
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend(this.Handle, selValueHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper(this.SuperHandle, selValueHandle);
				}
			}
			// -(void)setValue:(double)value;
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double(this.Handle, selSetValue_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}
	}
}
