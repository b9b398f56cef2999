/*
 * Exposes a native chart delegate protocol model as a managed class that apps can subclass to
 * receive chart callbacks. Every constructor records whether the object is this exact bound type
 * or a managed subclass. The parameterless constructor uses that flag to choose how init is sent,
 * and creation from a coder always throws.
 */
namespace Obbemex.iOS.ChartCore
{
	using System;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using Messaging = ApiDefinition.Messaging;

	[Protocol]
	[Register("BaseChartDelegate", false)]
	[Model]
	public class BaseChartDelegate : ObbemexViewDelegate, IBaseChartDelegate
	{
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public BaseChartDelegate() : base(NSObjectFlag.Empty)
		{
			// False for subclasses defined in other assemblies, which then send init to the
			// superclass implementation instead of their own.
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
		public BaseChartDelegate(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			throw new InvalidOperationException("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BaseChartDelegate(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BaseChartDelegate(IntPtr handle) : base(handle)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		#endregion

	}
}
