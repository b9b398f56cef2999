/*
 * Binds the native text annotation's font, text and text colour to C# properties, each read or
 * written by sending its getter or setter selector. The constructors and every accessor follow one
 * pattern: IsDirectBinding picks objc_msgSend on Handle or objc_msgSendSuper on SuperHandle.
 * Reference-typed setters throw on null before messaging.
 */
namespace Obbemex.iOS.FlexChart
{
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using Obbemex.iOS.Core;
	using UIKit;
	using ApiDefinition;
	#region ObbemexChartTextAnnotation
	/// <summary>
	/// Managed proxy for the native ObbemexChartTextAnnotation class and base of the shape
	/// annotation; its constructors follow the same direct-or-super dispatch.
	/// </summary>
	[Register("ObbemexChartTextAnnotation", true)]
	public class ObbemexChartTextAnnotation : ObbemexChartAnnotation, INativeObject
	{
		/// <summary>
		/// Builds a new native object by sending init, after NSObjectFlag.Empty keeps the base
		/// constructors from creating one first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public ObbemexChartTextAnnotation() : base(NSObjectFlag.Empty)
		{
			// False for subclasses declared in other assemblies; their messages then go through
			// SuperHandle, so the selector resolves from this class rather than the subclass.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Leaves the handle unset and only records the dispatch flag, so the caller must
		/// initialize the native object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ObbemexChartTextAnnotation(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native handle without sending any init message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal ObbemexChartTextAnnotation(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[Export("initWithChart:")]
		public ObbemexChartTextAnnotation(FlexChart chart) : base(NSObjectFlag.Empty)
		{
			// Rejecting a null chart here means initWithChart: is never sent with a nil chart
			// handle.
			if (chart == null)
				throw new ArgumentNullException("chart");
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithChart:"), chart.Handle), "initWithChart:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithChart:"), chart.Handle), "initWithChart:");
			}
		}

		/// <summary>
		/// Looked up by name once per type. Subclasses such as the shape annotation override
		/// ClassHandle with their own lookup.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("ObbemexChartTextAnnotation");
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }       
		}
		/// <summary>
		/// Each access sends a fresh font message and wraps the returned handle as a managed
		/// UIFont.
		/// </summary>
		public virtual UIFont Font
		{
			[Export("font")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("font")));
				} else {
					return Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("font")));
				}
			}
			[Export("setFont:")]
			set {
				// Null throws ArgumentNullException, so the font cannot be cleared to nil through
				// this property.
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setFont:"), value.Handle);
				}
			}
		}
		public virtual string Text
		{
			[Export("text")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("text")));
				} else {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("text")));
				}
			}
			[Export("setText:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				// The string is marshalled to a temporary native string, which is released once
				// setText: returns; the managed side keeps no reference to it.
				var nsvalue = NSString.CreateNative(value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setText:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setText:"), nsvalue);
				}
				NSString.ReleaseNative(nsvalue);
			}
		}
		/// <summary>
		/// Same get-and-set pattern as Font on the textColor selectors; setting null throws.
		/// </summary>
		public virtual UIColor TextColor
		{
			[Export("textColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("textColor")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("textColor")));
				}
			}
			[Export("setTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setTextColor:"), value.Handle);
				}
			}
		}
	}
	#endregion
}
