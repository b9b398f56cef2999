using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='EventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/EventArgs", DoNotGenerateAcw=true)]
	public partial class EventArgs : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/EventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventArgs); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, with the
		/// ownership given by transfer.
		/// </summary>
		protected EventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='EventArgs']/constructor[@name='EventArgs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound this wrapper to an
			// existing Java instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class. In that case the instance is
			// created by managed type and signature, not with this class's cached constructor ID.
			if (GetType () != typeof (EventArgs)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance only allocates the object, and FinishCreateInstance runs the
			// Java constructor. The handle is set in between so that the wrapper is already mapped
			// while the constructor runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
