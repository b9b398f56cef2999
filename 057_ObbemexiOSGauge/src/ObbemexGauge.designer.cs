using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;

using Obbemex.iOS.Core;

namespace Obbemex.iOS.Gauge {
	[Register ("ObbemexGauge", true)]
	public class ObbemexGauge : ObbemexView {
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selFaceHandle = Selector.GetHandle ("face");
		static readonly IntPtr selFaceBorderColorHandle = Selector.GetHandle ("faceBorderColor");
		static readonly IntPtr selFaceBorderDashesHandle = Selector.GetHandle ("faceBorderDashes");
		static readonly IntPtr selFaceBorderWidthHandle = Selector.GetHandle ("faceBorderWidth");
		static readonly IntPtr selFaceColorHandle = Selector.GetHandle ("faceColor");
		static readonly IntPtr selFormatHandle = Selector.GetHandle ("format");
		static readonly IntPtr selGetDescriptor_Handle = Selector.GetHandle ("getDescriptor:");
		static readonly IntPtr selInvalidateHandle = Selector.GetHandle ("invalidate");
		static readonly IntPtr selIsAnimatedHandle = Selector.GetHandle ("isAnimated");
		static readonly IntPtr selIsEnabledHandle = Selector.GetHandle ("isEnabled");
		static readonly IntPtr selIsReadOnlyHandle = Selector.GetHandle ("isReadOnly");
		static readonly IntPtr selLoadAnimationHandle = Selector.GetHandle ("loadAnimation");
		static readonly IntPtr selMaxHandle = Selector.GetHandle ("max");
		static readonly IntPtr selMaxFontHandle = Selector.GetHandle ("maxFont");
		static readonly IntPtr selMaxFontColorHandle = Selector.GetHandle ("maxFontColor");
		static readonly IntPtr selMaxFontSizeHandle = Selector.GetHandle ("maxFontSize");
		static readonly IntPtr selMaxOpacityHandle = Selector.GetHandle ("maxOpacity");
		static readonly IntPtr selMinHandle = Selector.GetHandle ("min");
		static readonly IntPtr selMinFontHandle = Selector.GetHandle ("minFont");
		static readonly IntPtr selMinFontColorHandle = Selector.GetHandle ("minFontColor");
		static readonly IntPtr selMinFontSizeHandle = Selector.GetHandle ("minFontSize");
		static readonly IntPtr selMinOpacityHandle = Selector.GetHandle ("minOpacity");
		static readonly IntPtr selOriginHandle = Selector.GetHandle ("origin");
		static readonly IntPtr selPointerHandle = Selector.GetHandle ("pointer");
		static readonly IntPtr selPointerColorHandle = Selector.GetHandle ("pointerColor");
		static readonly IntPtr selRangesHandle = Selector.GetHandle ("ranges");
		static readonly IntPtr selRectGaugeHandle = Selector.GetHandle ("rectGauge");
		static readonly IntPtr selRefreshHandle = Selector.GetHandle ("refresh");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetFace_Handle = Selector.GetHandle ("setFace:");
		static readonly IntPtr selSetFaceBorderColor_Handle = Selector.GetHandle ("setFaceBorderColor:");
		static readonly IntPtr selSetFaceBorderDashes_Handle = Selector.GetHandle ("setFaceBorderDashes:");
		static readonly IntPtr selSetFaceBorderWidth_Handle = Selector.GetHandle ("setFaceBorderWidth:");
		static readonly IntPtr selSetFaceColor_Handle = Selector.GetHandle ("setFaceColor:");
		static readonly IntPtr selSetFormat_Handle = Selector.GetHandle ("setFormat:");
		static readonly IntPtr selSetIsAnimated_Handle = Selector.GetHandle ("setIsAnimated:");
		static readonly IntPtr selSetIsEnabled_Handle = Selector.GetHandle ("setIsEnabled:");
		static readonly IntPtr selSetIsReadOnly_Handle = Selector.GetHandle ("setIsReadOnly:");
		static readonly IntPtr selSetLoadAnimation_Handle = Selector.GetHandle ("setLoadAnimation:");
		static readonly IntPtr selSetMax_Handle = Selector.GetHandle ("setMax:");
		static readonly IntPtr selSetMaxFont_Handle = Selector.GetHandle ("setMaxFont:");
		static readonly IntPtr selSetMaxFontColor_Handle = Selector.GetHandle ("setMaxFontColor:");
		static readonly IntPtr selSetMaxFontSize_Handle = Selector.GetHandle ("setMaxFontSize:");
		static readonly IntPtr selSetMaxOpacity_Handle = Selector.GetHandle ("setMaxOpacity:");
		static readonly IntPtr selSetMin_Handle = Selector.GetHandle ("setMin:");
		static readonly IntPtr selSetMinFont_Handle = Selector.GetHandle ("setMinFont:");
		static readonly IntPtr selSetMinFontColor_Handle = Selector.GetHandle ("setMinFontColor:");
		static readonly IntPtr selSetMinFontSize_Handle = Selector.GetHandle ("setMinFontSize:");
		static readonly IntPtr selSetMinOpacity_Handle = Selector.GetHandle ("setMinOpacity:");
		static readonly IntPtr selSetOrigin_Handle = Selector.GetHandle ("setOrigin:");
		static readonly IntPtr selSetPointer_Handle = Selector.GetHandle ("setPointer:");
		static readonly IntPtr selSetPointerColor_Handle = Selector.GetHandle ("setPointerColor:");
		static readonly IntPtr selSetRectGauge_Handle = Selector.GetHandle ("setRectGauge:");
		static readonly IntPtr selSetShowRanges_Handle = Selector.GetHandle ("setShowRanges:");
		static readonly IntPtr selSetShowText_Handle = Selector.GetHandle ("setShowText:");
		static readonly IntPtr selSetStep_Handle = Selector.GetHandle ("setStep:");
		static readonly IntPtr selSetStrongDelegate_Handle = Selector.GetHandle ("setStrongDelegate:");
		static readonly IntPtr selSetThickness_Handle = Selector.GetHandle ("setThickness:");
		static readonly IntPtr selSetUpdateAnimation_Handle = Selector.GetHandle ("setUpdateAnimation:");
		static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		static readonly IntPtr selSetValueFont_Handle = Selector.GetHandle ("setValueFont:");
		static readonly IntPtr selSetValueFontColor_Handle = Selector.GetHandle ("setValueFontColor:");
		static readonly IntPtr selSetValueFontSize_Handle = Selector.GetHandle ("setValueFontSize:");
		static readonly IntPtr selSetValueFormatter_Handle = Selector.GetHandle ("setValueFormatter:");
		static readonly IntPtr selShowRangesHandle = Selector.GetHandle ("showRanges");
		static readonly IntPtr selShowTextHandle = Selector.GetHandle ("showText");
		static readonly IntPtr selStepHandle = Selector.GetHandle ("step");
		static readonly IntPtr selStrongDelegateHandle = Selector.GetHandle ("strongDelegate");
		static readonly IntPtr selThicknessHandle = Selector.GetHandle ("thickness");
		static readonly IntPtr selUpdateAnimationHandle = Selector.GetHandle ("updateAnimation");
		static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		static readonly IntPtr selValueFontHandle = Selector.GetHandle ("valueFont");
		static readonly IntPtr selValueFontColorHandle = Selector.GetHandle ("valueFontColor");
		static readonly IntPtr selValueFontSizeHandle = Selector.GetHandle ("valueFontSize");
		static readonly IntPtr selValueFormatterHandle = Selector.GetHandle ("valueFormatter");

		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexGauge");

