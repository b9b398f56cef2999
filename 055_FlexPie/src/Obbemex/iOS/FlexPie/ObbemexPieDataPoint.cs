/*
 * Wraps a native pie data point so managed code can read its name and percentage on top of what
 * ObbemexDataPoint provides. Both are read-only properties that send a message on each access,
 * through Handle or SuperHandle as IsDirectBinding decides.
 */
namespace Obbemex.iOS.FlexPie
{
	using System;
	using System.ComponentModel;

	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using Class = MonoTouch.ObjCRuntime.Class;


	[Register ("ObbemexPieDataPoint", true)]
	public class ObbemexPieDataPoint : Obbemex.iOS.ChartCore.ObbemexDataPoint
	{
		private const string selName = "name";
		private const string selPercentage = "percentage";
		/// <summary>
		/// Selector and class handles are resolved once per type and reused by every getter.
		/// </summary>
		private static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
		private static readonly IntPtr selPercentageHandle = Selector.GetHandle ("percentage");
		private static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexPieDataPoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
		public ObbemexPieDataPoint ()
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
		public ObbemexPieDataPoint (global::MonoTouch.Foundation.NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new global::System.InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexPieDataPoint (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexPieDataPoint (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// No setter is bound, so the name can only be changed natively; each get turns the
		/// returned NSString into a new managed string.
		/// </summary>
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
		}

		/// <summary>
		/// Read straight as a double from the native getter, with no scaling or range check applied
		/// here.
		/// </summary>
		public virtual double Percentage {
			[Export ("percentage")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selPercentageHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selPercentageHandle);
				}
			}
		}
	}
}
