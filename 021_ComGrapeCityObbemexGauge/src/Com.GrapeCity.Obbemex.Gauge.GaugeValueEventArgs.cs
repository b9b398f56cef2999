/*
 * Wraps a Java event-arguments object that carries one double. The object is built from that
 * double through the (D)V constructor and read back through the virtual Value property. getValue
 * is registered with a native callback, so a managed subclass that overrides Value can answer
 * calls made from Java.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/GaugeValueEventArgs", DoNotGenerateAcw=true)]
	public class GaugeValueEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs {
		internal	new	static	IntPtr java_class_handle;
		internal	new	static	IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/GaugeValueEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GaugeValueEventArgs); }
		}

		protected GaugeValueEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_D;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeValueEventArgs']/constructor[@name='GaugeValueEventArgs' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(D)V", "")]
		public unsafe GaugeValueEventArgs (double p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is built before the branch because both construction paths pass
			// the same double to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object is created from the subclass's own peer type
			// with the same (D)V signature, not from this class's constructor.
			if (GetType () != typeof (GaugeValueEventArgs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(D)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(D)V", __args);
				return;
			}

			if (id_ctor_D == IntPtr.Zero)
				id_ctor_D = JNIEnv.GetMethodID (class_ref, "<init>", "(D)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_D, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_D, __args);
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java calls this entry point for getValue. It finds the managed wrapper for the Java
		/// object without taking ownership of the reference, then returns that wrapper's Value,
		/// which may be an override.
		/// </summary>
		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.GrapeCity.Obbemex.Gauge.GaugeValueEventArgs __this = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.GaugeValueEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static IntPtr id_getValue;
		public virtual unsafe double Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeValueEventArgs']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");
				// When the object is exactly this type, a normal virtual call is enough. For a
				// subclass, a nonvirtual call to this class's getValue is used, so base.Value from
				// an override doesn't dispatch back through the callback into that same override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()D"));
			}
		}

	}
}
