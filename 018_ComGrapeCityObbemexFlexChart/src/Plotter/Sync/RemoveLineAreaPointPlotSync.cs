/*
 * Managed wrapper for the Java class RemoveLineAreaPointPlotSync, which derives from
 * BaseLineAreaPlotSync. Its public constructor takes a BasePlotter and creates the Java peer.
 * Synchronize forwards to Java, and Java's synchronize() calls come back through n_Synchronize to
 * the managed method, so overrides on either side are honoured. JNI class and method IDs are
 * looked up once and shared through static fields.
 */
using System;

using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemoveLineAreaPointPlotSync']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/RemoveLineAreaPointPlotSync", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
	public class RemoveLineAreaPointPlotSync : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BaseLineAreaPlotSync {
		// Cached class reference for this type, filled on the first read of class_ref. The new
		// modifier hides BaseLineAreaPlotSync's field.
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/RemoveLineAreaPointPlotSync", ref java_class_handle);
			}
		}

		// Threshold values compared in Synchronize to choose virtual or nonvirtual dispatch.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemoveLineAreaPointPlotSync); }
		}

		// Wraps a Java object created elsewhere. transfer controls whether the reference becomes
		// owned here.
		protected RemoveLineAreaPointPlotSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemoveLineAreaPointPlotSync']/constructor[@name='RemoveLineAreaPointPlotSync' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.BasePlotter']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", "")]
		public unsafe RemoveLineAreaPointPlotSync (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass is created from its own registered Java type, so that Java calls
			// on it can reach the subclass's overrides.
			if (GetType () != typeof (RemoveLineAreaPointPlotSync)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args);
				return;
			}

			// The constructor ID is fetched once. Later constructions of this exact type reuse it.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V");
			// TransferLocalRef passes ownership of the new local reference to this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args);
		}

		static Delegate cb_synchronize;
#pragma warning disable 0169
		// One delegate is built on first request and cached, so the registered callback stays
		// reachable.
		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Synchronize);
			return cb_synchronize;
		}

		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the wrapper for the Java object without taking ownership of the reference,
			// which belongs to the JNI frame.
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemoveLineAreaPointPlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemoveLineAreaPointPlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Synchronize ();
		}
#pragma warning restore 0169

		static IntPtr id_synchronize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemoveLineAreaPointPlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public override void Synchronize ()
		{
			// The method ID is looked up against this class once and cached in id_synchronize.
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");
			// An exact-type instance uses a virtual call. A subclass uses a nonvirtual call to
			// this class's Java method, so a managed base call does not dispatch back into the
			// override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_synchronize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "synchronize", "()V"));
		}

	}
}
