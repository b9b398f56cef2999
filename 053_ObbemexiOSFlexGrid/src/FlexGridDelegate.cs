/*
 * Binds a native Objective-C grid delegate protocol to C# in both directions. The static extension
 * methods let managed code call any protocol method on an object that implements
 * IFlexGridDelegate. Each one checks its reference arguments for null, looks up the selector, and
 * sends the message to the receiver's native handle with the arguments' handles, returning the
 * native result where there is one. FlexGridDelegateWrapper gives such a native object a managed
 * IFlexGridDelegate face. FlexGridDelegate is the model class users subclass; its exported virtual
 * methods are the callbacks the native side invokes, and each base body throws, so overrides must
 * not call base.
 */
using System;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
using Obbemex.iOS.Core;
using MonoTouch.UIKit;

using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.FlexGrid{
/// <summary>
/// Every method here has the same shape: throw ArgumentNullException for a null reference argument,
/// then objc_msgSend with a selector whose colon count equals the number of arguments after the
/// receiver. The Messaging helper is chosen by return type and argument list, so changing a
/// signature also means changing the helper name.
/// </summary>
public static class FlexGridDelegate_Extensions
{
	/// <summary>
	/// Sends autoGeneratingColumn:withPropertyInfo:column: and returns the native result as a C#
	/// bool. For a grid g, info p and column c, the message carries g.Handle, p.Handle and c.Handle
	/// in that order after the receiver's handle.
	/// </summary>
	public static bool AutoGeneratingColumn (this IFlexGridDelegate This, FlexGrid sender, ObbemexPropertyInfo propertyInfo, GridColumn column)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (propertyInfo == null)
			throw new ArgumentNullException ("propertyInfo");
		if (column == null)
			throw new ArgumentNullException ("column");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("autoGeneratingColumn:withPropertyInfo:column:"),
		        sender.Handle, propertyInfo.Handle, column.Handle);
	}

	/// <summary>
	/// Uses the two-pointer void helper because resizedColumn:column: has two colons and no result.
	/// </summary>
	public static void ResizedColumn (this IFlexGridDelegate This, FlexGrid sender, GridColumn column)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (column == null)
			throw new ArgumentNullException ("column");
		
		Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("resizedColumn:column:"),
		        sender.Handle, column.Handle);
	}

	/// <summary>
	/// Single-argument notifications like this one carry only the sender, so only the sender is
	/// checked.
	/// </summary>
	public static void Invalidated (this IFlexGridDelegate This, FlexGrid sender)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		
		Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("invalidated:"), sender.Handle);
	}

	/// <summary>
	/// Tap, edit, group, selection and sort callbacks all pass the same sender, panel and range
	/// triple, so they share the three-pointer helpers and differ only in selector and return type.
	/// </summary>
	public static bool CellTapped (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("cellTapped:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	public static bool CellDoubleTapped (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("cellDoubleTapped:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	/// <summary>
	/// FormatItem is the only method with four pointer arguments; the CGContext's handle goes
	/// fourth, matching the inContext: part of the selector.
	/// </summary>
	public static bool FormatItem (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range, CGContext context)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		// The context is checked like the object arguments because its Handle is read when the
		// message is built.
		if (context == null)
			throw new ArgumentNullException ("context");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("formatItem:panel:forRange:inContext:"),
		        sender.Handle, panel.Handle, range.Handle, context.Handle);
	}

	public static bool BeginningEdit (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("beginningEdit:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	/// <summary>
	/// cancel is a value type, so it is not null-checked and is passed as-is after the three
	/// handles through the _bool helper.
	/// </summary>
	public static bool CellEditEnding (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range, bool cancel)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_bool (This.Handle, Selector.GetHandle ("cellEditEnding:panel:forRange:cancel:"),
		        sender.Handle, panel.Handle, range.Handle, cancel);
	}

	public static void CellEditEnded (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("cellEditEnded:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	public static bool PrepareCellForEdit (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("prepareCellForEdit:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	public static void ItemsSourceChanged (this IFlexGridDelegate This, FlexGrid sender)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		
		Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("itemsSourceChanged:"), sender.Handle);
	}

	/// <summary>
	/// LoadingRows returns the native result while LoadedRows returns nothing. Selection, group
	/// collapse, sort and cell edit follow the same split between their -ing and -ed forms, but
	/// Rendering and Rendered both return nothing.
	/// </summary>
	public static bool LoadingRows (this IFlexGridDelegate This, FlexGrid sender)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		
		return Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("loadingRows:"), sender.Handle);
	}

	public static void LoadedRows (this IFlexGridDelegate This, FlexGrid sender)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		
		Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("loadedRows:"), sender.Handle);
	}

	/// <summary>
	/// Returns the bool from groupCollapsedChanging:panel:forRange:; its partner
	/// GroupCollapsedChanged uses the void helper with the same three handles.
	/// </summary>
	public static bool GroupCollapsedChanging (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("groupCollapsedChanging:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	public static void GroupCollapsedChanged (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("groupCollapsedChanged:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	/// <summary>
	/// Another sender-only notification, sent with the one-pointer void helper.
	/// </summary>
	public static void ScrollPositionChanged (this IFlexGridDelegate This, FlexGrid sender)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		
		Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("scrollPositionChanged:"), sender.Handle);
	}

	public static bool SelectionChanging (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("selectionChanging:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	public static void SelectionChanged (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("selectionChanged:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	/// <summary>
	/// SortingColumn returns the native bool, while SortedColumn below sends the same three handles
	/// and discards any result.
	/// </summary>
	public static bool SortingColumn (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("sortingColumn:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	public static void SortedColumn (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("sortedColumn:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	/// <summary>
	/// CellLongPressed has no -ing counterpart and returns nothing, so it uses the void
	/// three-pointer helper.
	/// </summary>
	public static void CellLongPressed (this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (panel == null)
			throw new ArgumentNullException ("panel");
		if (range == null)
			throw new ArgumentNullException ("range");
		
		Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("cellLongPressed:panel:forRange:"),
		        sender.Handle, panel.Handle, range.Handle);
	}

	/// <summary>
	/// Rendering, Rendered and Tapped take a ObbemexView rather than a FlexGrid. They are the
	/// view-level notifications this protocol shares with ObbemexViewDelegate, which the model
	/// class derives from.
	/// </summary>
	public static void Rendering (this IFlexGridDelegate This, ObbemexView sender)
	{
		// Null-checks the view before its Handle is read for the message.
		if (sender == null)
			throw new ArgumentNullException ("sender");
		
		Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendering:"), sender.Handle);
	}

	public static void Rendered (this IFlexGridDelegate This, ObbemexView sender)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		
		Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendered:"), sender.Handle);
	}

	/// <summary>
	/// Tapped carries a point instead of a panel and range; the point's handle is the second
	/// pointer sent with tapped:point:, and the native result is returned.
	/// </summary>
	public static bool Tapped (this IFlexGridDelegate This, ObbemexView sender, ObbemexPoint point)
	{
		if (sender == null)
			throw new ArgumentNullException ("sender");
		if (point == null)
			throw new ArgumentNullException ("point");
		
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("tapped:point:"),
		        sender.Handle, point.Handle);
	}
}

