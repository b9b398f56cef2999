/*
 * Binds the Java grid's editing calls (two startEditing overloads and toggleKeyboard) to C# and
 * routes Java's calls to them back into C#. Each outbound method caches its JNI method ID, packs
 * its arguments into a stack array, and calls into Java. Each handler getter caches a delegate to
 * its n_ callback, which finds the managed grid for the Java handle and calls the virtual C#
 * method, so C# overrides run.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	public partial class SuperFlexGrid : Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout
	{

		[Android.Runtime.RegisterAttribute ("startEditing", "(ZII)V", "GetStartEditing_ZIIHandler")]
		public virtual unsafe void StartEditing (bool p0, int p1, int p2)
		{
			// The method ID is looked up once and kept in a static field for later calls.
			if (id_startEditing_ZII == IntPtr.Zero)
				id_startEditing_ZII = JNIEnv.GetMethodID (class_ref, "startEditing", "(ZII)V");
			// The stack array needs no freeing; its order must match "(ZII)V": boolean, int, int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Only an object of exactly the bound type gets a virtual call; a managed subclass
			// calls the Java method nonvirtually, so the call does not loop back into its C#
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startEditing_ZII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEditing", "(ZII)V"), __args);
		}

		static Delegate GetStartEditing_IIHandler ()
		{
			if (cb_startEditing_II == null)
				cb_startEditing_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_StartEditing_II);
			return cb_startEditing_II;
		}

		static void n_StartEditing_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer leaves the Java reference owned by the caller.
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEditing (p0, p1);
		}

		[Android.Runtime.RegisterAttribute ("startEditing", "(II)V", "GetStartEditing_IIHandler")]
		public virtual unsafe void StartEditing (int p0, int p1)
		{
			if (id_startEditing_II == IntPtr.Zero)
				id_startEditing_II = JNIEnv.GetMethodID (class_ref, "startEditing", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the three-argument overload.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startEditing_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEditing", "(II)V"), __args);
		}

		static Delegate GetToggleKeyboard_ZHandler ()
		{
			if (cb_toggleKeyboard_Z == null)
				cb_toggleKeyboard_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ToggleKeyboard_Z);
			return cb_toggleKeyboard_Z;
		}

		static void n_ToggleKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleKeyboard (p0);
		}

		[Android.Runtime.RegisterAttribute ("toggleKeyboard", "(Z)V", "GetToggleKeyboard_ZHandler")]
		public unsafe virtual void ToggleKeyboard (bool p0)
		{
			if (id_toggleKeyboard_Z == IntPtr.Zero)
				id_toggleKeyboard_Z = JNIEnv.GetMethodID (class_ref, "toggleKeyboard", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as StartEditing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_toggleKeyboard_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggleKeyboard", "(Z)V"), __args);
		}
	}
}