		object __mt_WeakDelegate_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexGauge () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexGauge (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexGauge (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexGauge (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public ObbemexObservableArray<ObbemexGaugeRange> Ranges {
			get {
				return new ObbemexObservableArray<ObbemexGaugeRange> (this._Ranges);
			}
		}

		public double [] FaceBorderDashes {
			get {
				var arr = this._FaceBorderDashes;
				if (arr == null)
					return null;
				var ret = new double [arr.Count];
				for (int i = 0; i < (int)arr.Count; i++){
					ret [i] = arr.GetItem<NSNumber> ((nuint)i).DoubleValue;
				}
				return ret;
			}
			set {
				if (value == null){
					_FaceBorderDashes = null;
					return;
				}
				var arr = new NSMutableArray ();
				foreach (var e in value) 
					arr.Add (new NSNumber ((float) e));
				_FaceBorderDashes = arr;
			}
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("getDescriptor:")]
		public virtual UIFontDescriptor GetDescriptor (NSMutableDictionary attributes)
		{
			if (attributes == null)
				throw new ArgumentNullException ("attributes");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIFontDescriptor> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selGetDescriptor_Handle, attributes.Handle));
			} else {
				return Runtime.GetNSObject<UIFontDescriptor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetDescriptor_Handle, attributes.Handle));
			}
		}

		[Export ("invalidate")]
		public virtual void Invalidate ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selInvalidateHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selInvalidateHandle);
			}
		}

		[Export ("refresh")]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selRefreshHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selRefreshHandle);
			}
		}

		[Export ("faceBorderDashes")]
		internal virtual NSArray _FaceBorderDashes {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFaceBorderDashesHandle));
				} else {
					return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFaceBorderDashesHandle));
				}
			}
			[Export ("setFaceBorderDashes:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFaceBorderDashes_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFaceBorderDashes_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		[Export ("ranges")]
		internal virtual ObbemexObservableArray _Ranges {
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ObbemexObservableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRangesHandle));
				} else {
					return Runtime.GetNSObject<ObbemexObservableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangesHandle));
				}
			}
		}

		public ObbemexGaugeDelegate Delegate {
			get { return WeakDelegate as ObbemexGaugeDelegate; }
			set { WeakDelegate = value;}
		}

		/// <param name="value">An ObbemexGaugeRange instance.</param>
		/// <summary>An ObbemexGaugeRange with the value of the face.</summary>
		/// <remarks>
		/// Changes on the ObbemexGaugeRange instance assigned to Face will force the gauge to refresh. This means that you can 
		/// hold one instance of this class in a property and just update it.
		/// 
		/// Thickness is not meaningful for the face, therefore the Thickness value is ignored.
		/// Labels are not displayed for the Face.
		/// </remarks>
		[Export ("face")]
		public virtual ObbemexGaugeRange Face {
			get {
				ObbemexGaugeRange ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexGaugeRange> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFaceHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexGaugeRange> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFaceHandle));
				}

				return ret;
			}
			[Export ("setFace:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFace_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFace_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A UIColor with the border color.</param>
		/// <summary>A UIColor with the border color of the gauge.</summary>
		[Export ("faceBorderColor")]
		public virtual UIColor FaceBorderColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFaceBorderColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFaceBorderColorHandle));
				}

				return ret;
			}
			[Export ("setFaceBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFaceBorderColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFaceBorderColor_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A double with the value for the border width.</param>
		/// <summary>A double with the value for the border width of the gauge.</summary>
		[Export ("faceBorderWidth")]
		public virtual double FaceBorderWidth {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selFaceBorderWidthHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selFaceBorderWidthHandle);
				}
			}
			[Export ("setFaceBorderWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetFaceBorderWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetFaceBorderWidth_Handle, value);
				}
			}
		}

		/// <param name="value">A UIColor with the background color.</param>
		/// <summary>A UIColor with the background color of the gauge.</summary>
		[Export ("faceColor")]
		public virtual UIColor FaceColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFaceColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFaceColorHandle));
				}

				return ret;
			}
			[Export ("setFaceColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFaceColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFaceColor_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A string with the label format.</param>
		/// <summary>A string with the numeric format used to display the numeric portion of the label.</summary>
		/// <remarks>
		/// Any characters that are not a formatting place holder are displayed as is.
		/// 
		/// Label Formatting Place Holders are:
		/// 
		/// Label Identification
		/// 
		/// $m - Current Max (Pointer Range or End of the Last Visible Range)
		/// $n - Current Min (Pointer Range or Beggining of the First Visible Range)
		/// $v - Current Value (current gauge value)
		/// $t - Tag (Max, Min or none if it is an ordinary label)
		/// $d - Current Step
		/// 
		/// AuxLabel2 (only for Max and Min labels) (ex. Max: 100%)
		/// 
		/// $0 to $9 - Format0 to Format9 from the AuxLabel2 associated with the label
		/// 
		/// AuxLabel1 (for any label including Max and Min) (ex. Max: %70)
		/// 
		/// $e - Format0 from the AuxLabel1 associated with the label
		/// $f - Format1 from the AuxLabel1 associated with the label
		/// $g - Format2 from the AuxLabel1 associated with the label
		/// $h - Format3 from the AuxLabel1 associated with the label
		/// $i - Format4 from the AuxLabel1 associated with the label
		/// $j - Format5 from the AuxLabel1 associated with the label
		/// $k - Format6 from the AuxLabel1 associated with the label
		/// $l - Format7 from the AuxLabel1 associated with the label
		/// $p - Format8 from the AuxLabel1 associated with the label
		/// $q - Format9 from the AuxLabel1 associated with the label
		/// 
		/// Numeric Format
		/// 
		/// #.## - Each # defines the minimum number of digits before the decimal, each # after defines the number of 
		/// digits not rounded after the decimal
		/// %.## - A percentage format, using the min and max range of the gauge defines the value between 0 and 100
		/// ..## - The number of # after the . defines the number of decimals (rounded) on the number
		/// 
		/// Samples
		/// 
		/// Sample Format is: Value: $e$d.$f
		/// 
		/// The min is 0, max is 200 and step is 2.5
		/// 
		/// Label Min would be: Value: 0.0
		/// Label Max would be: Value: 200.0
		/// Label 20 would be: Value: 20.0
		/// 
		/// If you wanted the output between 0 and 1 you could set it to "Value: $ed.$f", then Label 50 would be: Value: 0.50
		/// 
		/// You can easily create a percentage by using a % sign inside your format string ($ed# becomes %d#).
		/// </remarks>
		[Export ("format")]
		public virtual string Format {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFormatHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFormatHandle));
				}
			}
			[Export ("setFormat:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstring_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFormat_Handle, nsstring_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFormat_Handle, nsstring_value);
				}
				NSString.ReleaseNative (nsstring_value);
			}
		}

		/// <param name="value">A boolean with the value indicating if animations are enable.</param>
		/// <summary>Indicates whether the gauge will do any interal or external animations.</summary>
		[Export ("isAnimated")]
		public virtual bool IsAnimated {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsAnimatedHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsAnimatedHandle);
				}
			}
			[Export ("setIsAnimated:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsAnimated_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsAnimated_Handle, value);
				}
			}
		}

		/// <param name="value">A boolean with the value indicating if the user interaction is enabled.</param>
		/// <summary>Indicates whether the gauge will respond to user interaction.</summary>
		/// <remarks>
		/// If the plug-in is not read only, the user can drag the pointer and change the value of the gauge.
		/// If the user interacts with the pointer, the ValueChanged event is raised.
		/// </remarks>
		[Export ("isEnabled")]
		public virtual bool IsEnabled {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsEnabledHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsEnabledHandle);
				}
			}
			[Export ("setIsEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsEnabled_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsEnabled_Handle, value);
				}
			}
		}

		/// <param name="value">A boolean with the value indicating if the gauge is read only.</param>
		/// <summary>Indicates whether the gauge is read only.</summary>
		/// <remarks>
		/// If the gauge is read only, then the pointer is not manipulable and there is no highlighting effect on the ranges, 
		/// but the OnValueChanged event is raised.
		/// </remarks>
		[Export ("isReadOnly")]
		public virtual bool IsReadOnly {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsReadOnlyHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsReadOnlyHandle);
				}
			}
			[Export ("setIsReadOnly:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsReadOnly_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsReadOnly_Handle, value);
				}
			}
		}

		/// <param name="value">An ObbemexAnimation instance.</param>
		/// <summary>An ObbemexAnimation with the animation that is used when drawing the plug-in initially.</summary>
		[Export ("loadAnimation")]
		public virtual ObbemexAnimation LoadAnimation {
			get {
				ObbemexAnimation ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexAnimation> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLoadAnimationHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexAnimation> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLoadAnimationHandle));
				}

				return ret;
			}
			[Export ("setLoadAnimation:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLoadAnimation_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLoadAnimation_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		/// <param name="value">A double with the value of the max in the gauge.</param>
		/// <summary>A double with the value of the max in the gauge.</summary>
		/// <remarks>Must be greater than the Min otherwise a GaugeException is thrown when you attempt to assign to the value to this member.</remarks>
		[Export ("max")]
		public virtual double Max {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selMaxHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMaxHandle);
				}
			}
			[Export ("setMax:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetMax_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMax_Handle, value);
				}
			}
		}

		/// <param name="value">A UIFont font.</param>
		/// <summary>A UIFont font used to draw the Max label in the gauge.</summary>
		[Export ("maxFont")]
		public virtual UIFont MaxFont {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMaxFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMaxFontHandle));
				}

				return ret;
			}
			[Export ("setMaxFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMaxFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMaxFont_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A UIColor with the color.</param>
		/// <summary>A UIColor used to draw the Max label in the gauge.</summary>
		[Export ("maxFontColor")]
		public virtual UIColor MaxFontColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMaxFontColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMaxFontColorHandle));
				}

				return ret;
			}
			[Export ("setMaxFontColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMaxFontColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMaxFontColor_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A double with the font size.</param>
		/// <summary>A double with the font size used to draw the Max label in the gauge.</summary>
		[Export ("maxFontSize")]
		public virtual double MaxFontSize {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selMaxFontSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMaxFontSizeHandle);
				}
			}
			[Export ("setMaxFontSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetMaxFontSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMaxFontSize_Handle, value);
				}
			}
		}

		/// <param name="value">A double with the value of the opacity of the Max range given as an alpha value between 0 and 1.</param>
		/// <summary>A double with the value of the opacity for the max range.</summary>
		/// <remarks>The value must be between 0 (fully transparent) and 1 (fully opaque)</remarks>
		[Export ("maxOpacity")]
		public virtual double MaxOpacity {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selMaxOpacityHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMaxOpacityHandle);
				}
			}
			[Export ("setMaxOpacity:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetMaxOpacity_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMaxOpacity_Handle, value);
				}
			}
		}

		/// <param name="value">A double with the value of the min in the gauge.</param>
		/// <summary>A double with the value of the min in the gauge.</summary>
		/// <remarks>Must be less than the Max otherwise a GaugeException is thrown when you attempt to assign to the value to this member.</remarks>
		[Export ("min")]
		public virtual double Min {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selMinHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinHandle);
				}
			}
			[Export ("setMin:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetMin_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMin_Handle, value);
				}
			}
		}

		/// <param name="value">A UIFont font.</param>
		/// <summary>A UIFont font used to draw the Min label in the gauge.</summary>
		[Export ("minFont")]
		public virtual UIFont MinFont {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMinFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinFontHandle));
				}

				return ret;
			}
			[Export ("setMinFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinFont_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A UIColor with the color.</param>
		/// <summary>A UIColor used to draw the Min label in the gauge.</summary>
		[Export ("minFontColor")]
		public virtual UIColor MinFontColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMinFontColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinFontColorHandle));
				}

				return ret;
			}
			[Export ("setMinFontColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinFontColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinFontColor_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A double with the font size.</param>
		/// <summary>A double with the font size used to draw the Min label in the gauge.</summary>
		[Export ("minFontSize")]
		public virtual double MinFontSize {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selMinFontSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinFontSizeHandle);
				}
			}
			[Export ("setMinFontSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetMinFontSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinFontSize_Handle, value);
				}
			}
		}

		/// <param name="value">A double with the value of the opacity of the Min range given as an alpha value between 0 and 1.</param>
		/// <summary>A double with the value of the opacity for the min range.</summary>
		/// <remarks>The value must be between 0 (fully transparent) and 1 (fully opaque)</remarks>
		[Export ("minOpacity")]
		public virtual double MinOpacity {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selMinOpacityHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selMinOpacityHandle);
				}
			}
			[Export ("setMinOpacity:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetMinOpacity_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetMinOpacity_Handle, value);
				}
			}
		}

		/// <param name="value">A double with the value of the origin. Between 0 and 360.</param>
		/// <summary>A double with the value of the origin of the pointer in the gauge.</summary>
		/// <remarks>If the origin is outside the Min and Max values then the pointer is not drawn.</remarks>
		[Export ("origin")]
		public virtual double Origin {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selOriginHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selOriginHandle);
				}
			}
			[Export ("setOrigin:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetOrigin_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetOrigin_Handle, value);
				}
			}
		}

		/// <param name="value">An ObbemexGaugeRange instance.</param>
		/// <summary>An ObbemexGaugeRange with the value of the pointer.</summary>
		/// <remarks>
		/// Changes on the ObbemexGaugeRange instance assigned to Pointer will force the gauge to refresh. This means that you can 
		/// hold one instance of this class in a property and just update it.
		/// 
		/// Thickness is not meaningful for the pointer, therefore the Thickness value is ignored.
		/// Labels are not displayed for the Pointer.
		/// The Fill is used to determine the color of the Pointer.
		/// </remarks>
		[Export ("pointer")]
		public virtual ObbemexGaugeRange Pointer {
			get {
				ObbemexGaugeRange ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexGaugeRange> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPointerHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexGaugeRange> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPointerHandle));
				}

				return ret;
			}
			[Export ("setPointer:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPointer_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPointer_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A UIColor with the color.</param>
		/// <summary>A UIColor with the color for the pointer.</summary>
		/// <remarks>
		/// This color is no longer used, if the Pointer is defined. Ths property and the Pointer.Fill property are the same.
		/// Once an instance of an ObbemexGaugeRange is assigned to the Pointer property, this property is ignored and the color
		/// is taken from the Pointer.Fill property.
		/// </remarks>
		[Export ("pointerColor")]
		public virtual UIColor PointerColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPointerColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPointerColorHandle));
				}

				return ret;
			}
			[Export ("setPointerColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPointerColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPointerColor_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">An ObbemexRect instance.</param>
		/// <summary>An ObbemexRect with the value of the rectangular area in which the gauge and all of its content is drawn.</summary>
		/// <remarks>
		/// Sometimes areas are too small and therefore do not fit so you can set it manually by assigning an ObbemexRect instance to the RectGauge property.
		/// The ObbemexRect properties are: 
		/// Origin - A double with the X and Y properties setting the location for the rectangle draw area. This is a relative position to the ObbemexGauge's content.
		/// Size - A double with the Width and Height properties that tell how big the rectangle draw area is.
		/// 
		/// Valid values for automatic sizing are:
		/// Size - -1 for both Width and Height
		/// Origin - {-1, -1}
		/// If the rectangle is smaller than 19x19 or if its size is {-1, -1} but its location is not {-1, -1} the then automatic mode is used.
		/// If the rectangle is smaller than 19x19 or if its location is {-1, -1} but its size is not {-1 , -1} the automatic mode is used.
		/// In all other cases the Rectangle is assigned to the RectGauge property. This does not mean, the the Rectangle is contained in RectGauge, only that is use to draw.
		/// 
		/// The size of the rectangle must be large enough so that at least the main face can be drawn. If the size is so small then the gauge cannot be drawn and the fact
		/// that a size is to small is silently ignored.
		/// </remarks>
		[Export ("rectGauge")]
		public virtual ObbemexRect RectGauge {
			get {
				ObbemexRect ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexRect> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRectGaugeHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexRect> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRectGaugeHandle));
				}

				return ret;
			}
			[Export ("setRectGauge:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRectGauge_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRectGauge_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A Boolean with the value indicating if the ranges are shown or not.</param>
		/// <summary>A Boolean indicating if the ranges are shown on the gauge.</summary>
		[Export ("showRanges")]
		public virtual bool ShowRanges {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selShowRangesHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowRangesHandle);
				}
			}
			[Export ("setShowRanges:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetShowRanges_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowRanges_Handle, value);
				}
			}
		}

		/// <param name="value">A ShowText value.</param>
		/// <summary>A ShowText value that indicates what labels are displayed along the gauge.</summary>
		[Export ("showText")]
		public virtual ShowText ShowText {
			get {
				if (IsDirectBinding) {
					return (ShowText) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selShowTextHandle);
				} else {
					return (ShowText) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selShowTextHandle);
				}
			}
			[Export ("setShowText:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetShowText_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetShowText_Handle, (int) value);
				}
			}
		}

		/// <param name="value">A double.</param>
		/// <summary>A double with the value of the step size in the gauge.</summary>
		[Export ("step")]
		public virtual double Step {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selStepHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selStepHandle);
				}
			}
			[Export ("setStep:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetStep_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetStep_Handle, value);
				}
			}
		}

		/// <param name="value">An NSObject with the new delegate.</param>
		/// <summary>An NSObject with the gauge's delegate.</summary>
		/// <remarks>
		/// The delegate is used to notify the application when the gauge value changes.
		/// </remarks>
		[Export ("strongDelegate", ArgumentSemantic.Strong)]
		public virtual NSObject StrongDelegate {
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStrongDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrongDelegateHandle));
				}

				return ret;
			}
			[Export ("setStrongDelegate:", ArgumentSemantic.Strong)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		/// <param name="value">A double with the value of the thickness.</param>
		/// <summary>A Double with the value of the thickness of the gauge.</summary>
		/// <remarks>Must be a double value greater than 0 but no greater than 1 otherwise a GaugeException is thrown when you attempt to assign to the value to this member.</remarks>
		[Export ("thickness")]
		public virtual double Thickness {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selThicknessHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selThicknessHandle);
				}
			}
			[Export ("setThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetThickness_Handle, value);
				}
			}
		}

		/// <param name="value">An ObbemexAnimation instance.</param>
		/// <summary>An ObbemexAnimation with the animation to be used for updates.</summary>
		[Export ("updateAnimation")]
		public virtual ObbemexAnimation UpdateAnimation {
			get {
				ObbemexAnimation ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexAnimation> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selUpdateAnimationHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexAnimation> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUpdateAnimationHandle));
				}

				return ret;
			}
			[Export ("setUpdateAnimation:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetUpdateAnimation_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetUpdateAnimation_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		/// <param name="value">A double with the value of the value in the gauge.</param>
		/// <summary>A double with the value setting the value of the pointer in the gauge.</summary>
		/// <remarks>
		/// The value must be a double between the Min and Max inclusive otherwise an exception is throw an if the value is not a multiple of Step, then the value
		/// is adjusted to the next step.
		/// </remarks>
		[Export ("value")]
		public virtual double Value {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}

		/// <param name="value">A UIFont font.</param>
		/// <summary>A UIFont font used to draw the value label in the gauge.</summary>
		[Export ("valueFont")]
		public virtual UIFont ValueFont {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValueFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueFontHandle));
				}

				return ret;
			}
			[Export ("setValueFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueFont_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A UIColor with the color.</param>
		/// <summary>A UIColor used to draw the value label in the gauge.</summary>
		[Export ("valueFontColor")]
		public virtual UIColor ValueFontColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValueFontColorHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueFontColorHandle));
				}

				return ret;
			}
			[Export ("setValueFontColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueFontColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueFontColor_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">A double with the font size.</param>
		/// <summary>A double with the font size used to draw the value label in the gauge.</summary>
		[Export ("valueFontSize")]
		public virtual double ValueFontSize {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selValueFontSizeHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueFontSizeHandle);
				}
			}
			[Export ("setValueFontSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetValueFontSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValueFontSize_Handle, value);
				}
			}
		}

		/// <param name="value">An IObbemexValueFormatter instance.</param>
		/// <summary>An IObbemexValueFormatter with the value formatter used in rendering the Max, Min and Pointer labels.</summary>
		/// <remarks>This is the second formatter, the first is the Format property.
		/// <para>For example, if you want to format the numeric value of a label (Max, Min, pointer, etc.) in memory units (KB, MB, GB, TB) you must create
		/// an object that implements IObbemexValueFormatter protocol and then set this property to the instance of this object.</para>
		/// 
		/// <para>Remember that the it is passed only the numeric value and it is up to you to format the value accordingly.</para>
		/// </remarks>
		[Export ("valueFormatter")]
		public virtual IObbemexValueFormatter ValueFormatter {
			get {
				IObbemexValueFormatter ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IObbemexValueFormatter> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValueFormatterHandle));
				} else {
					ret = Runtime.GetNSObject<IObbemexValueFormatter> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueFormatterHandle));
				}

				return ret;
			}
			[Export ("setValueFormatter:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueFormatter_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueFormatter_Handle, value.Handle);
				}
			}
		}

		/// <param name="value">An NSObject with the new delegate.</param>
		/// <summary>An NSObject with the gauge's delegate.</summary>
		/// <remarks>
		/// The delegate is used to notify the application when the gauge value changes.
		/// </remarks>
		[Export ("delegate", ArgumentSemantic.Weak)]
		public virtual NSObject WeakDelegate {
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}

				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}

				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		[Register]
		sealed class _ObbemexGaugeDelegate : ObbemexGaugeDelegate 
		{
			public _ObbemexGaugeDelegate ()
			{
				IsDirectBinding = false;
			}
			internal EventHandler rendered;
			[Preserve (Conditional=true)]
			public override void Rendered (ObbemexView sender)
			{
				var __handler = rendered;
				if (__handler != null)
					__handler (sender, EventArgs.Empty);
			}
			internal EventHandler rendering;
			[Preserve (Conditional=true)]
			public override void Rendering (ObbemexView sender)
			{
				var __handler = rendering;
				if (__handler != null)
					__handler (sender, EventArgs.Empty);
			}
			internal EventHandler<ValueChangedEventArgs> valueChanged;
			[Preserve (Conditional=true)]
			public override void ValueChanged (ObbemexGauge sender, double value)
			{
				var __handler = valueChanged;
				if (__handler != null)
					__handler (sender, new ValueChangedEventArgs (value));
			}
		}
		ObbemexGauge._ObbemexGaugeDelegate EnsureObbemexGaugeDelegate ()
		{
			var del = StrongDelegate;
			if (del == null || !(del is ObbemexGauge._ObbemexGaugeDelegate)) {
				del = new ObbemexGauge._ObbemexGaugeDelegate ();
				StrongDelegate = del;
			}
			return (ObbemexGauge._ObbemexGaugeDelegate) del;
		}
		public event EventHandler Rendered {
			add {
				EnsureObbemexGaugeDelegate ().rendered += value;
			}
			remove {
				EnsureObbemexGaugeDelegate ().rendered -= value;
			}
		}
		public event EventHandler Rendering {
			add {
				EnsureObbemexGaugeDelegate ().rendering += value;
			}
			remove {
				EnsureObbemexGaugeDelegate ().rendering -= value;
			}
		}
		public event EventHandler<ValueChangedEventArgs> ValueChanged {
			add {
				EnsureObbemexGaugeDelegate ().valueChanged += value;
			}
			remove {
				EnsureObbemexGaugeDelegate ().valueChanged -= value;
			}
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);

			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
		public class ObbemexGaugeAppearance : ObbemexView.ObbemexViewAppearance {
			protected internal ObbemexGaugeAppearance (IntPtr handle) : base (handle)
			{
			}
		}

		public static ObbemexGaugeAppearance Appearance {
			get {
				return new ObbemexGaugeAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance));
		        }
		}

		public static ObbemexGaugeAppearance GetAppearance<T> () where T: ObbemexGauge
		{
			return new ObbemexGaugeAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof(T)), UIAppearance.SelectorAppearance));
		}

		public static ObbemexGaugeAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new ObbemexGaugeAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static ObbemexGaugeAppearance GetAppearance (UITraitCollection traits)
		{
			return new ObbemexGaugeAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static ObbemexGaugeAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new ObbemexGaugeAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static ObbemexGaugeAppearance GetAppearance<T> (UITraitCollection traits) where T: ObbemexGauge
		{
			return new ObbemexGaugeAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static ObbemexGaugeAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T: ObbemexGauge
		{
			return new ObbemexGaugeAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

	}
}
