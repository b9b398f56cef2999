using System;
using System.ComponentModel;
using System.Drawing;
using System.CodeDom.Compiler;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Obbemex.iOS.Core;
using ApiDefinition;

namespace Obbemex.iOS.FlexChart
{
	[Register("ObbemexSeries", true)]
	public partial class Series : NSObject
	{
		const string selAxisX = "axisX";
		const string selAxisXname = "axisXname";
		const string selAxisY = "axisY";
		const string selAxisYname = "axisYname";
		const string selBinding = "binding";
		const string selBindingX = "bindingX";
		const string selBorderColor = "borderColor";
		const string selBorderWidth = "borderWidth";
		const string selChartType = "chartType";
		const string selCollectionView = "collectionView";
		const string selColor = "color";
		const string selInitForChart_Binding_Name_ = "initForChart:binding:name:";
		const string selItemsSource = "itemsSource";
		const string selName = "name";
		const string selOpacity = "opacity";
		const string selSetAxisX_ = "setAxisX:";
		const string selSetAxisXname_ = "setAxisXname:";
		const string selSetAxisY_ = "setAxisY:";
		const string selSetAxisYname_ = "setAxisYname:";
		const string selSetBinding_ = "setBinding:";
		const string selSetBindingX_ = "setBindingX:";
		const string selSetBorderColor_ = "setBorderColor:";
		const string selSetBorderWidth_ = "setBorderWidth:";
		const string selSetChartType_ = "setChartType:";
		const string selSetCollectionView_ = "setCollectionView:";
		const string selSetColor_ = "setColor:";
		const string selSetItemsSource_ = "setItemsSource:";
		const string selSetName_ = "setName:";
		const string selSetOpacity_ = "setOpacity:";
		const string selSetSymbolBorderColor_ = "setSymbolBorderColor:";
		const string selSetSymbolBorderWidth_ = "setSymbolBorderWidth:";
		const string selSetSymbolColor_ = "setSymbolColor:";
		const string selSetSymbolOpacity_ = "setSymbolOpacity:";
		const string selSetVisibility_ = "setVisibility:";
		const string selSymbolBorderColor = "symbolBorderColor";
		const string selSymbolBorderWidth = "symbolBorderWidth";
		const string selSymbolColor = "symbolColor";
		const string selSymbolOpacity = "symbolOpacity";
		const string selVisibility = "visibility";

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public Series() : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[Export("initWithCoder:")]
		public Series (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			throw new System.InvalidOperationException("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Series(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Series(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export("initForChart:binding:name:")]
		public Series(FlexChart chart, string binding, string name) : base(NSObjectFlag.Empty)
		{
			if (chart == null) {
				throw new ArgumentNullException ("chart");
			}
			if (binding == null) {
				throw new ArgumentNullException ("binding");
			}
			if (name == null) {
				throw new ArgumentNullException ("name");
			}
			var nsbinding = NSString.CreateNative (binding);
			var nsname = NSString.CreateNative (name);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitForChart_Binding_Name_Handle, chart.Handle, nsbinding, nsname), selInitForChart_Binding_Name_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitForChart_Binding_Name_Handle, chart.Handle, nsbinding, nsname), selInitForChart_Binding_Name_);
			}
			NSString.ReleaseNative (nsbinding);
			NSString.ReleaseNative (nsname);
		}

		#endregion

		static readonly IntPtr selAxisXHandle = Selector.GetHandle ("axisX");
		static readonly IntPtr selAxisXnameHandle = Selector.GetHandle ("axisXname");
		static readonly IntPtr selAxisYHandle = Selector.GetHandle ("axisY");
		static readonly IntPtr selAxisYnameHandle = Selector.GetHandle ("axisYname");
		static readonly IntPtr selBindingHandle = Selector.GetHandle ("binding");
		static readonly IntPtr selBindingXHandle = Selector.GetHandle ("bindingX");
		static readonly IntPtr selBorderColorHandle = Selector.GetHandle ("borderColor");
		static readonly IntPtr selBorderWidthHandle = Selector.GetHandle ("borderWidth");
		static readonly IntPtr selChartTypeHandle = Selector.GetHandle ("chartType");
		static readonly IntPtr selCollectionViewHandle = Selector.GetHandle ("collectionView");
		static readonly IntPtr selColorHandle = Selector.GetHandle ("color");
		static readonly IntPtr selInitForChart_Binding_Name_Handle = Selector.GetHandle ("initForChart:binding:name:");
		static readonly IntPtr selItemsSourceHandle = Selector.GetHandle ("itemsSource");
		static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
		static readonly IntPtr selOpacityHandle = Selector.GetHandle ("opacity");
		static readonly IntPtr selSetAxisX_Handle = Selector.GetHandle ("setAxisX:");
		static readonly IntPtr selSetAxisXname_Handle = Selector.GetHandle ("setAxisXname:");
		static readonly IntPtr selSetAxisY_Handle = Selector.GetHandle ("setAxisY:");
		static readonly IntPtr selSetAxisYname_Handle = Selector.GetHandle ("setAxisYname:");
		static readonly IntPtr selSetBinding_Handle = Selector.GetHandle ("setBinding:");
		static readonly IntPtr selSetBindingX_Handle = Selector.GetHandle ("setBindingX:");
		static readonly IntPtr selSetBorderColor_Handle = Selector.GetHandle ("setBorderColor:");
		static readonly IntPtr selSetBorderWidth_Handle = Selector.GetHandle ("setBorderWidth:");
		static readonly IntPtr selSetChartType_Handle = Selector.GetHandle ("setChartType:");
		static readonly IntPtr selSetCollectionView_Handle = Selector.GetHandle ("setCollectionView:");
		static readonly IntPtr selSetColor_Handle = Selector.GetHandle ("setColor:");
		static readonly IntPtr selSetItemsSource_Handle = Selector.GetHandle ("setItemsSource:");
		static readonly IntPtr selSetName_Handle = Selector.GetHandle ("setName:");
		static readonly IntPtr selSetOpacity_Handle = Selector.GetHandle ("setOpacity:");
		static readonly IntPtr selSetSymbolBorderColor_Handle = Selector.GetHandle ("setSymbolBorderColor:");
		static readonly IntPtr selSetSymbolBorderWidth_Handle = Selector.GetHandle ("setSymbolBorderWidth:");
		static readonly IntPtr selSetSymbolColor_Handle = Selector.GetHandle ("setSymbolColor:");
		static readonly IntPtr selSetSymbolOpacity_Handle = Selector.GetHandle ("setSymbolOpacity:");
		static readonly IntPtr selSetVisibility_Handle = Selector.GetHandle ("setVisibility:");
		static readonly IntPtr selSymbolBorderColorHandle = Selector.GetHandle ("symbolBorderColor");
		static readonly IntPtr selSymbolBorderWidthHandle = Selector.GetHandle ("symbolBorderWidth");
		static readonly IntPtr selSymbolColorHandle = Selector.GetHandle ("symbolColor");
		static readonly IntPtr selSymbolOpacityHandle = Selector.GetHandle ("symbolOpacity");
		static readonly IntPtr selVisibilityHandle = Selector.GetHandle ("visibility");
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexSeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		internal virtual NSMutableArray _ItemsSource {
			[Export ("itemsSource")]
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSend (this.Handle, selItemsSourceHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<NSMutableArray> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemsSourceHandle));
				}
				return ret;
			}
			[Export("setItemsSource:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetItemsSource_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetItemsSource_Handle, value.Handle);
				}
			}
		}

		public virtual Axis AxisX {
			[Export ("axisX")]
			get {
				Axis ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Axis> (Messaging.IntPtr_objc_msgSend (this.Handle, selAxisXHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Axis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxisXHandle));
				}
				return ret;
			}
			[Export("setAxisX:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAxisX_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAxisX_Handle, value.Handle);
				}
			}
		}

		public virtual string AxisXname {
			[Export ("axisXname")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAxisXnameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxisXnameHandle));
				}
			}
			[Export("setAxisXname:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value); 
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAxisXname_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAxisXname_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual Axis AxisY {
			[Export ("axisY")]
			get {
				Axis ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Axis> (Messaging.IntPtr_objc_msgSend (this.Handle, selAxisYHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Axis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxisYHandle));
				}
				return ret;
			}
			[Export("setAxisY:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAxisY_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAxisY_Handle, value.Handle);
				}
			}
		}

		public virtual string AxisYname {
			[Export ("axisYname")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selAxisYnameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxisYnameHandle));
				}
			}
			[Export("setAxisYname:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value); 
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAxisYname_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAxisYname_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual string Binding {
			[Export ("binding")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selBindingHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBindingHandle));
				}
			}
			[Export("setBinding:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value); 
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBinding_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBinding_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual string BindingX {
			[Export ("bindingX")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selBindingXHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBindingXHandle));
				}
			}
			[Export("setBindingX:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value); 
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBindingX_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBindingX_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual UIColor BorderColor {
			[Export ("borderColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selBorderColorHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBorderColorHandle));
				}
				return ret;
			}
			[Export("setBorderColor:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBorderColor_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBorderColor_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		public virtual double BorderWidth {
			[Export ("borderWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selBorderWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selBorderWidthHandle);
				}
			}
			[Export("setBorderWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetBorderWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetBorderWidth_Handle, value);
				}
			}
		}

		public virtual ChartType ChartType {
			[Export ("chartType")]
			get {
				if (IsDirectBinding) {
					return (ChartType)Messaging.int_objc_msgSend (this.Handle, selChartTypeHandle);
				} else {
					return (ChartType)Messaging.int_objc_msgSendSuper (this.SuperHandle, selChartTypeHandle);
				}
			}
			[Export("setChartType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetChartType_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetChartType_Handle, (int)value);
				}
			}
		}

		public virtual ObbemexCollectionView CollectionView {
			[Export ("collectionView")]
			get {
				ObbemexCollectionView ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<ObbemexCollectionView> (Messaging.IntPtr_objc_msgSend (this.Handle, selCollectionViewHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<ObbemexCollectionView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCollectionViewHandle));
				}
				return ret;
			}
			[Export("setCollectionView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCollectionView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCollectionView_Handle, value.Handle);
				}
			}
		}

		public virtual UIColor Color {
			[Export ("color")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selColorHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColorHandle));
				}
				return ret;
			}
			[Export("setColor:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetColor_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetColor_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
			[Export("setName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value); 
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual double Opacity {
			[Export ("opacity")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selOpacityHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selOpacityHandle);
				}
			}
			[Export("setOpacity:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetOpacity_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetOpacity_Handle, value);
				}
			}
		}

		public virtual UIColor SymbolBorderColor {
			[Export ("symbolBorderColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selSymbolBorderColorHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSymbolBorderColorHandle));
				}
				return ret;
			}
			[Export("setSymbolBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSymbolBorderColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSymbolBorderColor_Handle, value.Handle);
				}
			}
		}

		public virtual double SymbolBorderWidth {
			[Export ("symbolBorderWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selSymbolBorderWidthHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSymbolBorderWidthHandle);
				}
			}
			[Export("setSymbolBorderWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetSymbolBorderWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSymbolBorderWidth_Handle, value);
				}
			}
		}

		public virtual UIColor SymbolColor {
			[Export ("symbolColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selSymbolColorHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSymbolColorHandle));
				}
				return ret;
			}
			[Export("setSymbolColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSymbolColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSymbolColor_Handle, value.Handle);
				}
			}
		}

		public virtual double SymbolOpacity {
			[Export ("symbolOpacity")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selSymbolOpacityHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSymbolOpacityHandle);
				}
			}
			[Export("setSymbolOpacity:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetSymbolOpacity_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSymbolOpacity_Handle, value);
				}
			}
		}

		public virtual SeriesVisibility Visibility {
			[Export ("visibility")]
			get {
				if (IsDirectBinding) {
					return (SeriesVisibility)Messaging.int_objc_msgSend (this.Handle, selVisibilityHandle);
				} else {
					return (SeriesVisibility)Messaging.int_objc_msgSendSuper (this.SuperHandle, selVisibilityHandle);
				}
			}
			[Export("setVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetVisibility_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetVisibility_Handle, (int)value);
				}
			}
		}
	}
}
