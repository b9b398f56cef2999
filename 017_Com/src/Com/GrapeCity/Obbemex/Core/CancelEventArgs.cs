/*
 * Wraps a Java event-argument object through JNI so managed code can read and write its cancel
 * flag. The constructor creates the Java peer, and the Cancel property forwards to the Java
 * isCancel and setCancel methods. The static n_ callbacks let Java calls reach managed overrides
 * of Cancel. The class reference and method IDs are cached in static fields and looked up lazily
 * on first use.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CancelEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/CancelEventArgs", DoNotGenerateAcw=true)]
	public class CancelEventArgs : EventArgs {
		/// <summary>
		/// Filled by FindClass through the ref argument the first time class_ref is read, so later
		/// reads reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/CancelEventArgs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets Cancel tell an exact instance from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CancelEventArgs); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		protected CancelEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isCancel;
		static Delegate cb_setCancel_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it on every later call; the Register attribute on
		/// the getter names this method.
		/// </summary>
		static Delegate GetIsCancelHandler ()
		{
			if (cb_isCancel == null)
				cb_isCancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancel);
			return cb_isCancel;
		}

		/// <summary>
		/// Java enters here when isCancel runs on a managed peer. It finds the wrapper without
		/// taking ownership of the reference and returns Cancel, which may be a managed override.
		/// </summary>
		static bool n_IsCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.CancelEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.CancelEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cancel;
		}

		static Delegate GetSetCancel_ZHandler ()
		{
			if (cb_setCancel_Z == null)
				cb_setCancel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCancel_Z);
			return cb_setCancel_Z;
		}

		/// <summary>
		/// Setter counterpart of n_IsCancel; it assigns the Java argument to the managed Cancel.
		/// </summary>
		static void n_SetCancel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Core.CancelEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.CancelEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel = p0;
		}
#pragma warning restore 0169

		static IntPtr id_ctor;
		static IntPtr id_isCancel;
		static IntPtr id_setCancel_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CancelEventArgs']/constructor[@name='CancelEventArgs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CancelEventArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass type so
				// its overrides are reachable.
				if (GetType () != typeof (CancelEventArgs)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CancelEventArgs']/method[@name='isCancel' and count(parameter)=0]"
		public unsafe virtual bool Cancel {
			[Register ("isCancel", "()Z", "GetIsCancelHandler")]
			get {
				if (id_isCancel == IntPtr.Zero)
					id_isCancel = JNIEnv.GetMethodID (class_ref, "isCancel", "()Z");
				try {
					// For a subclass, a nonvirtual call runs the Java implementation directly
					// instead of dispatching back into n_IsCancel and the managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isCancel);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCancel", "()Z"));
				} finally {
				}
			}
			[Register ("setCancel", "(Z)V", "GetSetCancel_ZHandler")]
			set {
				if (id_setCancel_Z == IntPtr.Zero)
					id_setCancel_Z = JNIEnv.GetMethodID (class_ref, "setCancel", "(Z)V");
				try {
					// A one-element stack array carries the bool argument to the Java setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCancel_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancel", "(Z)V"), __args);
				} finally {
				}
			}
		}
	}
}
