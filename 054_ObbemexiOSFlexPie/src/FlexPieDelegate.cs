/*
 * Binds the pie chart's delegate protocol to C#. Code that holds any IFlexPieDelegate reaches the
 * four callbacks through extension methods, which send the Objective-C selector straight to its
 * handle. Subclasses of FlexPieDelegate instead override the exported virtual methods that native
 * code calls. FlexPieDelegateWrapper gives a bare native handle the interface, and
 * SelectionChangedEventArgs carries a hit-test result to handlers.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;
using Obbemex.iOS.ChartCore;

namespace Obbemex.iOS.FlexPie {
	public static class FlexPieDelegate_Extensions {
		/// <summary>
		/// Each argument is checked before its Handle is read, so a null sender, point or data
		/// throws ArgumentNullException and no message is sent; isVisible goes across as a plain
		/// bool.
		/// </summary>
		public static void HandleTooltip (this IFlexPieDelegate This, FlexPie sender, ObbemexPoint point, bool isVisible, NSArray data)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (point == null)
				throw new ArgumentNullException ("point");
			if (data == null)
				throw new ArgumentNullException ("data");
			Messaging.void_objc_msgSend_IntPtr_IntPtr_bool_IntPtr (This.Handle, Selector.GetHandle ("handleTooltip:point:isVisible:data:"), sender.Handle, point.Handle, isVisible, data.Handle);
		}

		/// <summary>
		/// Rendered and Rendering take the base ObbemexView rather than FlexPie, so the native side
		/// receives whatever view is passed.
		/// </summary>
		public static void Rendered (this IFlexPieDelegate This, ObbemexView sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendered:"), sender.Handle);
		}

		public static void Rendering (this IFlexPieDelegate This, ObbemexView sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendering:"), sender.Handle);
		}

		public static void SelectionChanged (this IFlexPieDelegate This, FlexPie sender, ObbemexPieHitTestInfo hitTestInfo)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (hitTestInfo == null)
				throw new ArgumentNullException ("hitTestInfo");
			Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("selectionChanged:hitTestInfo:"), sender.Handle, hitTestInfo.Handle);
		}
	}

	[Register ("FlexPieDelegate", false)]
	[Model]
	[Protocol]
	public class FlexPieDelegate : BaseChartDelegate, IFlexPieDelegate {
		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexPieDelegate ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself. A
			// subclass from another assembly gets false and sends init through SuperHandle, so the
			// native superclass runs it.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected FlexPieDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal FlexPieDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#endregion
		/// <summary>
		/// These bodies throw, so an override must not call base, and any callback left without an
		/// override throws if invoked.
		/// </summary>
		[Export ("handleTooltip:point:isVisible:data:")]
		public virtual void HandleTooltip (FlexPie sender, ObbemexPoint point, bool isVisible, NSArray data)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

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

		[Export ("selectionChanged:hitTestInfo:")]
		public virtual void SelectionChanged (FlexPie sender, ObbemexPieHitTestInfo hitTestInfo)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	internal sealed class FlexPieDelegateWrapper : BaseWrapper, IFlexPieDelegate {
		#region Constructors

		/// <summary>
		/// Does not take ownership of the native handle, while the two-argument form lets the
		/// caller decide. Preserve keeps that constructor while the type itself is kept.
		/// </summary>
		public FlexPieDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public FlexPieDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

		#endregion
	}

	/// <summary>
	/// Holds the hit-test result of a selection change; the constructor stores it without a check,
	/// so null is kept as given.
	/// </summary>
	public class SelectionChangedEventArgs : EventArgs {
		#region Properties

		public ObbemexPieHitTestInfo HitTestInfo { get; set; }

		#endregion
		#region Constructors

		public SelectionChangedEventArgs (ObbemexPieHitTestInfo hitTestInfo)
		{
			HitTestInfo = hitTestInfo;
		}

		#endregion
	}
}
