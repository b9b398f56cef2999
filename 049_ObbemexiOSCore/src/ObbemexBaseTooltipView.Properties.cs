using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.Core
{
	// The properties of the tooltip view's definition (ApiDefinition.cs) that the Forms chart
	// renderers set, bound as the rest of the class.
	public partial class ObbemexBaseTooltipView
	{
		/// <summary>
		/// When the object is exactly the bound type, each accessor sends to Handle. For a managed
		/// subclass it sends to SuperHandle, so the native implementation runs without re-entering
		/// a managed override.
		/// </summary>
		public virtual bool IsCustomized {
			[Export ("isCustomized")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isCustomized"));
				}
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isCustomized"));
			}
			// The setter selector is "set", the capitalised getter name and a colon. A mismatch
			// fails only at run time, as an unrecognised selector.
			[Export ("setIsCustomized:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsCustomized:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsCustomized:"), value);
				}
			}
		}

		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isVisible"));
				}
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isVisible"));
			}
			[Export ("setIsVisible:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsVisible:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsVisible:"), value);
				}
			}
		}

		/// <summary>
		/// Doubles go through the Double message-send helpers, which match the native double return
		/// and argument types.
		/// </summary>
		public virtual double Threshold {
			[Export ("threshold")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("threshold"));
				}
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("threshold"));
			}
			[Export ("setThreshold:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setThreshold:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setThreshold:"), value);
				}
			}
		}

		public virtual double Gap {
			[Export ("gap")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("gap"));
				}
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("gap"));
			}
			[Export ("setGap:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setGap:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setGap:"), value);
				}
			}
		}

		/// <summary>
		/// The managed name differs from the selector: ShowDelay reads and writes appearDelay.
		/// </summary>
		public virtual double ShowDelay {
			[Export ("appearDelay")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("appearDelay"));
				}
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("appearDelay"));
			}
			[Export ("setAppearDelay:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setAppearDelay:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setAppearDelay:"), value);
				}
			}
		}

		/// <summary>
		/// HideDelay maps to disappearDelay, so a rename on either side must update both selectors.
		/// </summary>
		public virtual double HideDelay {
			[Export ("disappearDelay")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("disappearDelay"));
				}
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("disappearDelay"));
			}
			[Export ("setDisappearDelay:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDisappearDelay:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDisappearDelay:"), value);
				}
			}
		}

		public virtual double Opacity {
			[Export ("opacity")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("opacity"));
				}
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("opacity"));
			}
			[Export ("setOpacity:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setOpacity:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setOpacity:"), value);
				}
			}
		}
	}
}
