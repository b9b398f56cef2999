/*
 * Wraps the native label-loading event arguments: the label text, its region, the render engine
 * and a numeric value. Each is read through an Objective-C message, and all but the render engine
 * can be written the same way. IsDirectBinding, set by every constructor, decides whether messages
 * go to the instance or to its superclass implementation. Unlike the annotations, it has no
 * initWithChart: constructor, only init and the two handle-based forms.
 */
namespace Obbemex.iOS.FlexChart
{
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using Obbemex.iOS.Core;
	using ApiDefinition;
	#region ObbemexLabelLoadingEventArgs
	/// <summary>
	/// The registered name ties this wrapper to the native ObbemexLabelLoadingEventArgs class, so
	/// native instances come back as this type.
	/// </summary>
	[Register("ObbemexLabelLoadingEventArgs", true)]
	public class ObbemexLabelLoadingEventArgs : ObbemexEventArgs, INativeObject
	{
		/// <summary>
		/// Creates a new native object by sending init. The base chain is bypassed with
		/// NSObjectFlag.Empty, so only one native object is made.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public ObbemexLabelLoadingEventArgs() : base(NSObjectFlag.Empty)
		{
			// Compares the runtime type's assembly with this binding's assembly. A subclass from
			// elsewhere gets false, and every accessor then uses objc_msgSendSuper.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Records only the dispatch flag, leaving native allocation to a subclass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ObbemexLabelLoadingEventArgs(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, sending no init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal ObbemexLabelLoadingEventArgs(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		static readonly IntPtr class_ptr = Class.GetHandle("ObbemexLabelLoadingEventArgs");
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }       
		}
		/// <summary>
		/// The label crosses as an NSString, and the getter returns null when the native side gives
		/// back a nil handle.
		/// </summary>
		public virtual string Label
		{
			[Export("label")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("label")));
				} else {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("label")));
				}
			}
			[Export("setLabel:")]
			set {
				// Null is refused, so the label can never be set to nil from C#.
				if (value == null)
					throw new ArgumentNullException("value");
				// A temporary native string carries the label for the send and is released right
				// after it.
				var nsvalue = NSString.CreateNative(value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setLabel:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setLabel:"), nsvalue);
				}
				NSString.ReleaseNative(nsvalue);
			}
		}
		/// <summary>
		/// Region is an ObbemexRect object passed by handle, not a struct, so a null value is
		/// refused by the setter.
		/// </summary>
		public virtual ObbemexRect Region
		{
			[Export("region")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ObbemexRect>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("region")));
				} else {
					return Runtime.GetNSObject<ObbemexRect>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("region")));
				}
			}
			[Export("setRegion:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setRegion:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setRegion:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Read-only: no setter is bound, so the render engine can be obtained from the arguments
		/// but not replaced.
		/// </summary>
		public virtual ObbemexRenderEngine RenderEngine
		{
			[Export("renderEngine")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ObbemexRenderEngine>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("renderEngine")));
				} else {
					return Runtime.GetNSObject<ObbemexRenderEngine>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("renderEngine")));
				}
			}
		}
		/// <summary>
		/// A plain double passed both ways without checks. Writing it sends setValue: with the new
		/// number.
		/// </summary>
		public virtual double Value
		{
			[Export("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("value"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("value"));
				}
			}
			[Export("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setValue:"), value);
				}
			}
		}
	}
	#endregion
}
