/*
 * Wraps a Java event-argument class that carries a single boolean, ToOpen. The class can be
 * constructed from C# or received from Java. Reads and writes of ToOpen go over JNI to the Java
 * methods isToOpen and setToOpen. The static n_ callbacks and their handler getters let Java call
 * those methods back into a C# subclass that overrides ToOpen.
 */
using System;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;

namespace Com.GrapeCity.Obbemex.Input.Dropdown
{
	[global::Android.Runtime.RegisterAttribute("com/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs", DoNotGenerateAcw=true)]
	public class DropDownOpenChangeEventArgs : global::Com.GrapeCity.Obbemex.Core.Event
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (DropDownOpenChangeEventArgs); }
		}

		protected DropDownOpenChangeEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Z;
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Z)V", "")]
		public unsafe DropDownOpenChangeEventArgs (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example by a subclass
			// constructor, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass, the Java instance is created from the subclass's own type so that
			// its overrides are reachable from Java. Only the exact type uses the cached class and
			// constructor ID.
			if (GetType () != typeof (DropDownOpenChangeEventArgs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
				return;
			}

			if (id_ctor_Z == IntPtr.Zero)
				id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
		}

		static Delegate cb_isToOpen;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's isToOpen only once and then returns the cached one. The
		/// handler name in the RegisterAttribute on the getter points here.
		/// </summary>
		static Delegate GetIsToOpenHandler ()
		{
			if (cb_isToOpen == null)
				cb_isToOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsToOpen);
			return cb_isToOpen;
		}

		static bool n_IsToOpen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must stay
			// valid after this callback returns.
			global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToOpen;
		}
#pragma warning restore 0169

		static Delegate cb_setToOpen_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setter the same way; it is named by the RegisterAttribute on
		/// the ToOpen setter.
		/// </summary>
		static Delegate GetSetToOpen_ZHandler ()
		{
			if (cb_setToOpen_Z == null)
				cb_setToOpen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToOpen_Z);
			return cb_setToOpen_Z;
		}

		static void n_SetToOpen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning ToOpen dispatches to the override, if there is one, so a C# subclass sees
			// writes made from Java.
			__this.ToOpen = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isToOpen;
		static IntPtr id_setToOpen_Z;
		public virtual unsafe bool ToOpen {
			[global::Android.Runtime.RegisterAttribute ("isToOpen", "()Z", "GetIsToOpenHandler")]
			get {
				if (id_isToOpen == IntPtr.Zero)
					id_isToOpen = JNIEnv.GetMethodID (class_ref, "isToOpen", "()Z");
				// For the exact type, the call is a normal virtual Java call. For a subclass, the
				// non-virtual call runs the Java base method directly, so calling base from an
				// override does not loop back through Java into the same override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isToOpen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isToOpen", "()Z"));
			}
			[global::Android.Runtime.RegisterAttribute ("setToOpen", "(Z)V", "GetSetToOpen_ZHandler")]
			set {
				if (id_setToOpen_Z == IntPtr.Zero)
					id_setToOpen_Z = JNIEnv.GetMethodID (class_ref, "setToOpen", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same split as in the getter applies: virtual dispatch for the exact type,
				// and the Java base implementation for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setToOpen_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToOpen", "(Z)V"), __args);
			}
		}

	}
}
