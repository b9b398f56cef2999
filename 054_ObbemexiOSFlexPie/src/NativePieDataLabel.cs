/*
 * Binds the native FlexPieDataLabel class so a pie's label placement can be read and set from C#.
 * Each call goes directly to Handle, or to SuperHandle for subclasses declared outside the binding
 * assembly.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.ChartCore;

namespace Obbemex.iOS.FlexPie {
	[Register ("FlexPieDataLabel", true)]
	public class NativePieDataLabel : ObbemexBaseDataLabel {
		#region Fields

		/// <summary>
		/// Looked up once by class name and returned from ClassHandle, which ties this type to
		/// FlexPieDataLabel.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("FlexPieDataLabel");

		#endregion
		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NativePieDataLabel ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NativePieDataLabel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NativePieDataLabel (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#endregion
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		//Detected properties
		[Export ("position")]
		public virtual PieDataLabelPosition Position {
			get {
				if (IsDirectBinding) {
					// The native value arrives as an int and is cast without a range check, so an
					// unknown number yields an unnamed PieDataLabelPosition rather than an error.
					return (PieDataLabelPosition) Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("position"));
				} else {
					return (PieDataLabelPosition) Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("position"));
				}
			}
			set {
				if (IsDirectBinding) {
					// Center, for example, is sent as 3.
					Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("setPosition:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setPosition:"), (int) value);
				}
			}
		}
	}
}
