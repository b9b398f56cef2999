using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Input
{
	/// <summary>
	/// Asks the application for the view of the item at the given index of the drop-down list.
	/// </summary>
	public delegate UIView GetXamarinCustomView (ObbemexAutoComplete sender, int index);

	// @interface ObbemexComboBox : ObbemexDropDown
	[Register ("ObbemexComboBox", true)]
	public class ObbemexComboBox : ObbemexDropDown
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexComboBox");
		object __mt_WeakDelegate_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexComboBox (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexComboBox (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// @property (retain, nonatomic) NSObject<ObbemexComboBoxDelegate> * strongDelegate;
		public virtual NSObject StrongDelegate {
			[Export ("strongDelegate", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("strongDelegate")));
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strongDelegate")));
			}
			[Export ("setStrongDelegate:", ArgumentSemantic.Retain)]
			set {
				var handle = value != null ? value.Handle : IntPtr.Zero;
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStrongDelegate:"), handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStrongDelegate:"), handle);
			}
		}

		// @property (weak, nonatomic) NSObject<ObbemexComboBoxDelegate> * delegate;
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject del;
				if (IsDirectBinding)
					del = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				else
					del = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				MarkDirty ();
				__mt_WeakDelegate_var = del;
				return del;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				var handle = value != null ? value.Handle : IntPtr.Zero;
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), handle);
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero)
				__mt_WeakDelegate_var = null;
		}

		/// <summary>
		/// Provides appearance settings for the <see cref="Obbemex.iOS.Input.ObbemexComboBox"/> class.
		/// </summary>
		public class ObbemexComboBoxAppearance : ObbemexDropDown.ObbemexDropDownAppearance {
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected internal ObbemexComboBoxAppearance (IntPtr handle) : base (handle) { }
		}
	}

	/// <summary>
	/// The ObbemexComboBoxDelegate protocol. All its members are optional, so they are reached
	/// through ObbemexComboBoxDelegate_Extensions rather than declared here.
	/// </summary>
	[Protocol (Name = "ObbemexComboBoxDelegate", WrapperType = typeof (ObbemexComboBoxDelegateWrapper))]
	public interface IObbemexComboBoxDelegate : INativeObject, IDisposable, IObbemexViewDelegate
	{
	}

	/// <summary>
	/// The ObbemexAutoCompleteDelegate protocol; its optional members are reached through
	/// ObbemexAutoCompleteDelegate_Extensions.
	/// </summary>
	[Protocol (Name = "ObbemexAutoCompleteDelegate", WrapperType = typeof (ObbemexAutoCompleteDelegateWrapper))]
	public interface IObbemexAutoCompleteDelegate : INativeObject, IDisposable, IObbemexComboBoxDelegate
	{
	}
}
