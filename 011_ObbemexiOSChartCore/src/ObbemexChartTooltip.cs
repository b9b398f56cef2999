/*
 * Exposes a native Objective-C chart tooltip object to C#, with each member forwarding one
 * Objective-C message to the wrapped native instance. Selector and class handles are looked up
 * once in static fields and reused by every call. Each constructor, method and accessor checks
 * IsDirectBinding. Calls on this exact class go straight to Handle with objc_msgSend. Calls on a
 * managed subclass go through objc_msgSendSuper on SuperHandle, so they reach the native
 * implementation instead of looping back into an override. Show and Hide act on the native
 * tooltip, and the properties read and write its colors, content view, gap, delays and visibility.
 */
using ApiDefinition;
using Obbemex.iOS.Core;
using Foundation;
using ObjCRuntime;
using UIKit;
using System;
using System.ComponentModel;

namespace Obbemex.iOS.ChartCore
{
	/// <summary>
	/// The true flag marks this type as a wrapper for an existing native class named
	/// ObbemexChartTooltip, not a new class exported to the Objective-C runtime.
	/// </summary>
	[Register ("ObbemexChartTooltip", true)]
	public class ObbemexChartTooltip : NSObject
	{
		/// <summary>
		/// Selector names as text, paired one-to-one with the cached handles below.
		/// </summary>
		const string selAppearDelay = "appearDelay";
		const string selBackColor = "backColor";
		const string selContent = "content";
		const string selDisappearDelay = "disappearDelay";
		const string selGap = "gap";
		const string selHide = "hide";
		const string selIsVisible = "isVisible";
		const string selSetAppearDelay_ = "setAppearDelay:";
		const string selSetBackColor_ = "setBackColor:";
		const string selSetContent_ = "setContent:";
		const string selSetDisappearDelay_ = "setDisappearDelay:";
		const string selSetGap_ = "setGap:";
		const string selSetIsVisible_ = "setIsVisible:";
		const string selSetTextColor_ = "setTextColor:";
		const string selShow = "show";
		const string selTextColor = "textColor";

		/// <summary>
		/// Resolved once when the type is initialized, so no call has to look up a selector; each
		/// handle serves one method or accessor below.
		/// </summary>
		static readonly IntPtr selAppearDelayHandle = global::ObjCRuntime.Selector.GetHandle ("appearDelay");
		static readonly IntPtr selBackColorHandle = global::ObjCRuntime.Selector.GetHandle ("backColor");
		static readonly IntPtr selContentHandle = global::ObjCRuntime.Selector.GetHandle ("content");
		static readonly IntPtr selDisappearDelayHandle = global::ObjCRuntime.Selector.GetHandle ("disappearDelay");
		static readonly IntPtr selGapHandle = global::ObjCRuntime.Selector.GetHandle ("gap");
		static readonly IntPtr selHideHandle = global::ObjCRuntime.Selector.GetHandle ("hide");
		static readonly IntPtr selIsVisibleHandle = global::ObjCRuntime.Selector.GetHandle ("isVisible");
		static readonly IntPtr selSetAppearDelay_Handle = global::ObjCRuntime.Selector.GetHandle ("setAppearDelay:");
		static readonly IntPtr selSetBackColor_Handle = global::ObjCRuntime.Selector.GetHandle ("setBackColor:");
		static readonly IntPtr selSetContent_Handle = global::ObjCRuntime.Selector.GetHandle ("setContent:");
		static readonly IntPtr selSetDisappearDelay_Handle = global::ObjCRuntime.Selector.GetHandle ("setDisappearDelay:");
		static readonly IntPtr selSetGap_Handle = global::ObjCRuntime.Selector.GetHandle ("setGap:");
		static readonly IntPtr selSetIsVisible_Handle = global::ObjCRuntime.Selector.GetHandle ("setIsVisible:");
		static readonly IntPtr selSetTextColor_Handle = global::ObjCRuntime.Selector.GetHandle ("setTextColor:");
		static readonly IntPtr selShowHandle = global::ObjCRuntime.Selector.GetHandle ("show");
		static readonly IntPtr selTextColorHandle = global::ObjCRuntime.Selector.GetHandle ("textColor");
		/// <summary>
		/// Native class handle returned by ClassHandle; the runtime uses it to allocate instances
		/// and to match native pointers to this managed type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartTooltip");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexChartTooltip () : base (NSObjectFlag.Empty)
		{
			// True only when the instance's runtime type is declared in the binding assembly
			// itself; a subclass from another assembly gets false, which moves every call onto the
			// super path.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends init to the native object allocated by the base constructor and adopts the
				// returned pointer as this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (base.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexChartTooltip (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is not supported, so creating a tooltip from an NSCoder
			// always fails.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartTooltip (NSObjectFlag t) : base (t)
		{
			// Used when the runtime wraps a native object that already exists; no init message is
			// sent, and only the dispatch mode is set.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexChartTooltip (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("hide")]
		public virtual void Hide ()
		{
			// Every member repeats this dispatch: a direct send for this class, and a super send
			// for managed subclasses.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selHideHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selHideHandle);
			}
		}

		[Export ("show")]
		public virtual void Show ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (Handle, selShowHandle);
			} else {
				Messaging.void_objc_msgSendSuper (SuperHandle, selShowHandle);
			}
		}