internal sealed class FlexGridDelegateWrapper : BaseWrapper, IFlexGridDelegate
{
	/// <summary>
	/// Passes false for owns; the second constructor lets the caller choose.
	/// </summary>
	public FlexGridDelegateWrapper (IntPtr handle)  : base (handle, false)
	{
	}

	/// <summary>
	/// Preserve with Conditional set to true keeps this constructor from being removed by the
	/// linker whenever the wrapper type itself is kept.
	/// </summary>
	[Preserve (Conditional = true)]
	public FlexGridDelegateWrapper (IntPtr handle, bool owns)  : base (handle, owns)
	{
	}
}

/// <summary>
/// Protocol, Register and Model expose this class to the Objective-C runtime under the name
/// FlexGridDelegate. Because of Model, only the methods a subclass overrides are registered, so the
/// native side treats the rest as not implemented and does not reach their throwing base bodies.
/// </summary>
[Protocol]
[Register ("FlexGridDelegate", false)]
[Model]
public unsafe class FlexGridDelegate : ObbemexViewDelegate, IFlexGridDelegate
{
	/// <summary>
	/// Chains to the NSObjectFlag base constructor so no native init runs there; the single init
	/// message is sent below, and InitializeHandle stores its result.
	/// </summary>
	[Export ("init")] [EditorBrowsable (EditorBrowsableState.Advanced)]
	public FlexGridDelegate ()  : base (NSObjectFlag.Empty)
	{
		// True only when the runtime type is declared in the same assembly as
		// Messaging.this_assembly, that is, when this class is used as-is rather than through a
		// subclass from another assembly.
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		if (IsDirectBinding) {
			// Direct case: init is sent to the object's own handle.
			InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
		} else {
			// Subclass case: init goes through objc_msgSendSuper on SuperHandle, so the superclass
			// implementation runs instead of being dispatched through the subclass's registered
			// class.
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}
	}

	[Export ("initWithCoder:")] [EditorBrowsable (EditorBrowsableState.Advanced)]
	[DesignatedInitializer]
	public FlexGridDelegate (NSCoder coder)  : base (NSObjectFlag.Empty)
	{
		// Always throws. The type does not conform to NSCoding, so creation from an NSCoder is
		// refused even though the initializer is exported.
		throw new InvalidOperationException ("Type does not conform to NSCoding");
	}

