/*
 * Exposes a native pie chart view to managed code: each constructor, method and property sends one
 * Objective-C message through the Messaging helpers and turns the returned handle back into a
 * managed object. Every call first checks IsDirectBinding, which each constructor sets. That
 * choice decides whether the message goes to this object's own handle or to its native superclass.
 * Selector and class handles are looked up once in static fields and shared by every instance. The
 * four events are backed by one private delegate object that is installed as StrongDelegate when
 * an event is first added or removed. The static Appearance members wrap UIAppearance proxies for
 * the native class.
 */
using System;

namespace Obbemex.iOS.FlexPie
{
    using System;
    using System.ComponentModel;

    using MonoTouch.CoreGraphics;
    using MonoTouch.Foundation;
    using MonoTouch.ObjCRuntime;
    using MonoTouch.UIKit;

    using Obbemex.iOS.Core;
    using Obbemex.iOS.ChartCore;

    using Messaging = ApiDefinition.Messaging;


    /// <summary>
    /// Binds this managed type to the native class named FlexPie; the second argument marks it as a
    /// wrapper around an existing native class rather than a new class exported from managed code.
    /// </summary>
    [Register ("FlexPie", true)]
    public class FlexPie : ChartBase {
	/// <summary>
	/// Passes NSObjectFlag.Empty to the base so no native object is made there; the handle comes
	/// only from the init call below, and InitializeHandle stores it on this instance.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("init")]
	public FlexPie () : base (NSObjectFlag.Empty)
	{
		// True only when the runtime type is declared in the same assembly as
		// Messaging.this_assembly; a managed subclass from another assembly gets false.
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		if (IsDirectBinding) {
			InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
		} else {
			// For a subclass, init is sent through objc_msgSendSuper to SuperHandle, so the native
			// superclass's init runs instead of being sent back to the subclass's own registered
			// class.
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}
	}

