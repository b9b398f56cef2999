using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Input
{
	// @interface ObbemexDropDown : ObbemexView
	[Register ("ObbemexDropDown", true)]
	public class ObbemexDropDown : ObbemexView
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexDropDown");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexDropDown (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexDropDown (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Provides appearance settings for the <see cref="Obbemex.iOS.Input.ObbemexDropDown"/> class.
		/// </summary>
		public class ObbemexDropDownAppearance : ObbemexView.ObbemexViewAppearance {
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected internal ObbemexDropDownAppearance (IntPtr handle) : base (handle) { }
		}
	}

	// @protocol ObbemexDropDownDelegate <ObbemexViewDelegate>
	[Protocol]
	[Register ("ObbemexDropDownDelegate", false)]
	[Model]
	public class ObbemexDropDownDelegate : ObbemexViewDelegate
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexDropDownDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexDropDownDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
	}

	// @interface ObbemexDropDownOpenChangedEventArgs : ObbemexEventArgs
	[Register ("ObbemexDropDownOpenChangedEventArgs", true)]
	public class ObbemexDropDownOpenChangedEventArgs : ObbemexEventArgs
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexDropDownOpenChangedEventArgs");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexDropDownOpenChangedEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}

	// @interface ObbemexDropDownOpenChangingEventArgs : ObbemexEventArgs
	[Register ("ObbemexDropDownOpenChangingEventArgs", true)]
	public class ObbemexDropDownOpenChangingEventArgs : ObbemexEventArgs
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexDropDownOpenChangingEventArgs");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexDropDownOpenChangingEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}
}
