/*
 * Binds a Java list class to a managed subclass of ObservableList, so managed code can create a
 * new one or wrap an existing Java instance. The Java class reference is looked up once through
 * class_ref and reused by the constructor and the threshold members.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/GaugeRangeCollection", DoNotGenerateAcw=true)]
	public class GaugeRangeCollection : global::Com.GrapeCity.Obbemex.Core.ObservableList {
		/// <summary>
		/// Cache slot for the Java class reference. JNIEnv.FindClass fills it the first time
		/// class_ref is read and returns the cached value after that.
		/// </summary>
		internal	new	static	IntPtr java_class_handle;
		internal	new	static	IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/GaugeRangeCollection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GaugeRangeCollection); }
		}

		protected GaugeRangeCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRangeCollection']/constructor[@name='GaugeRangeCollection' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GaugeRangeCollection ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer type, so the instance is created from
			// GetType() rather than from this class's no-argument constructor.
			if (GetType () != typeof (GaugeRangeCollection)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
