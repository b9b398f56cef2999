using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	public partial class SuperGridGroupRow {
		/// <summary>
		/// Built once on first request and then reused. The runtime asks for it through the handler
		/// name given in the Register attribute on the Level getter.
		/// </summary>
		static Delegate cb_getLevel;
#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// Runs when Java calls getLevel on an object whose managed type overrides Level. The this
		/// reference is borrowed from the Java caller, so DoNotTransfer leaves its ownership there.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridGroupRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridGroupRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		static Delegate cb_setLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_I == null)
				cb_setLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLevel_I);
			return cb_setLevel_I;
		}

		static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridGroupRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridGroupRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Level = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLevel;
		static IntPtr id_setLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridGroupRow']/method[@name='getLevel' and count(parameter)=0]"
		public virtual unsafe int Level {
			[Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				// Looked up once against GridGroupRow and cached; IntPtr.Zero means it has not
				// been resolved yet.
				if (id_getLevel == IntPtr.Zero)
					id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()I");
				int __ret;
				// A managed subclass calls the GridGroupRow implementation non-virtually, so the
				// call cannot dispatch back into the subclass override and recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getLevel);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLevel", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridGroupRow']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLevel", "(I)V", "GetSetLevel_IHandler")]
			set {
				if (id_setLevel_I == IntPtr.Zero)
					id_setLevel_I = JNIEnv.GetMethodID (class_ref, "setLevel", "(I)V");
				// The int goes by value in a stack slot. No JNI reference is created, so nothing
				// needs releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLevel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLevel", "(I)V"), __args);
			}
		}
	}
}
