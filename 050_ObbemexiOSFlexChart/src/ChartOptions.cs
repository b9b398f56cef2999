namespace Obbemex.iOS.FlexChart
{
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.ComponentModel;
	using ApiDefinition;
	#region ChartOptions
	/// <summary>
	/// Binding of the native FlexChartOptions, generated from its definition (the classic copy's
	/// ChartOptions.cs): sizes of bubbles, candles and column groups, read and written natively.
	/// </summary>
	[Register("FlexChartOptions", true)]
	public class ChartOptions : NSObject
	{
		/// <summary>
		/// Resolved once, when the type is first used. ClassHandle returns it, which ties this
		/// managed type to the native FlexChartOptions class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("FlexChartOptions");
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ChartOptions(NSObjectFlag t) : base(t)
		{
			// True only when the runtime type is declared in this binding assembly. A subclass
			// from another assembly takes the super-send branch in every accessor below.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ChartOptions(IntPtr handle) : base(handle)
		{
			// Adopting an existing handle sends no init. The flag must still be set here, or the
			// accessors would choose the wrong branch.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// The minimum and maximum bubble sizes are sent separately. Nothing here checks that the
		/// minimum stays below the maximum.
		/// </summary>
		public virtual float BubbleMaxSize
		{
			[Export("bubbleMaxSize")]
			get {
				if (IsDirectBinding) {
					// Each accessor looks up its selector on every call. The value is exchanged as
					// a 32-bit float.
					return Messaging.float_objc_msgSend(this.Handle, Selector.GetHandle("bubbleMaxSize"));
				} else {
					return Messaging.float_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("bubbleMaxSize"));
				}
			}
			[Export("setBubbleMaxSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float(this.Handle, Selector.GetHandle("setBubbleMaxSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float(this.SuperHandle, Selector.GetHandle("setBubbleMaxSize:"), value);
				}
			}
		}

		public virtual float BubbleMinSize
		{
			[Export("bubbleMinSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(this.Handle, Selector.GetHandle("bubbleMinSize"));
				} else {
					return Messaging.float_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("bubbleMinSize"));
				}
			}
			[Export("setBubbleMinSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float(this.Handle, Selector.GetHandle("setBubbleMinSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float(this.SuperHandle, Selector.GetHandle("setBubbleMinSize:"), value);
				}
			}
		}

		public virtual float CandleWidth
		{
			[Export("candleWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(this.Handle, Selector.GetHandle("candleWidth"));
				} else {
					return Messaging.float_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("candleWidth"));
				}
			}
			[Export("setCandleWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float(this.Handle, Selector.GetHandle("setCandleWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float(this.SuperHandle, Selector.GetHandle("setCandleWidth:"), value);
				}
			}
		}

		public virtual float GroupWidth
		{
			[Export("groupWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend(this.Handle, Selector.GetHandle("groupWidth"));
				} else {
					return Messaging.float_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("groupWidth"));
				}
			}
			[Export("setGroupWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float(this.Handle, Selector.GetHandle("setGroupWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_float(this.SuperHandle, Selector.GetHandle("setGroupWidth:"), value);
				}
			}
		}
	}
	#endregion
}
