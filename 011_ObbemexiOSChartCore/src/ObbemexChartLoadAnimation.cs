/*
 * Wraps a native chart load animation, adding a single animation mode property to the base
 * animation type. The mode is exchanged with native code as a plain int and cast to and from the
 * AnimationMode enum. It uses cached selector handles and the usual choice between sending to the
 * object or to its superclass. Decoding from a coder always throws.
 */
namespace Obbemex.iOS.ChartCore
{
	using System;
	using System.ComponentModel;
	using Foundation;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using Messaging = ApiDefinition.Messaging;

	[Register("ObbemexChartLoadAnimation", true)]
	public class ObbemexChartLoadAnimation : ObbemexAnimation
	{
		#region Private Variables
		#pragma warning disable 0169, 0414, 0649
		static readonly IntPtr selAnimationModeHandle = Selector.GetHandle ("animationMode");
		static readonly IntPtr selSetAnimationMode_Handle = Selector.GetHandle ("setAnimationMode:");
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexChartLoadAnimation");
		#pragma warning restore 0169, 0414, 0649
		#endregion

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public ObbemexChartLoadAnimation() : base(NSObjectFlag.Empty)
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
		public ObbemexChartLoadAnimation(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Archived load animations therefore cannot be restored; create them with the
			// parameterless constructor instead.
			throw new InvalidOperationException("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexChartLoadAnimation(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexChartLoadAnimation(IntPtr handle) : base(handle)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		#endregion

		#region Object
		public override IntPtr ClassHandle { get { return class_ptr;  } }
		#endregion

		#region API
		public virtual AnimationMode AnimationMode {
			[Export ("animationMode")]
			get {
				// The int from native code is cast without checking that it names a defined
				// AnimationMode member, so an unknown number comes through as an unnamed enum
				// value.
				return (AnimationMode)(IsDirectBinding ? 
					Messaging.int_objc_msgSend(this.Handle, selAnimationModeHandle) :
					Messaging.int_objc_msgSendSuper(this.SuperHandle, selAnimationModeHandle));
			}
			[Export ("setAnimationMode:")]
			set {
				if (IsDirectBinding) {
					// Native code receives the enum's underlying number; a value such as
					// (AnimationMode)7 is sent as 7, unchanged.
					Messaging.void_objc_msgSend_int (this.Handle, selSetAnimationMode_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetAnimationMode_Handle, (int)value);
				}
			}
		}
		#endregion

	}
}
