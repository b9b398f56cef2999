using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/ObbemexAnimation", DoNotGenerateAcw=true)]
	public partial class ObbemexAnimation : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/ObbemexAnimation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ObbemexAnimation); }
		}

		protected ObbemexAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		static Delegate cb_setDuration_J;
#pragma warning disable 0169
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDuration_J);
			return cb_setDuration_J;
		}

		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Duration = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDuration;
		static IntPtr id_setDuration_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='getDuration' and count(parameter)=0]"
		public virtual unsafe long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
			set {
				if (id_setDuration_J == IntPtr.Zero)
					id_setDuration_J = JNIEnv.GetMethodID (class_ref, "setDuration", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDuration_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuration", "(J)V"), __args);
			}
		}

		static Delegate cb_getInterpolator;
#pragma warning disable 0169
		static Delegate GetGetInterpolatorHandler ()
		{
			if (cb_getInterpolator == null)
				cb_getInterpolator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterpolator);
			return cb_getInterpolator;
		}

		static IntPtr n_GetInterpolator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Interpolator);
		}
#pragma warning restore 0169

		static Delegate cb_setInterpolator_Landroid_animation_TimeInterpolator_;
#pragma warning disable 0169
		static Delegate GetSetInterpolator_Landroid_animation_TimeInterpolator_Handler ()
		{
			if (cb_setInterpolator_Landroid_animation_TimeInterpolator_ == null)
				cb_setInterpolator_Landroid_animation_TimeInterpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterpolator_Landroid_animation_TimeInterpolator_);
			return cb_setInterpolator_Landroid_animation_TimeInterpolator_;
		}

		static void n_SetInterpolator_Landroid_animation_TimeInterpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.ITimeInterpolator p0 = global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Interpolator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInterpolator;
		static IntPtr id_setInterpolator_Landroid_animation_TimeInterpolator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='getInterpolator' and count(parameter)=0]"
		public virtual unsafe global::Android.Animation.ITimeInterpolator Interpolator {
			[Register ("getInterpolator", "()Landroid/animation/TimeInterpolator;", "GetGetInterpolatorHandler")]
			get {
				if (id_getInterpolator == IntPtr.Zero)
					id_getInterpolator = JNIEnv.GetMethodID (class_ref, "getInterpolator", "()Landroid/animation/TimeInterpolator;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (JNIEnv.CallObjectMethod (Handle, id_getInterpolator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterpolator", "()Landroid/animation/TimeInterpolator;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='setInterpolator' and count(parameter)=1 and parameter[1][@type='android.animation.TimeInterpolator']]"
			[Register ("setInterpolator", "(Landroid/animation/TimeInterpolator;)V", "GetSetInterpolator_Landroid_animation_TimeInterpolator_Handler")]
			set {
				if (id_setInterpolator_Landroid_animation_TimeInterpolator_ == IntPtr.Zero)
					id_setInterpolator_Landroid_animation_TimeInterpolator_ = JNIEnv.GetMethodID (class_ref, "setInterpolator", "(Landroid/animation/TimeInterpolator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInterpolator_Landroid_animation_TimeInterpolator_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterpolator", "(Landroid/animation/TimeInterpolator;)V"), __args);
			}
		}

		static Delegate cb_getStartDelay;
#pragma warning disable 0169
		static Delegate GetGetStartDelayHandler ()
		{
			if (cb_getStartDelay == null)
				cb_getStartDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartDelay);
			return cb_getStartDelay;
		}

		static long n_GetStartDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartDelay;
		}
#pragma warning restore 0169

		static Delegate cb_setStartDelay_J;
#pragma warning disable 0169
		static Delegate GetSetStartDelay_JHandler ()
		{
			if (cb_setStartDelay_J == null)
				cb_setStartDelay_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStartDelay_J);
			return cb_setStartDelay_J;
		}

		static void n_SetStartDelay_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDelay = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStartDelay;
		static IntPtr id_setStartDelay_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='getStartDelay' and count(parameter)=0]"
		public virtual unsafe long StartDelay {
			[Register ("getStartDelay", "()J", "GetGetStartDelayHandler")]
			get {
				if (id_getStartDelay == IntPtr.Zero)
					id_getStartDelay = JNIEnv.GetMethodID (class_ref, "getStartDelay", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getStartDelay);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartDelay", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='setStartDelay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStartDelay", "(J)V", "GetSetStartDelay_JHandler")]
			set {
				if (id_setStartDelay_J == IntPtr.Zero)
					id_setStartDelay_J = JNIEnv.GetMethodID (class_ref, "setStartDelay", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartDelay_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartDelay", "(J)V"), __args);
			}
		}
	}
}
