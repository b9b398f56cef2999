/*
 * Lets managed code send and receive pie-chart delegate callbacks. Two event-args classes carry
 * selection and tooltip data. Extension methods on IFlexPieDelegate send the four callback
 * messages to any object that implements the interface, and a wrapper gives a raw native delegate
 * pointer that interface. FlexPieDelegate is the model class that subclasses override to receive
 * the callbacks. Its own methods throw if they are reached through base.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexPie
{
	/// <summary>
	/// Carries the hit-test info from a selection change; the public setter lets a handler replace
	/// it after construction.
	/// </summary>
	public class SelectionChangedEventArgs : EventArgs
	{
		public SelectionChangedEventArgs(ObbemexPieHitTestInfo hitTestInfo){
			HitTestInfo = hitTestInfo;
		}

		public ObbemexPieHitTestInfo HitTestInfo { get; set; }
	}

	/// <summary>
	/// Bundles the tooltip callback's point, visibility flag and data array; none of them is
	/// checked for null here.
	/// </summary>
	public class HandleTooltipEventArgs : EventArgs
	{
		public HandleTooltipEventArgs(ObbemexPoint point, bool isVisible, NSArray data){
			Data = data;
			IsVisible = isVisible;
			Point = point;
		}

		public NSArray Data { get; set; }
		public bool IsVisible { get; set; }
		public ObbemexPoint Point { get; set; }
	}

	/// <summary>
	/// Each method sends its selector straight to This.Handle with a plain send, so whatever object
	/// backs the interface receives the message.
	/// </summary>
	public static class FlexPieDelegate_Extensions
	{
		public static void Rendering(this IFlexPieDelegate This, Obbemex.iOS.Core.ObbemexView sender)
		{
			if (sender== null)
				throw new ArgumentNullException ("sender");

			// The selector handle is looked up anew on every call rather than cached.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendering:"), sender.Handle);
		}

		public static void Rendered(this IFlexPieDelegate This, Obbemex.iOS.Core.ObbemexView sender)
		{
			if (sender== null)
				throw new ArgumentNullException ("sender");

			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendered:"), sender.Handle);

		}

		public static void SelectionChanged(this IFlexPieDelegate This, FlexPie sender, ObbemexPieHitTestInfo hitTestInfo)
		{
			if (sender== null)
				throw new ArgumentNullException ("sender");
			// Both handles go to the native side, so neither argument may be null.
			if (hitTestInfo == null)
				throw new ArgumentNullException ("hitTestInfo");

			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("selectionChanged:hitTestInfo:"), sender.Handle, hitTestInfo.Handle);
		}

		public static void HandleTooltip(this IFlexPieDelegate This, FlexPie sender, Obbemex.iOS.Core.ObbemexPoint point, bool isVisible, NSArray data)
		{
			if (sender== null)
				throw new ArgumentNullException ("sender");
			if (point == null)
				throw new ArgumentNullException ("point");
			if (data == null)
				throw new ArgumentNullException ("data");

			// isVisible is the only argument left unchecked, since it is a bool passed by value.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_bool_IntPtr (This.Handle, Selector.GetHandle ("handleTooltip:point:isVisible:data:"), sender.Handle, point.Handle, isVisible, data.Handle);
		}
	}

	/// <summary>
	/// Presents a native object as IFlexPieDelegate so that the extension methods can message it;
	/// the owns flag is handed to BaseWrapper.
	/// </summary>
	internal sealed class FlexPieDelegateWrapper : BaseWrapper, IFlexPieDelegate
	{
		/// <summary>
		/// The single-argument form wraps the handle with owns set to false.
		/// </summary>
		public FlexPieDelegateWrapper(IntPtr handle) : base(handle, false) {}

		[Preserve (Conditional=true)]
		public FlexPieDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Subclasses override the exported methods, and the registered name FlexPieDelegate lets the
	/// native chart send them these callbacks.
	/// </summary>
	[Model, Protocol, Register ("FlexPieDelegate", false)]
	public class FlexPieDelegate : Obbemex.iOS.ChartCore.BaseChartDelegate, IFlexPieDelegate
	{
		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
		public FlexPieDelegate ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("initWithCoder:")]
		[DesignatedInitializer]
		public FlexPieDelegate (global::MonoTouch.Foundation.NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexPieDelegate (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexPieDelegate (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		
		// -(void)handleTooltip:(FlexPie *)sender point:(ObbemexPoint *)point isVisible:(BOOL)isVisible data:(NSArray *)data;
		[Export ("handleTooltip:point:isVisible:data:")]
		public virtual void HandleTooltip (Obbemex.iOS.FlexPie.FlexPie sender, Obbemex.iOS.Core.ObbemexPoint point, bool isVisible, NSArray data)
		{
			// Throws so that an override calling base fails at once; overrides of these four
			// methods must not call the base method.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		
		// -(void)rendered:(ObbemexView *)sender;
		[Export ("rendered:")]
		public virtual void Rendered (Obbemex.iOS.Core.ObbemexView sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		
		// -(void)rendering:(ObbemexView *)sender;
		[Export ("rendering:")]
		public virtual void Rendering (Obbemex.iOS.Core.ObbemexView sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		
		// -(void)selectionChanged:(FlexPie *)sender hitTestInfo:(ObbemexPieHitTestInfo *)hitTestInfo;
		[Export ("selectionChanged:hitTestInfo:")]
		public virtual void SelectionChanged (Obbemex.iOS.FlexPie.FlexPie sender, Obbemex.iOS.FlexPie.ObbemexPieHitTestInfo hitTestInfo)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
