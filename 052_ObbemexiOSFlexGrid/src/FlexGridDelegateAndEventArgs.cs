/*
 * Carries FlexGrid delegate callbacks between managed code and the Objective-C runtime. Three
 * EventArgs classes hold the column, or the panel and range, of resize, selection and sort
 * notifications. The extension methods let any IFlexGridDelegate send a delegate message to its
 * native object. They reject null reference arguments, then pass each argument's Handle together
 * with a selector string. FlexGridDelegate is the overridable side: each exported virtual method
 * is bound to the same selector string, so a native message reaches the subclass override.
 * FlexGridDelegateWrapper lets a bare native handle be treated as an IFlexGridDelegate.
 */
using System;
using ApiDefinition;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System.ComponentModel;
using System.Diagnostics;
using UIKit;
using Obbemex.iOS.Core;
namespace Obbemex.iOS.FlexGrid
{
    /// <summary>
    /// Column is stored as given, with no null check, and stays settable, so a handler sees
    /// whatever the raiser passed or later assigned.
    /// </summary>
    public class ResizedColumnEventArgs:EventArgs
    {
        public ResizedColumnEventArgs(GridColumn column)
        {
            Column = column;
        }
        public GridColumn Column { get; set; }
    }
    /// <summary>
    /// Pairs the panel and the cell range of a selection change, the same two values that
    /// SelectionChanging and SelectionChanged send to the native delegate.
    /// </summary>
    public class SelectionChangedEventArgs:EventArgs
    {
        public SelectionChangedEventArgs(GridPanel panel,GridCellRange range)
        {
            Panel = panel;
            Range = range;
        }
        public GridPanel Panel { get; set; }
        public GridCellRange Range { get; set; }
    }
    /// <summary>
    /// Same shape as SelectionChangedEventArgs, but for the panel and range of a sort; both values
    /// are stored unchecked and stay settable.
    /// </summary>
    public class SortedColumnEventArgs:EventArgs
    {
        public SortedColumnEventArgs(GridPanel panel,GridCellRange range)
        {
            Panel = panel;
            Range = range;
        }
        public GridPanel Panel { get; set; }
        public GridCellRange Range { get; set; }
    }
    /// <summary>
    /// Each method here sends one delegate message to the native object behind This. Its selector
    /// string must equal the one in the matching Export on FlexGridDelegate, or the message will
    /// not reach an override. The Messaging helper's name lists the return type and then the
    /// argument types in order, as CellEditEnding's trailing _bool and FormatItem's four IntPtr
    /// show. Changing a signature therefore means picking the helper with the matching shape. This
    /// itself is never checked; a null This throws NullReferenceException when its Handle is read.
    /// </summary>
    public static class FlexGridDelegate_Extensions
    {
        /// <summary>
        /// The returned bool is whatever the native implementation answers; nothing here interprets
        /// it.
        /// </summary>
        public static bool AutoGeneratingColumn(this IFlexGridDelegate This, FlexGrid sender, ObbemexPropertyInfo propertyInfo, GridColumn column)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (propertyInfo == null)
                throw new ArgumentNullException("propertyInfo");
            if (column == null)
                throw new ArgumentNullException("column");
            // Reading Handle on a null argument would fail with NullReferenceException, so the
            // checks above turn that into an ArgumentNullException that names the parameter.
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("autoGeneratingColumn:withPropertyInfo:column:"), sender.Handle, propertyInfo.Handle, column.Handle);
        }
        /// <summary>
        /// Two-argument form: the selector has two colons, and the helper takes two IntPtr after
        /// the receiver and the selector.
        /// </summary>
        public static void ResizedColumn(this IFlexGridDelegate This, FlexGrid sender, GridColumn column)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (column == null)
                throw new ArgumentNullException("column");
            Messaging.void_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("resizedColumn:column:"), sender.Handle, column.Handle);
        }
        /// <summary>
        /// The single-argument notifications (Invalidated, ItemsSourceChanged, LoadedRows,
        /// ScrollPositionChanged) carry only the sender, so only sender is checked.
        /// </summary>
        public static void Invalidated(this IFlexGridDelegate This, FlexGrid sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("invalidated:"), sender.Handle);
        }
        public static bool CellTapped(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("cellTapped:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        public static bool CellDoubleTapped(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("cellDoubleTapped:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        /// <summary>
        /// The drawing context also travels as its native handle, so all four arguments must be
        /// non-null. This is the only message here with four object arguments, hence the
        /// four-IntPtr helper.
        /// </summary>
        public static bool FormatItem(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range, CGContext context)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            if (context == null)
                throw new ArgumentNullException("context");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("formatItem:panel:forRange:inContext:"), sender.Handle, panel.Handle, range.Handle, context.Handle);
        }
        public static bool BeginningEdit(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("beginningEdit:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        /// <summary>
        /// cancel is a bool value type and is marshalled directly, so it needs no null check and
        /// goes last to the _bool helper. Example: CellEditEnding(grid, panel, range, true) sends
        /// cellEditEnding:panel:forRange:cancel: with three handles followed by true, and returns
        /// the delegate's own bool.
        /// </summary>
        public static bool CellEditEnding(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range, bool cancel)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr_bool(This.Handle, Selector.GetHandle("cellEditEnding:panel:forRange:cancel:"), sender.Handle, panel.Handle, range.Handle, cancel);
        }
        public static void CellEditEnded(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("cellEditEnded:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        public static bool PrepareCellForEdit(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("prepareCellForEdit:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        public static void ItemsSourceChanged(this IFlexGridDelegate This, FlexGrid sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("itemsSourceChanged:"), sender.Handle);
        }
        /// <summary>
        /// Unlike LoadedRows, which uses the void helper, this returns the native delegate's bool
        /// answer.
        /// </summary>
        public static bool LoadingRows(this IFlexGridDelegate This, FlexGrid sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            return Messaging.bool_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("loadingRows:"), sender.Handle);
        }
        public static void LoadedRows(this IFlexGridDelegate This, FlexGrid sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("loadedRows:"), sender.Handle);
        }
        public static bool GroupCollapsedChanging(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("groupCollapsedChanging:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        public static void GroupCollapsedChanged(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("groupCollapsedChanged:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        public static void ScrollPositionChanged(this IFlexGridDelegate This, FlexGrid sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("scrollPositionChanged:"), sender.Handle);
        }
        /// <summary>
        /// The Changing/Changed pairs (selection, sort, group collapse) differ only in selector and
        /// return. The Changing form returns the delegate's bool, while the Changed form returns
        /// nothing.
        /// </summary>
        public static bool SelectionChanging(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("selectionChanging:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        public static void SelectionChanged(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("selectionChanged:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        public static bool SortingColumn(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("sortingColumn:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        public static void SortedColumn(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("sortedColumn:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        /// <summary>
        /// Unlike CellTapped and CellDoubleTapped, this sends through the void helper and gives
        /// back no answer.
        /// </summary>
        public static void CellLongPressed(this IFlexGridDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (panel == null)
                throw new ArgumentNullException("panel");
            if (range == null)
                throw new ArgumentNullException("range");
            Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr(This.Handle, Selector.GetHandle("cellLongPressed:panel:forRange:"), sender.Handle, panel.Handle, range.Handle);
        }
        /// <summary>
        /// Rendering, Rendered and Tapped take a ObbemexView rather than a FlexGrid, so these
        /// messages can carry any view of that kind as sender.
        /// </summary>
        public static void Rendering(this IFlexGridDelegate This, ObbemexView sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("rendering:"), sender.Handle);
        }
        public static void Rendered(this IFlexGridDelegate This, ObbemexView sender)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("rendered:"), sender.Handle);
        }
        /// <summary>
        /// point is a ObbemexPoint object and is passed by its Handle, so it is null-checked like
        /// the other object arguments.
        /// </summary>
        public static bool Tapped(this IFlexGridDelegate This, ObbemexView sender, ObbemexPoint point)
        {
            if (sender == null)
                throw new ArgumentNullException("sender");
            if (point == null)
                throw new ArgumentNullException("point");
            // Both handles go through the two-IntPtr bool helper, matching the two colons of
            // tapped:point:.
            return Messaging.bool_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("tapped:point:"), sender.Handle, point.Handle);
        }
    }
    /// <summary>
    /// Gives an IFlexGridDelegate view of a native object identified only by its handle, so the
    /// extension methods above can message it through Handle.
    /// </summary>
    sealed class FlexGridDelegateWrapper:BaseWrapper,IFlexGridDelegate
    {
        /// <summary>
        /// Forwards false as the owns flag when only a handle is supplied.
        /// </summary>
        public FlexGridDelegateWrapper(IntPtr handle): base(handle,false)
        {
        }
        /// <summary>
        /// Preserve(Conditional=true) keeps this constructor through linking whenever the wrapper
        /// type itself is kept, so the runtime can still construct the wrapper by reflection.
        /// </summary>
        [Preserve(Conditional=true)]
        public FlexGridDelegateWrapper(IntPtr handle,bool owns): base(handle,owns)
        {
        }
    }
    /// <summary>
    /// Register names the Objective-C class FlexGridDelegate, and Protocol and Model mark this type
    /// as the base for managed delegate implementations. For a Model type, the registrar exposes
    /// only the methods a subclass overrides, so the native side sees only the messages that are
    /// implemented. The throwing base bodies below are therefore reached only when an override
    /// calls base.
    /// </summary>
    [Protocol]
    [Register("FlexGridDelegate", false)]
    [Model]
    public class FlexGridDelegate:ObbemexViewDelegate,IFlexGridDelegate
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public FlexGridDelegate():base(NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type lives in the assembly that
            // Messaging.this_assembly names. A subclass declared in an application assembly gets
            // false.
            IsDirectBinding = GetType().Assembly==Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // Direct binding: init is sent to the object itself.
                InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle,Selector.GetHandle("init")),"init");
            }
            else
            {
                // For a subclass from another assembly, init goes to the superclass through
                // objc_msgSendSuper, so the subclass's own registered init is not dispatched back
                // into managed code. Example: a class MyGridDelegate : FlexGridDelegate in an app
                // assembly yields IsDirectBinding false and takes this branch.
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle,Selector.GetHandle("init")),"init");
            }
        }
        /// <summary>
        /// For subclasses that initialize the native object themselves; only the binding flag is
        /// set here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected FlexGridDelegate(NSObjectFlag t): base(t)
        {
            IsDirectBinding = GetType().Assembly==Messaging.this_assembly;
        }
        /// <summary>
        /// Wraps an already existing native object by handle; init is not sent again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal FlexGridDelegate(IntPtr handle): base(handle)
        {
            IsDirectBinding = GetType().Assembly==Messaging.this_assembly;
        }
        /// <summary>
        /// Every exported method below pairs a selector with a virtual method whose base body
        /// throws You_Should_Not_Call_base_In_This_Method. An override must therefore supply its
        /// own result and must not call base. Each selector matches the one sent by the same-named
        /// extension method.
        /// </summary>
        [Export("autoGeneratingColumn:withPropertyInfo:column:")]
        public virtual bool AutoGeneratingColumn(FlexGrid sender, ObbemexPropertyInfo propertyInfo, GridColumn column)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("beginningEdit:panel:forRange:")]
        public virtual bool BeginningEdit(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("cellDoubleTapped:panel:forRange:")]
        public virtual bool CellDoubleTapped(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("cellEditEnded:panel:forRange:")]
        public virtual void CellEditEnded(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        /// <summary>
        /// The override receives cancel exactly as CellEditEnding sent it, and its bool return goes
        /// back to the native caller.
        /// </summary>
        [Export("cellEditEnding:panel:forRange:cancel:")]
        public virtual bool CellEditEnding(FlexGrid sender, GridPanel panel, GridCellRange range, bool cancel)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("cellLongPressed:panel:forRange:")]
        public virtual void CellLongPressed(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("cellTapped:panel:forRange:")]
        public virtual bool CellTapped(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("formatItem:panel:forRange:inContext:")]
        public virtual bool FormatItem(FlexGrid sender, GridPanel panel, GridCellRange range, CGContext context)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("groupCollapsedChanged:panel:forRange:")]
        public virtual void GroupCollapsedChanged(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("groupCollapsedChanging:panel:forRange:")]
        public virtual bool GroupCollapsedChanging(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("invalidated:")]
        public virtual void Invalidated(FlexGrid sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("itemsSourceChanged:")]
        public virtual void ItemsSourceChanged(FlexGrid sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("loadedRows:")]
        public virtual void LoadedRows(FlexGrid sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("loadingRows:")]
        public virtual bool LoadingRows(FlexGrid sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("prepareCellForEdit:panel:forRange:")]
        public virtual bool PrepareCellForEdit(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        /// <summary>
        /// Rendered, Rendering and Tapped take ObbemexView, matching their extension methods, so an
        /// override must not assume the sender is a FlexGrid.
        /// </summary>
        [Export("rendered:")]
        public virtual void Rendered(ObbemexView sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("rendering:")]
        public virtual void Rendering(ObbemexView sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        /// <summary>
        /// The selector resizedColumn:column: has two parts, so the override receives only the
        /// sender and the column, with no panel or range.
        /// </summary>
        [Export("resizedColumn:column:")]
        public virtual void ResizedColumn(FlexGrid sender, GridColumn column)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("scrollPositionChanged:")]
        public virtual void ScrollPositionChanged(FlexGrid sender)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("selectionChanged:panel:forRange:")]
        public virtual void SelectionChanged(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("selectionChanging:panel:forRange:")]
        public virtual bool SelectionChanging(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("sortedColumn:panel:forRange:")]
        public virtual void SortedColumn(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [Export("sortingColumn:panel:forRange:")]
        public virtual bool SortingColumn(FlexGrid sender, GridPanel panel, GridCellRange range)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        /// <summary>
        /// The bool an override returns becomes the result of tapped:point: for the native caller
        /// and of the Tapped extension method.
        /// </summary>
        [Export("tapped:point:")]
        public virtual bool Tapped(ObbemexView sender, ObbemexPoint point)
        {
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }
}
