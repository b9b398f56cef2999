/*
 * Abstract managed base for the Java class BaseRemovePlotSync. It adds a protected
 * SynchronizePostRemove step on top of the shared Synchronize. The constructor builds the Java
 * peer from a BasePlotter. Java callbacks reach managed overrides of SynchronizePostRemove through
 * n_SynchronizePostRemove. BaseRemovePlotSyncInvoker wraps Java instances that have no more
 * specific managed type, and forwards Synchronize to Java.
 */
using System;

using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BaseRemovePlotSync']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/BaseRemovePlotSync", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
	public abstract class BaseRemovePlotSync : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync {
		// Class reference for BaseRemovePlotSync, cached on first lookup and hidden from the base
		// class's field by new.
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/BaseRemovePlotSync", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// With ThresholdClass, lets SynchronizePostRemove detect a managed subclass and avoid
		// redispatching into it.
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseRemovePlotSync); }
		}

		protected BaseRemovePlotSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BaseRemovePlotSync']/constructor[@name='BaseRemovePlotSync' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.BasePlotter']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", "")]
		protected unsafe BaseRemovePlotSync (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached, for example when this wrapper
			// is being built around an existing one.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass instances are created from the Java type registered for the subclass. This
			// is the usual path, since the class is abstract.
			if (GetType () != typeof (BaseRemovePlotSync)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args);
				return;
			}

			// Caches the Java constructor ID taking a BasePlotter for reuse.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args);
		}

		static Delegate cb_synchronizePostRemove;
#pragma warning disable 0169
		// Lazily creates one delegate and keeps it in a static field, so the Java-to-managed
		// callback for SynchronizePostRemove stays reachable.
		static Delegate GetSynchronizePostRemoveHandler ()
		{
			if (cb_synchronizePostRemove == null)
				cb_synchronizePostRemove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SynchronizePostRemove);
			return cb_synchronizePostRemove;
		}

		static void n_SynchronizePostRemove (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference comes from the calling JNI frame. The
			// lookup yields the managed wrapper, so a managed override of SynchronizePostRemove is
			// the one that runs.
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BaseRemovePlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BaseRemovePlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SynchronizePostRemove ();
		}
#pragma warning restore 0169

		// Method ID for synchronizePostRemove, resolved once against this class.
		static IntPtr id_synchronizePostRemove;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BaseRemovePlotSync']/method[@name='synchronizePostRemove' and count(parameter)=0]"
		[Register ("synchronizePostRemove", "()V", "GetSynchronizePostRemoveHandler")]
		protected virtual unsafe void SynchronizePostRemove ()
		{
			if (id_synchronizePostRemove == IntPtr.Zero)
				id_synchronizePostRemove = JNIEnv.GetMethodID (class_ref, "synchronizePostRemove", "()V");
			// An exact-type instance uses a virtual call. A subclass uses a nonvirtual call to
			// this class's Java method, so a managed base call does not dispatch back into the
			// subclass and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_synchronizePostRemove);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "synchronizePostRemove", "()V"));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BaseRemovePlotSync']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/BaseRemovePlotSync", DoNotGenerateAcw=true)]
	internal class BaseRemovePlotSyncInvoker : BaseRemovePlotSync {
		/// <summary>
		/// The invoker keeps its own synchronize method ID, resolved through the inherited
		/// class_ref.
		/// </summary>
		static IntPtr id_synchronize;

		public BaseRemovePlotSyncInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker type, so threshold checks inherited from BaseRemovePlotSync treat an
		/// invoker as the exact type and make virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseRemovePlotSyncInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public override void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");

			// A plain virtual call, because the invoker itself has no managed override to protect
			// against.
			JNIEnv.CallVoidMethod  (Handle, id_synchronize);
		}

	}
}
