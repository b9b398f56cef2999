/*
 * Wraps a native tooltip view used by charts, adding a chart data point on top of the base tooltip
 * and giving access to its UIAppearance proxies. Selector and class handles are looked up once,
 * when the type is first used, and are shared by all instances. Each accessor sends its selector
 * directly to the object when it is this exact bound class. When a managed subclass is involved,
 * it sends to the superclass implementation instead, so overrides in that subclass are not
 * re-entered.
 */
namespace Obbemex.iOS.ChartCore
{
	using System;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;
	using UIKit;
	using Obbemex.iOS.Core;
	using Messaging = ApiDefinition.Messaging;

	[Register("ObbemexBaseChartTooltipView", true)]
	public class ObbemexBaseChartTooltipView : ObbemexBaseTooltipView
	{
		#region Private Variables
		#pragma warning disable 0169, 0414, 0649
		static readonly IntPtr selChartDataHandle = Selector.GetHandle ("chartData");
		static readonly IntPtr selSetChartData_Handle = Selector.GetHandle ("setChartData:");
		/// <summary>
		/// Native class handle reported by ClassHandle and used as the receiver for the non-generic
		/// appearance calls.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexBaseChartTooltipView");
		#pragma warning restore 0169, 0414, 0649
		#endregion

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public ObbemexBaseChartTooltipView() : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public ObbemexBaseChartTooltipView(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// Unlike BaseChartDelegate, this view forwards initWithCoder: to native code, so
				// the view can be decoded from an archive such as a nib.
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexBaseChartTooltipView(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexBaseChartTooltipView(IntPtr handle) : base(handle)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		#endregion

		#region Object
		public override IntPtr ClassHandle { get { return class_ptr;  } }
		#endregion

		#region API
		public virtual ObbemexDataPoint ChartData {
			[Export ("chartData")]
			get {
				// A nil result from the native getter comes back as null; otherwise the existing
				// managed wrapper for that data point is returned, or a new one is created.
				return Runtime.GetNSObject<ObbemexDataPoint>(IsDirectBinding ? 
					Messaging.IntPtr_objc_msgSend(this.Handle, selChartDataHandle) :
					Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selChartDataHandle));
			}
			[Export ("setChartData:")]
			set {
				// Null is rejected before any native call, so this setter cannot clear the data
				// point back to nil.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetChartData_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetChartData_Handle, value.Handle);
				}
			}
		}
		#endregion

		#region UIAppearance
		public static ObbemexBaseChartTooltipViewAppearance Appearance {
			get {
				// Returns the proxy for this class itself; styles set on it apply to every
				// instance, including subclasses, unless a more specific proxy overrides them.
				return new ObbemexBaseChartTooltipViewAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance));
			}
		}

		public static ObbemexBaseChartTooltipViewAppearance GetAppearance<T> ()
			where T : ObbemexBaseChartTooltipView
		{
			// Uses T's registered native class, so styles set through this proxy reach only T and
			// its subclasses, not sibling tooltip types.
			return new ObbemexBaseChartTooltipViewAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), UIAppearance.SelectorAppearance));
		}

		public static ObbemexBaseChartTooltipViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// Limits the styles to instances that sit inside views of the given container types.
			return new ObbemexBaseChartTooltipViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static ObbemexBaseChartTooltipViewAppearance GetAppearance (UITraitCollection traits)
		{
			// Styles set on this proxy take effect only when the view's trait collection matches
			// the given traits, for example a compact horizontal size class.
			return new ObbemexBaseChartTooltipViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static ObbemexBaseChartTooltipViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers) 
		{
			return new ObbemexBaseChartTooltipViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static ObbemexBaseChartTooltipViewAppearance GetAppearance<T> (UITraitCollection traits)
			where T : ObbemexBaseChartTooltipView
		{
			return new ObbemexBaseChartTooltipViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static ObbemexBaseChartTooltipViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) 
			where T : ObbemexBaseChartTooltipView
		{
			return new ObbemexBaseChartTooltipViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Typed proxy returned by all the appearance accessors above; it inherits the base tooltip
		/// appearance setters and adds nothing of its own.
		/// </summary>
		public class ObbemexBaseChartTooltipViewAppearance : ObbemexBaseTooltipViewAppearance {
			protected internal ObbemexBaseChartTooltipViewAppearance (IntPtr handle) : base (handle) {}

		}
		#endregion
	}
}
