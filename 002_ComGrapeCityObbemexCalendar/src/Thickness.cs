using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='Thickness']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/Thickness", DoNotGenerateAcw=true)]
	public partial class Thickness : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle after that.
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/Thickness", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Thickness); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says who owns the reference.
		/// </summary>
		protected Thickness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_IIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='Thickness']/constructor[@name='Thickness' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe Thickness (int p0, int p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper. Going on
			// would create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go in the order p0 to p3, matching the four ints of the (IIII)V signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass is created through its own Java class, so the Java object matches
			// the runtime type.
			if (GetType () != typeof (Thickness)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IIII)V", __args);
				return;
			}

			// The constructor ID is looked up once and cached, like the field IDs.
			if (id_ctor_IIII == IntPtr.Zero)
				id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
			// TransferLocalRef hands the local reference from the new instance to this wrapper.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIII, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIII, __args);
		}
	}
}
