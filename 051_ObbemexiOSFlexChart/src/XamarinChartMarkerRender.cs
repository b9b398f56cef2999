/*
 * Binds a native marker-render class that extends the IObbemexChartMarkerRender model with show
 * and hide messages. Its constructors follow the base's pattern, choosing between Handle and
 * SuperHandle by assembly. RenderMarker is not overridden here, so calling it on this type still
 * reaches the base method, which throws.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Obbemex.iOS.FlexChart
{
	[Register ("XamarinChartMarkerRender", true)]
	public class XamarinChartMarkerRender : IObbemexChartMarkerRender
	{
		private const string selHide = "hide";
		private const string selShow = "show";
		static readonly IntPtr selHideHandle = Selector.GetHandle ("hide");
		static readonly IntPtr selShowHandle = Selector.GetHandle ("show");
		/// <summary>
		/// Looked up by registered name and returned from ClassHandle, so instances are tied to
		/// this native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("XamarinChartMarkerRender");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		public XamarinChartMarkerRender () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public XamarinChartMarkerRender (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		public XamarinChartMarkerRender (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public XamarinChartMarkerRender (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends an argument-free message and returns nothing. The managed object tracks no
		/// visibility state, so whether the marker is shown is known only on the native side.
		/// </summary>
		[Export ("hide")]
		public virtual void Hide ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selHideHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideHandle);
			}
		}

		[Export ("show")]
		public virtual void Show ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selShowHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowHandle);
			}
		}
	}
}