		/// <summary>
		/// Maps to the native backColor selector pair, not backgroundColor. A nil native color
		/// comes back as null, and assigning null throws before any message is sent.
		/// </summary>
		public virtual UIColor BackgroundColor {
			[Export ("backColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (Handle, selBackColorHandle));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selBackColorHandle));
				}
				return ret;
			}
			[Export ("setBackColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetBackColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetBackColor_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// The getter wraps the native view pointer as ObbemexBaseChartTooltipView and returns null
		/// for nil. The setter passes only the managed object's Handle, so the view must already be
		/// backed by a native object.
		/// </summary>
		public virtual ObbemexBaseChartTooltipView Content {
			[Export ("content")]
			get {
				ObbemexBaseChartTooltipView ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<ObbemexBaseChartTooltipView> (Messaging.IntPtr_objc_msgSend (Handle, selContentHandle));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<ObbemexBaseChartTooltipView> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selContentHandle));
				}
				return ret;
			}
			[Export ("setContent:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetContent_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetContent_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// A plain double passed by value through the Double messaging variants. No range check is
		/// made here, so any value, negatives included, reaches the native side.
		/// </summary>
		public virtual double Gap {
			[Export ("gap")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (Handle, selGapHandle);
				}
				return Messaging.Double_objc_msgSendSuper (SuperHandle, selGapHandle);
			}
			[Export ("setGap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (Handle, selSetGap_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (SuperHandle, selSetGap_Handle, value);
				}
			}
		}

		/// <summary>
		/// HideDelay and ShowDelay read and write the native disappearDelay and appearDelay values;
		/// units and limits are whatever the native class applies.
		/// </summary>
		public virtual double HideDelay {
			[Export ("disappearDelay")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (Handle, selDisappearDelayHandle);
				}
				return Messaging.Double_objc_msgSendSuper (SuperHandle, selDisappearDelayHandle);
			}
			[Export ("setDisappearDelay:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (Handle, selSetDisappearDelay_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (SuperHandle, selSetDisappearDelay_Handle, value);
				}
			}
		}

		/// <summary>
		/// Both readable and writable. Setting it sends setIsVisible: directly, apart from Show and
		/// Hide, and nothing shown here ties the two together.
		/// </summary>
		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (Handle, selIsVisibleHandle);
				}
				return Messaging.bool_objc_msgSendSuper (SuperHandle, selIsVisibleHandle);
			}
			[Export ("setIsVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (Handle, selSetIsVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (SuperHandle, selSetIsVisible_Handle, value);
				}
			}
		}

		public virtual double ShowDelay {
			[Export ("appearDelay")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (Handle, selAppearDelayHandle);
				}
				return Messaging.Double_objc_msgSendSuper (SuperHandle, selAppearDelayHandle);
			}
			[Export ("setAppearDelay:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (Handle, selSetAppearDelay_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (SuperHandle, selSetAppearDelay_Handle, value);
				}
			}
		}

		/// <summary>
		/// Follows the same null rules as BackgroundColor: nil reads as null, and writing null
		/// throws ArgumentNullException.
		/// </summary>
		public virtual UIColor TextColor {
			[Export ("textColor")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (Handle, selTextColorHandle));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selTextColorHandle));
				}
				return ret;
			}
			[Export ("setTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (Handle, selSetTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selSetTextColor_Handle, value.Handle);
				}
			}
		}
	}
}