	/// <summary>
	/// Builds the chart from archived data such as a storyboard or nib, passing the coder's handle
	/// as the single argument of initWithCoder:, with the same direct or super dispatch as the
	/// parameterless constructor.
	/// </summary>
	[DesignatedInitializer]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("initWithCoder:")]
	public FlexPie (NSCoder coder) : base (NSObjectFlag.Empty)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		if (IsDirectBinding) {
			InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		} else {
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}
	}

	/// <summary>
	/// Lets a derived type run its own native initialization: the base constructor receives the
	/// flag, and only the binding mode is worked out here.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public FlexPie (NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned by Runtime.GetNSObject;
	/// no init message is sent, so the handle must already point to an initialized FlexPie.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public FlexPie (IntPtr handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

	/// <summary>
	/// Returns the native class handle looked up once in class_ptr, so every instance shares it.
	/// </summary>
	public override IntPtr ClassHandle {
		get { return class_ptr; }
	}

        /// <summary>
        /// Sends getDescriptor: with the dictionary's handle and wraps the returned pointer as a
        /// UIFontDescriptor; the dictionary is passed to native code exactly as the caller built
        /// it.
        /// </summary>
        [Export ("getDescriptor:")]
        public virtual UIFontDescriptor GetDescriptor (NSMutableDictionary attributes)
        {
            // Checked before any message is sent, so a null argument throws in managed code
            // instead of reaching native code.
            if (attributes == null)
                throw new ArgumentNullException ("attributes");
            if (IsDirectBinding)
                return Runtime.GetNSObject<UIFontDescriptor> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selGetDescriptor_Handle, attributes.Handle));
            return Runtime.GetNSObject<UIFontDescriptor> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetDescriptor_Handle, attributes.Handle));
        }
        
	/// <summary>
	/// Sends hitTest: with the point's native handle and returns a managed wrapper for the result;
	/// the result type, ObbemexPieHitTestInfo, is the same one the SelectionChanged delegate
	/// callback receives.
	/// </summary>
	[Export ("hitTest:")]
	public virtual ObbemexPieHitTestInfo HitTest (ObbemexPoint point)
	{
		if (point == null)
			throw new ArgumentNullException ("point");
		if (IsDirectBinding)
			return Runtime.GetNSObject<ObbemexPieHitTestInfo> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selHitTest_Handle, point.Handle));
		return Runtime.GetNSObject<ObbemexPieHitTestInfo> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selHitTest_Handle, point.Handle));
	}

	/// <summary>
	/// The getter turns the returned NSString handle into a managed string with
	/// NSString.FromHandle; the setter refuses null.
	/// </summary>
	[Export ("bindingName")]
	public virtual string BindingName {
		get {
			if (IsDirectBinding)
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selBindingNameHandle));
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBindingNameHandle));
		}
		set {
			if (value == null)
				throw new ArgumentNullException ("value");
			// CreateNative makes a temporary native string just for this call, and the following
			// ReleaseNative frees it once the setter message has been sent.
			var nsstring_value = NSString.CreateNative (value);
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBindingName_Handle, nsstring_value);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBindingName_Handle, nsstring_value);
			NSString.ReleaseNative (nsstring_value);
		}
	}

	/// <summary>
	/// The getter returns whatever wrapper GetNSObject gives for the current native object; the
	/// setter rejects null, so this property cannot be cleared from managed code.
	/// </summary>
	[Export ("dataLabel")]
	public virtual NativePieDataLabel DataLabel {
		get {
			if (IsDirectBinding)
				return Runtime.GetNSObject<NativePieDataLabel> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataLabelHandle));
			return Runtime.GetNSObject<NativePieDataLabel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataLabelHandle));
		}
		set {
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataLabel_Handle, value.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataLabel_Handle, value.Handle);
		}
	}

	/// <summary>
	/// Same get and set pattern as DataLabel, using the dataLabelRenderer selectors.
	/// </summary>
	[Export ("dataLabelRenderer")]
	public virtual PieDataLabelRenderer DataLabelRenderer {
		get {
			if (IsDirectBinding)
				return Runtime.GetNSObject<PieDataLabelRenderer> (Messaging.IntPtr_objc_msgSend (this.Handle, selDataLabelRendererHandle));
			return Runtime.GetNSObject<PieDataLabelRenderer> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataLabelRendererHandle));
		}
		set {
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataLabelRenderer_Handle, value.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataLabelRenderer_Handle, value.Handle);
		}
	}

	/// <summary>
	/// Typed view over WeakDelegate: the getter returns null whenever the weak delegate is not a
	/// FlexPieDelegate. This property is separate from StrongDelegate, which the events below use.
	/// </summary>
	public FlexPieDelegate Delegate {
		get { return WeakDelegate as FlexPieDelegate; }
		set { WeakDelegate = value; }
	}


	/// <summary>
	/// Sends double-returning and double-taking messages; no range is checked here, so any double,
	/// including negative values or NaN, is passed to the native setter unchanged.
	/// </summary>
	[Export ("innerRadius")]
	public virtual double InnerRadius {
		get {
			if (IsDirectBinding)
				return Messaging.Double_objc_msgSend (this.Handle, selInnerRadiusHandle);
			return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selInnerRadiusHandle);
		}
		set {
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_Double (this.Handle, selSetInnerRadius_Handle, value);
			else
				Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetInnerRadius_Handle, value);
		}
	}

	/// <summary>
	/// Uses the bool messaging variants; the value is read from and written to the native object on
	/// every access, with nothing cached in managed code.
	/// </summary>
	[Export ("isAnimated")]
	public virtual bool IsAnimated {
		get {
			if (IsDirectBinding)
				return Messaging.bool_objc_msgSend (this.Handle, selIsAnimatedHandle);
			return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsAnimatedHandle);
		}
		set {
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_bool (this.Handle, selSetIsAnimated_Handle, value);
			else
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsAnimated_Handle, value);
		}
	}

	/// <summary>
	/// Another bool pass-through with the same direct or super dispatch.
	/// </summary>
	[Export ("isXamarinLabel")]
	public virtual bool IsXamarinLabel {
		get {
			if (IsDirectBinding)
				return Messaging.bool_objc_msgSend (this.Handle, selIsXamarinLabelHandle);
			return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsXamarinLabelHandle);
		}
		set {
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_bool (this.Handle, selSetIsXamarinLabel_Handle, value);
			else
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsXamarinLabel_Handle, value);
		}
	}

	/// <summary>
	/// Double pass-through for the offset selector; no check is done in managed code.
	/// </summary>
	[Export ("offset")]
	public virtual double Offset {
		get {
			if (IsDirectBinding)
				return Messaging.Double_objc_msgSend (this.Handle, selOffsetHandle);
			return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selOffsetHandle);
		}
		set {
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_Double (this.Handle, selSetOffset_Handle, value);
			else
				Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetOffset_Handle, value);
		}
	}

	/// <summary>
	/// Bool pass-through for reversed; setting it only sends setReversed: and does nothing else
	/// here.
	/// </summary>
	[Export ("reversed")]
	public virtual bool Reversed {
		get {
			if (IsDirectBinding)
				return Messaging.bool_objc_msgSend (this.Handle, selReversedHandle);
			return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selReversedHandle);
		}
		set {
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_bool (this.Handle, selSetReversed_Handle, value);
			else
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetReversed_Handle, value);
		}
	}

	/// <summary>
	/// Animation object for selection; like the other object-typed setters, null throws
	/// ArgumentNullException before any message is sent.
	/// </summary>
	[Export ("selectAnimation")]
	public virtual ObbemexAnimation SelectAnimation {
		get {
			if (IsDirectBinding)
				return Runtime.GetNSObject<ObbemexAnimation> (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectAnimationHandle));
			return Runtime.GetNSObject<ObbemexAnimation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectAnimationHandle));
		}
		set {
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectAnimation_Handle, value.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectAnimation_Handle, value.Handle);
		}
	}

	/// <summary>
	/// Double pass-through for selectedItemOffset.
	/// </summary>
	[Export ("selectedItemOffset")]
	public virtual double SelectedItemOffset {
		get {
			if (IsDirectBinding)
				return Messaging.Double_objc_msgSend (this.Handle, selSelectedItemOffsetHandle);
			return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSelectedItemOffsetHandle);
		}
		set {
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_Double (this.Handle, selSetSelectedItemOffset_Handle, value);
			else
				Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSelectedItemOffset_Handle, value);
		}
	}

	/// <summary>
	/// The enum crosses the native boundary as a plain int: the getter casts the returned int to
	/// Position and the setter casts the enum back to int.
	/// </summary>
	[Export ("selectedItemPosition")]
	public virtual Obbemex.iOS.ChartCore.Position SelectedItemPosition {
		get {
			// An int with no matching named Position member is still cast without error, so the
			// getter may return an unnamed enum value.
			if (IsDirectBinding)
				return (Obbemex.iOS.ChartCore.Position)Messaging.int_objc_msgSend (this.Handle, selSelectedItemPositionHandle);
			return (Obbemex.iOS.ChartCore.Position)Messaging.int_objc_msgSendSuper (this.SuperHandle, selSelectedItemPositionHandle);
		}
		set {
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_int (this.Handle, selSetSelectedItemPosition_Handle, (int)value);
			else
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSelectedItemPosition_Handle, (int)value);
		}
	}

	/// <summary>
	/// Double pass-through for sliceBorderWidth.
	/// </summary>
	[Export ("sliceBorderWidth")]
	public virtual double SliceBorderWidth {
		get {
			if (IsDirectBinding)
				return Messaging.Double_objc_msgSend (this.Handle, selSliceBorderWidthHandle);
			return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSliceBorderWidthHandle);
		}
		set {
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_Double (this.Handle, selSetSliceBorderWidth_Handle, value);
			else
				Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSliceBorderWidth_Handle, value);
		}
	}

	/// <summary>
	/// Double pass-through for startAngle; any value is forwarded as is.
	/// </summary>
	[Export ("startAngle")]
	public virtual double StartAngle {
		get {
			if (IsDirectBinding)
				return Messaging.Double_objc_msgSend (this.Handle, selStartAngleHandle);
			return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selStartAngleHandle);
		}
		set {
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_Double (this.Handle, selSetStartAngle_Handle, value);
			else
				Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetStartAngle_Handle, value);
		}
	}

	/// <summary>
	/// Exported with Assign semantics, so the native side keeps the pointer without retaining it.
	/// The getter uses the non-generic GetNSObject, so it returns whatever managed type wraps the
	/// handle.
	/// </summary>
	[Export ("strongDelegate", ArgumentSemantic.Assign)]
	public virtual NSObject StrongDelegate {
		get {
			if (IsDirectBinding)
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selStrongDelegateHandle));
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrongDelegateHandle));
		}
		set {
			// Unlike the other object setters, null is accepted here and sent as IntPtr.Zero,
			// which clears the native delegate.
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
		}
	}

	/// <summary>
	/// Colour object passed by handle; null throws before any message is sent.
	/// </summary>
	[Export ("textColor")]
	public virtual UIColor TextColor {
		get {
			if (IsDirectBinding)
				return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selTextColorHandle));
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextColorHandle));
		}
		set {
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextColor_Handle, value.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextColor_Handle, value.Handle);
		}
	}

	/// <summary>
	/// Getter wraps the native tooltip object, and the setter requires a non-null tooltip.
	/// </summary>
	[Export ("tooltip")]
	public virtual Obbemex.iOS.ChartCore.ObbemexChartTooltip Tooltip {
		get {
			if (IsDirectBinding)
				return Runtime.GetNSObject<Obbemex.iOS.ChartCore.ObbemexChartTooltip> (Messaging.IntPtr_objc_msgSend (this.Handle, selTooltipHandle));
			return Runtime.GetNSObject<Obbemex.iOS.ChartCore.ObbemexChartTooltip> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTooltipHandle));
		}
		set {
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTooltip_Handle, value.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTooltip_Handle, value.Handle);
		}
	}

	/// <summary>
	/// Paired with SelectAnimation; same null rule and dispatch.
	/// </summary>
	[Export ("updateAnimation")]
	public virtual ObbemexAnimation UpdateAnimation {
		get {
			if (IsDirectBinding)
				return Runtime.GetNSObject<ObbemexAnimation> (Messaging.IntPtr_objc_msgSend (this.Handle, selUpdateAnimationHandle));
			return Runtime.GetNSObject<ObbemexAnimation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUpdateAnimationHandle));
		}
		set {
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetUpdateAnimation_Handle, value.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetUpdateAnimation_Handle, value.Handle);
		}
	}

	/// <summary>
	/// The setter passes value.Handle, so the object given must carry a native handle; null is
	/// refused first.
	/// </summary>
	[Export ("valueFormatter")]
	public virtual Obbemex.iOS.Core.IObbemexValueFormatter ValueFormatter {
		get {
			if (IsDirectBinding)
				return Runtime.GetNSObject<Obbemex.iOS.Core.IObbemexValueFormatter> (Messaging.IntPtr_objc_msgSend (this.Handle, selValueFormatterHandle));
			return Runtime.GetNSObject<Obbemex.iOS.Core.IObbemexValueFormatter> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueFormatterHandle));
		}
		set {
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueFormatter_Handle, value.Handle);
			else
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueFormatter_Handle, value.Handle);
		}
	}
        
        /// <summary>
        /// Typed proxy for appearance customization; it only wraps a handle that the static
        /// Appearance members below get from UIAppearance.
        /// </summary>
        public class FlexPieAppearance : ChartBaseAppearance {
            protected internal FlexPieAppearance (IntPtr handle) : base (handle)
            {
            }
        }
        
        /// <summary>
        /// Each selector is resolved once when the type is initialized. Getters use the plain name,
        /// and setters use the set prefix with a trailing colon for their one argument.
        /// </summary>
        static internal readonly IntPtr selGetDescriptor_Handle = Selector.GetHandle ("getDescriptor:");
        static internal readonly IntPtr selHitTest_Handle = Selector.GetHandle ("hitTest:");
        static internal readonly IntPtr selBindingNameHandle = Selector.GetHandle ("bindingName");
        static internal readonly IntPtr selSetBindingName_Handle = Selector.GetHandle ("setBindingName:");
        static internal readonly IntPtr selDataLabelHandle = Selector.GetHandle ("dataLabel");
        static internal readonly IntPtr selSetDataLabel_Handle = Selector.GetHandle ("setDataLabel:");
        static internal readonly IntPtr selDataLabelRendererHandle = Selector.GetHandle ("dataLabelRenderer");
        static internal readonly IntPtr selSetDataLabelRenderer_Handle = Selector.GetHandle ("setDataLabelRenderer:");
        static internal readonly IntPtr selInnerRadiusHandle = Selector.GetHandle ("innerRadius");
        static internal readonly IntPtr selSetInnerRadius_Handle = Selector.GetHandle ("setInnerRadius:");
        static internal readonly IntPtr selIsAnimatedHandle = Selector.GetHandle ("isAnimated");
        static internal readonly IntPtr selSetIsAnimated_Handle = Selector.GetHandle ("setIsAnimated:");
        static internal readonly IntPtr selIsXamarinLabelHandle = Selector.GetHandle ("isXamarinLabel");
        static internal readonly IntPtr selSetIsXamarinLabel_Handle = Selector.GetHandle ("setIsXamarinLabel:");
        static internal readonly IntPtr selOffsetHandle = Selector.GetHandle ("offset");
        static internal readonly IntPtr selSetOffset_Handle = Selector.GetHandle ("setOffset:");
        static internal readonly IntPtr selReversedHandle = Selector.GetHandle ("reversed");
        static internal readonly IntPtr selSetReversed_Handle = Selector.GetHandle ("setReversed:");
        static internal readonly IntPtr selSelectAnimationHandle = Selector.GetHandle ("selectAnimation");
        static internal readonly IntPtr selSetSelectAnimation_Handle = Selector.GetHandle ("setSelectAnimation:");
        static internal readonly IntPtr selSelectedItemOffsetHandle = Selector.GetHandle ("selectedItemOffset");
        static internal readonly IntPtr selSetSelectedItemOffset_Handle = Selector.GetHandle ("setSelectedItemOffset:");
        static internal readonly IntPtr selSelectedItemPositionHandle = Selector.GetHandle ("selectedItemPosition");
        static internal readonly IntPtr selSetSelectedItemPosition_Handle = Selector.GetHandle ("setSelectedItemPosition:");
        static internal readonly IntPtr selSliceBorderWidthHandle = Selector.GetHandle ("sliceBorderWidth");
        static internal readonly IntPtr selSetSliceBorderWidth_Handle = Selector.GetHandle ("setSliceBorderWidth:");
        static internal readonly IntPtr selStartAngleHandle = Selector.GetHandle ("startAngle");
        static internal readonly IntPtr selSetStartAngle_Handle = Selector.GetHandle ("setStartAngle:");
        static internal readonly IntPtr selStrongDelegateHandle = Selector.GetHandle ("strongDelegate");
        static internal readonly IntPtr selSetStrongDelegate_Handle = Selector.GetHandle ("setStrongDelegate:");
        static internal readonly IntPtr selTextColorHandle = Selector.GetHandle ("textColor");
        static internal readonly IntPtr selSetTextColor_Handle = Selector.GetHandle ("setTextColor:");
        static internal readonly IntPtr selTooltipHandle = Selector.GetHandle ("tooltip");
        static internal readonly IntPtr selSetTooltip_Handle = Selector.GetHandle ("setTooltip:");
        static internal readonly IntPtr selUpdateAnimationHandle = Selector.GetHandle ("updateAnimation");
        static internal readonly IntPtr selSetUpdateAnimation_Handle = Selector.GetHandle ("setUpdateAnimation:");
        static internal readonly IntPtr selValueFormatterHandle = Selector.GetHandle ("valueFormatter");
        static internal readonly IntPtr selSetValueFormatter_Handle = Selector.GetHandle ("setValueFormatter:");
	/// <summary>
	/// Native class looked up by name; ClassHandle returns it, and the Appearance members send it
	/// the appearance selector.
	/// </summary>
	static readonly IntPtr class_ptr = Class.GetHandle ("FlexPie");
	/// <summary>
	/// Private delegate behind the four public events: each native callback raises the matching
	/// managed handler field, if one is attached.
	/// </summary>
	[Register]
	sealed class _FlexPieDelegate : FlexPieDelegate {
		/// <summary>
		/// Multicast handlers; the event accessors on FlexPie add to and remove from these fields.
		/// </summary>
		internal EventHandler<HandleTooltipEventArgs> handleTooltip;
		internal EventHandler rendered;
		internal EventHandler rendering;
		internal EventHandler<SelectionChangedEventArgs> selectionChanged;

		/// <summary>
		/// Marks the instance as not direct-bound because this nested type is its own registered
		/// subclass of FlexPieDelegate.
		/// </summary>
		public _FlexPieDelegate ()
		{
			IsDirectBinding = false;
		}

		[Preserve (Conditional = true)]
		public override void HandleTooltip (FlexPie sender, ObbemexPoint point, bool isVisible, NSArray data)
		{
			// Copying to a local before the null test means that a handler removed between the
			// test and the call is still invoked once, rather than the field being read again as
			// null.
			var __handler = handleTooltip;
			if (__handler != null) {
				var __e = new HandleTooltipEventArgs (point, isVisible, data);
				__handler (sender, __e);
			}
		}

		/// <summary>
		/// The sender is typed as the base view, and it is passed to handlers as the event sender
		/// with EventArgs.Empty.
		/// </summary>
		[Preserve (Conditional = true)]
		public override void Rendered (global::Obbemex.iOS.Core.ObbemexView sender)
		{
			var __handler = rendered;
			if (__handler != null)
				__handler (sender, EventArgs.Empty);
		}

		[Preserve (Conditional = true)]
		public override void Rendering (global::Obbemex.iOS.Core.ObbemexView sender)
		{
			var __handler = rendering;
			if (__handler != null)
				__handler (sender, EventArgs.Empty);
		}

		/// <summary>
		/// Wraps the hit-test info in SelectionChangedEventArgs and raises the handlers with the
		/// chart as sender; nothing happens when no handler is attached.
		/// </summary>
		[Preserve (Conditional = true)]
		public override void SelectionChanged (FlexPie sender, ObbemexPieHitTestInfo hitTestInfo)
		{
			var __handler = selectionChanged;
			if (__handler != null) {
				var __e = new SelectionChangedEventArgs (hitTestInfo);
				__handler (sender, __e);
			}
		}

	}

	/// <summary>
	/// Holds a managed reference to the delegate this class created. StrongDelegate uses Assign
	/// semantics and does not retain the object, so this field is what keeps it reachable from
	/// managed code.
	/// </summary>
	_FlexPieDelegate __flexPieDelegate_var;

	/// <summary>
	/// Returns the current StrongDelegate if it is a _FlexPieDelegate; otherwise it creates one and
	/// installs it. A user-set strong delegate of another type is therefore replaced the first time
	/// any event accessor runs.
	/// </summary>
	_FlexPieDelegate EnsureFlexPieDelegate ()
	{
		// A null StrongDelegate and a delegate of some other type both give null here and both
		// lead to a new instance.
		var del = StrongDelegate as _FlexPieDelegate;
		if (del == null) {
			del = new _FlexPieDelegate ();
			StrongDelegate = del;
			__flexPieDelegate_var = del;
		}

		return del;
	}

	/// <summary>
	/// Each accessor goes through EnsureFlexPieDelegate, so all four events share one delegate
	/// object and one StrongDelegate slot.
	/// </summary>
	public event EventHandler<HandleTooltipEventArgs> HandleTooltip {
		add { EnsureFlexPieDelegate ().handleTooltip += value; }
		// Removing a handler also creates and installs the delegate if none exists yet; removing a
		// handler that was never added leaves the field unchanged.
		remove { EnsureFlexPieDelegate ().handleTooltip -= value; }
	}

	public event EventHandler Rendered {
		add { EnsureFlexPieDelegate ().rendered += value; }
		remove { EnsureFlexPieDelegate ().rendered -= value; }
	}

	public event EventHandler Rendering {
		add { EnsureFlexPieDelegate ().rendering += value; }
		remove { EnsureFlexPieDelegate ().rendering -= value; }
	}

	public event EventHandler<SelectionChangedEventArgs> SelectionChanged {
		add { EnsureFlexPieDelegate ().selectionChanged += value; }
		remove { EnsureFlexPieDelegate ().selectionChanged -= value; }
	}
	/// <summary>
	/// Hides the base member. Each read sends the appearance selector to the FlexPie class and
	/// wraps the proxy in a new FlexPieAppearance, so two reads give different wrapper objects.
	/// </summary>
	public static new FlexPieAppearance Appearance {
		get {
			return new FlexPieAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance));
		}
	}

	/// <summary>
	/// Uses T's registered class handle instead of class_ptr, so settings apply to that subclass
	/// only.
	/// </summary>
	public static new FlexPieAppearance GetAppearance <T> () where T : FlexPie {
		return new FlexPieAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), UIAppearance.SelectorAppearance));
	}

	/// <summary>
	/// Proxy limited to instances placed inside views of the given container types, resolved by
	/// UIAppearance.GetAppearance.
	/// </summary>
	public static new FlexPieAppearance AppearanceWhenContainedIn (params global::System.Type[] containers)
	{
		return new FlexPieAppearance (UIAppearance.GetAppearance (class_ptr, containers));
	}

	/// <summary>
	/// Proxy whose settings apply only when the view's trait collection matches traits.
	/// </summary>
	public static new FlexPieAppearance GetAppearance (UITraitCollection traits)
	{
		return new FlexPieAppearance (UIAppearance.GetAppearance (class_ptr, traits));
	}

	public static new FlexPieAppearance GetAppearance (UITraitCollection traits, params global::System.Type[] containers)
	{
		return new FlexPieAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
	}

	/// <summary>
	/// Combines a subclass's class handle with a trait filter; the last overload also adds
	/// container types.
	/// </summary>
	public static new FlexPieAppearance GetAppearance <T>(UITraitCollection traits) where T : FlexPie
	{
		return new FlexPieAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
	}

	public static new FlexPieAppearance GetAppearance <T>(UITraitCollection traits, params global::System.Type[] containers) where T : FlexPie
	{
		return new FlexPieAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
	}

	}
}
