/*
 * Binds two native pie-chart classes for managed code: a data label whose position can be set, and
 * a renderer built from a pie and such a label that measures and draws labels. Each wrapper holds
 * a native handle and forwards each property and method as an Objective-C message. IsDirectBinding
 * decides whether that message is a plain send to Handle or a super send to SuperHandle. A
 * NativePieDataLabel is passed with a FlexPie to the renderer's init:label: constructor. After
 * that, GetLabelSize and Render take a series name, an index, a value and the values array.
 */
namespace Obbemex.iOS.FlexPie
{
	using System;
	using System.ComponentModel;

	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using Class = MonoTouch.ObjCRuntime.Class;

	/// <summary>
	/// Position casts these numbers straight to and from int when it talks to the native label, so
	/// each value here must stay equal to the native constant it stands for.
	/// </summary>
	public enum PieDataLabelPosition
	{
		None = 0,
		Inside = 1,
		Outside = 2,
		Center = 3,
	}

	[Register ("FlexPieDataLabel", true)]
	public class NativePieDataLabel : Obbemex.iOS.ChartCore.ObbemexBaseDataLabel
	{
		private const string selPosition = "position";
		private const string selSetPosition_ = "setPosition:";
		/// <summary>
		/// Selector handles are resolved once, when the type is first used, so each Position get or
		/// set sends a cached handle instead of looking the name up again.
		/// </summary>
		private static readonly IntPtr selPositionHandle = Selector.GetHandle ("position");
		private static readonly IntPtr selSetPosition_Handle = Selector.GetHandle ("setPosition:");
		/// <summary>
		/// Looked up by the same name the Register attribute gives, and returned by ClassHandle so
		/// the runtime ties this managed type to that native class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("FlexPieDataLabel");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
		public NativePieDataLabel ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly. A user subclass
			// lives elsewhere and gets false, which switches every call below to super sends so
			// that the native base implementation handles the message.
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The object returned by init becomes Handle; a subclass sends init through
				// SuperHandle instead, so the native class's own initializer runs.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("initWithCoder:")]
		[DesignatedInitializer]
		public NativePieDataLabel (global::MonoTouch.Foundation.NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Building from an archive is refused outright: the coder is never read and no native
			// object is initialized.
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Builds the managed wrapper without sending init, for subclasses and callers that
		/// initialize the native side themselves.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public NativePieDataLabel (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps a native object that already exists at handle; nothing is sent to it here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public NativePieDataLabel (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Nothing is cached on the managed side, so each get and set sends a message to the native
		/// label.
		/// </summary>
		public virtual PieDataLabelPosition Position {
			[Export ("position")]
			get {
				if (IsDirectBinding) {
					// The int is cast to the enum without a check, so a native value outside 0 to
					// 3 comes back as an unnamed PieDataLabelPosition rather than as an error.
					return (PieDataLabelPosition)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPositionHandle);
				} else {
					return (PieDataLabelPosition)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPositionHandle);
				}
			}
			[Export ("setPosition:")]
			set {
				if (IsDirectBinding) {
					// The enum travels as its int value; for example, Outside is sent as 2.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetPosition_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPosition_Handle, (int) value);
				}
			}
		}
	}

	/// <summary>
	/// Bound to the native FlexPieDataLabelRenderer class. Besides constructors that mirror
	/// NativePieDataLabel's, it has one that takes a pie and a label.
	/// </summary>
	[Register ("FlexPieDataLabelRenderer", true)]
	public class PieDataLabelRenderer : NSObject
	{
		private const string selClearXamarinDataLabelIfUpdated = "clearXamarinDataLabelIfUpdated";
		private const string selGetLabelSize_Index_Value_Values_ = "getLabelSize:index:value:values:";
		private const string selInit_Label_ = "init:label:";
		private const string selRender_Rect_Index_Value_Values_ = "render:rect:index:value:values:";
		private static readonly IntPtr selClearXamarinDataLabelIfUpdatedHandle = Selector.GetHandle ("clearXamarinDataLabelIfUpdated");
		private static readonly IntPtr selGetLabelSize_Index_Value_Values_Handle = Selector.GetHandle ("getLabelSize:index:value:values:");
		private static readonly IntPtr selInit_Label_Handle = Selector.GetHandle ("init:label:");
		private static readonly IntPtr selRender_Rect_Index_Value_Values_Handle = Selector.GetHandle ("render:rect:index:value:values:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("FlexPieDataLabelRenderer");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
		public PieDataLabelRenderer ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PieDataLabelRenderer (global::MonoTouch.Foundation.NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PieDataLabelRenderer (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PieDataLabelRenderer (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[Export ("init:label:")]
		public PieDataLabelRenderer (Obbemex.iOS.FlexPie.FlexPie pie, Obbemex.iOS.FlexPie.NativePieDataLabel label)
			: base (NSObjectFlag.Empty)
		{
			// Both arguments are checked before init:label: is sent, because only their handles
			// are passed on.
			if (pie == null)
				throw new ArgumentNullException ("pie");
			if (label == null)
				throw new ArgumentNullException ("label");

			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// The native initializer receives the pie and label handles, and the pointer it
				// returns becomes this object's Handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInit_Label_Handle, pie.Handle, label.Handle), selInit_Label_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInit_Label_Handle, pie.Handle, label.Handle), selInit_Label_);
			}
		}

		[Export ("clearXamarinDataLabelIfUpdated")]
		public virtual void ClearXamarinDataLabelIfUpdated ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selClearXamarinDataLabelIfUpdatedHandle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selClearXamarinDataLabelIfUpdatedHandle);
			}
		}

		[Export ("getLabelSize:index:value:values:")]
		public virtual Obbemex.iOS.Core.ObbemexSize GetLabelSize (string seriesName, System.Int32 index, System.Double value, NSArray values)
		{
			// Only the reference arguments are checked; index and value pass through unvalidated,
			// so any range rules rest with the native side.
			if (seriesName == null)
				throw new ArgumentNullException ("seriesName");
			if (values == null)
				throw new ArgumentNullException ("values");

			// The managed string is copied into a native NSString for this call alone and released
			// once the message returns.
			var _seriesName = NSString.CreateNative (seriesName);
			Obbemex.iOS.Core.ObbemexSize __ret;
			if (IsDirectBinding) {
				// The native method returns an object, so the size is wrapped as a managed
				// ObbemexSize rather than returned as a struct.
				__ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexSize> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int_Double_IntPtr (this.Handle, selGetLabelSize_Index_Value_Values_Handle, _seriesName, index, value, values.Handle));
			} else {
				__ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexSize> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_int_Double_IntPtr (this.SuperHandle, selGetLabelSize_Index_Value_Values_Handle, _seriesName, index, value, values.Handle));
			}
			NSString.ReleaseNative (_seriesName);
			return __ret;
		}

		[Export ("render:rect:index:value:values:")]
		public virtual void Render (string seriesName, Obbemex.iOS.Core.ObbemexRect rect, System.Int32 index, System.Double value, NSArray values)
		{
			if (seriesName == null)
				throw new ArgumentNullException ("seriesName");
			// rect is sent by handle, so it must be non-null as well, unlike index and value,
			// which go by value.
			if (rect == null)
				throw new ArgumentNullException ("rect");
			if (values == null)
				throw new ArgumentNullException ("values");

			var _seriesName = NSString.CreateNative (seriesName);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_int_Double_IntPtr (this.Handle, selRender_Rect_Index_Value_Values_Handle, _seriesName, rect.Handle, index, value, values.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int_Double_IntPtr (this.SuperHandle, selRender_Rect_Index_Value_Values_Handle, _seriesName, rect.Handle, index, value, values.Handle);
			}
			NSString.ReleaseNative (_seriesName);
		}
	}
}