	/// <summary>
	/// For subclasses that perform native initialization themselves; it records IsDirectBinding and
	/// sends no init.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public FlexGridDelegate (NSObjectFlag t)  : base (t)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

	/// <summary>
	/// Wraps an existing native object by handle; like the flag constructor, it sends no init and
	/// only records IsDirectBinding.
	/// </summary>
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	public FlexGridDelegate (IntPtr handle)  : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

	/// <summary>
	/// Each Export maps one selector to one override. The selector strings match those the
	/// extension methods send, so a message sent to a managed subclass arrives at the matching
	/// override.
	/// </summary>
	[Export ("autoGeneratingColumn:withPropertyInfo:column:")]
	public virtual bool AutoGeneratingColumn (FlexGrid sender, ObbemexPropertyInfo propertyInfo, GridColumn column)
	{
		// Base bodies throw You_Should_Not_Call_base_In_This_Method, so an override that calls
		// base fails at runtime; every callback in this class behaves this way.
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("beginningEdit:panel:forRange:")]
	public virtual bool BeginningEdit (FlexGrid sender, GridPanel panel, GridCellRange range)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("cellDoubleTapped:panel:forRange:")]
	public virtual bool CellDoubleTapped (FlexGrid sender, GridPanel panel, GridCellRange range)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("cellEditEnded:panel:forRange:")]
	public virtual void CellEditEnded (FlexGrid sender, GridPanel panel, GridCellRange range)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// The native caller supplies cancel as a plain bool after the three object arguments; an
	/// override returns its own bool rather than changing cancel.
	/// </summary>
	[Export ("cellEditEnding:panel:forRange:cancel:")]
	public virtual bool CellEditEnding (FlexGrid sender, GridPanel panel, GridCellRange range, bool cancel)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("cellLongPressed:panel:forRange:")]
	public virtual void CellLongPressed (FlexGrid sender, GridPanel panel, GridCellRange range)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("cellTapped:panel:forRange:")]
	public virtual bool CellTapped (FlexGrid sender, GridPanel panel, GridCellRange range)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// The native caller passes the drawing context as the fourth argument of
	/// formatItem:panel:forRange:inContext:.
	/// </summary>
	[Export ("formatItem:panel:forRange:inContext:")]
	public virtual bool FormatItem (FlexGrid sender, GridPanel panel, GridCellRange range, CGContext context)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("groupCollapsedChanged:panel:forRange:")]
	public virtual void GroupCollapsedChanged (FlexGrid sender, GridPanel panel, GridCellRange range)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("groupCollapsedChanging:panel:forRange:")]
	public virtual bool GroupCollapsedChanging (FlexGrid sender, GridPanel panel, GridCellRange range)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("invalidated:")]
	public virtual void Invalidated (FlexGrid sender)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("itemsSourceChanged:")]
	public virtual void ItemsSourceChanged (FlexGrid sender)
	{	
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("loadedRows:")]
	public virtual void LoadedRows (FlexGrid sender)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Returns a bool to the native caller. An override must produce the value itself, since the
	/// base body throws instead of supplying a default.
	/// </summary>
	[Export ("loadingRows:")]
	public virtual bool LoadingRows (FlexGrid sender)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("prepareCellForEdit:panel:forRange:")]
	public virtual bool PrepareCellForEdit (FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Rendered and Rendering receive an ObbemexView rather than a FlexGrid, matching their
	/// extension methods.
	/// </summary>
	[Export ("rendered:")]
	public virtual void Rendered (ObbemexView sender)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("rendering:")]
	public virtual void Rendering (ObbemexView sender)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Receives the grid and the resized column, with no panel or range, mirroring ResizedColumn
	/// above.
	/// </summary>
	[Export ("resizedColumn:column:")]
	public virtual void ResizedColumn (FlexGrid sender, GridColumn column)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("scrollPositionChanged:")]
	public virtual void ScrollPositionChanged (FlexGrid sender)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("selectionChanged:panel:forRange:")]
	public virtual void SelectionChanged (FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// The bool returned here goes back to the native caller of selectionChanging:panel:forRange:,
	/// before SelectionChanged is sent for the same kind of change.
	/// </summary>
	[Export ("selectionChanging:panel:forRange:")]
	public virtual bool SelectionChanging (FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("sortedColumn:panel:forRange:")]
	public virtual void SortedColumn (FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	[Export ("sortingColumn:panel:forRange:")]
	public virtual bool SortingColumn (FlexGrid sender, GridPanel panel, GridCellRange range)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}

	/// <summary>
	/// Tapped returns its bool to the native caller. Like every other override here, its base body
	/// throws rather than supplying a default.
	/// </summary>
	[Export ("tapped:point:")]
	public virtual bool Tapped (ObbemexView sender, ObbemexPoint point)
	{
		throw new You_Should_Not_Call_base_In_This_Method ();
	}
}
}
