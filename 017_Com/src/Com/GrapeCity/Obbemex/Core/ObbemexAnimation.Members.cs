using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// The members of the Java animation the renderers set: its timing and its interpolator.
	public partial class ObbemexAnimation {

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/constructor[@name='ObbemexAnimation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ObbemexAnimation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper was activated around an existing Java animation,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java peer, found by type and
			// signature, and not through the cached constructor ID.
			if (GetType () != typeof (ObbemexAnimation)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance only allocates, and the Java constructor runs in
			// FinishCreateInstance after the handle is set.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getDuration;
		static IntPtr id_setDuration_J;
		/// <summary>
		/// Unlike NotifyCollectionChangedEventArgs, this property is not virtual and has no
		/// exact-type branch. It always makes a virtual Java call on Handle.
		/// </summary>
		public unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "")]
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				// The Java long (J) maps to C# long, so the value needs no conversion or range
				// check here.
				return JNIEnv.CallLongMethod (Handle, id_getDuration);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDuration", "(J)V", "")]
			set {
				if (id_setDuration_J == IntPtr.Zero)
					id_setDuration_J = JNIEnv.GetMethodID (class_ref, "setDuration", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The 64-bit value is passed as is, and any range checking is left to the Java
				// setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDuration_J, __args);
			}
		}

		static IntPtr id_getStartDelay;
		static IntPtr id_setStartDelay_J;
		/// <summary>
		/// Same shape as Duration: a direct virtual Java call with no exact-type branch.
		/// </summary>
		public unsafe long StartDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='getStartDelay' and count(parameter)=0]"
			[Register ("getStartDelay", "()J", "")]
			get {
				if (id_getStartDelay == IntPtr.Zero)
					id_getStartDelay = JNIEnv.GetMethodID (class_ref, "getStartDelay", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getStartDelay);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='setStartDelay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStartDelay", "(J)V", "")]
			set {
				if (id_setStartDelay_J == IntPtr.Zero)
					id_setStartDelay_J = JNIEnv.GetMethodID (class_ref, "setStartDelay", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStartDelay_J, __args);
			}
		}

		static IntPtr id_getInterpolator;
		static IntPtr id_setInterpolator_Landroid_animation_TimeInterpolator_;
		public unsafe global::Android.Animation.ITimeInterpolator Interpolator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='getInterpolator' and count(parameter)=0]"
			[Register ("getInterpolator", "()Landroid/animation/TimeInterpolator;", "")]
			get {
				if (id_getInterpolator == IntPtr.Zero)
					id_getInterpolator = JNIEnv.GetMethodID (class_ref, "getInterpolator", "()Landroid/animation/TimeInterpolator;");
				// The returned local reference is wrapped as ITimeInterpolator and released by the
				// wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (JNIEnv.CallObjectMethod (Handle, id_getInterpolator), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexAnimation']/method[@name='setInterpolator' and count(parameter)=1 and parameter[1][@type='android.animation.TimeInterpolator']]"
			[Register ("setInterpolator", "(Landroid/animation/TimeInterpolator;)V", "")]
			set {
				if (id_setInterpolator_Landroid_animation_TimeInterpolator_ == IntPtr.Zero)
					id_setInterpolator_Landroid_animation_TimeInterpolator_ = JNIEnv.GetMethodID (class_ref, "setInterpolator", "(Landroid/animation/TimeInterpolator;)V");
				JValue* __args = stackalloc JValue [1];
				// The interpolator is passed as a Java object reference, so no local reference is
				// created here and no try/finally is needed.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setInterpolator_Landroid_animation_TimeInterpolator_, __args);
			}
		}
	}
}
