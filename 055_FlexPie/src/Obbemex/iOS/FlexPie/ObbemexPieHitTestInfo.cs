/*
 * Wraps the native result of a pie hit test, adding to the base hit-test info the data point that
 * was hit and the pie it came from. FlexPieDelegate's SelectionChanged receives one of these. Its
 * getters turn the native pointers they get back into managed wrappers through the runtime.
 */
namespace Obbemex.iOS.FlexPie
{
	using System;
	using System.ComponentModel;

	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using Class = MonoTouch.ObjCRuntime.Class;

	[Register ("ObbemexPieHitTestInfo", true)]
	public class ObbemexPieHitTestInfo : Obbemex.iOS.ChartCore.ObbemexHitTestInfo
	{
		private const string selDataPoint = "dataPoint";
		private const string selPie = "pie";
		/// <summary>
		/// Resolved once per type and shared by the two getters.
		/// </summary>
		private static readonly IntPtr selDataPointHandle = Selector.GetHandle ("dataPoint");
		private static readonly IntPtr selPieHandle = Selector.GetHandle ("pie");
		private static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexPieHitTestInfo");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
		public ObbemexPieHitTestInfo ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// As in the other bindings, building from an archive always throws.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("initWithCoder:")]
		[DesignatedInitializer]
		public ObbemexPieHitTestInfo (global::MonoTouch.Foundation.NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexPieHitTestInfo (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexPieHitTestInfo (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Each get asks the native object again and maps the returned pointer to its managed
		/// ObbemexPieDataPoint wrapper via Runtime.GetNSObject, so this object holds no reference
		/// of its own.
		/// </summary>
		public virtual ObbemexPieDataPoint DataPoint {
			[Export ("dataPoint")]
			get {
				Obbemex.iOS.FlexPie.ObbemexPieDataPoint __ret;
				if (IsDirectBinding) {
					__ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.FlexPie.ObbemexPieDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataPointHandle));
				} else {
					__ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.FlexPie.ObbemexPieDataPoint> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPointHandle));
				}
				return __ret;
			}
		}

		/// <summary>
		/// Works like DataPoint, but maps the pie pointer to a managed FlexPie wrapper on each
		/// access.
		/// </summary>
		public virtual FlexPie Pie {
			[Export ("pie")]
			get {
				Obbemex.iOS.FlexPie.FlexPie __ret;
				if (IsDirectBinding) {
					__ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.FlexPie.FlexPie> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPieHandle));
				} else {
					__ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.FlexPie.FlexPie> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPieHandle));
				}
				return __ret;
			}
		}
	}
}
