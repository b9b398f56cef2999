/*
 * Exposes the Java Legend class, a ChartLegend subclass, to managed code. It offers a constructor
 * that builds the Java object from a BaseChart, and a DesiredSize property that reads
 * getDesiredSize from Java or, when Java calls it, answers from the managed property. The Java
 * class is found lazily through class_ref, and the constructor and the virtual property path cache
 * their method IDs in static fields.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='Legend']"
	[Register ("com/grapecity/obbemex/flexpie/Legend", DoNotGenerateAcw=true)]
	public class Legend : global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend
	{
		/// <summary>
		/// Holds the Java class once class_ref has found it; FindClass with ref fills it on the
		/// first access and reuses it on later ones.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/Legend", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Legend); }
		}

		// This constructor is provided for Mono.Android.dll and was not generated.
		// Type: com.grapecity.obbemex.flexpie.Legend
		protected Legend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='Legend']/constructor[@name='Legend' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.BaseChart']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/chartcore/BaseChart;)V", "")]
		public unsafe Legend (global::Com.GrapeCity.Obbemex.ChartCore.BaseChart p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this instance, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created from the Java class that matches its own type,
				// passing only the constructor signature; Legend itself goes through the cached
				// constructor ID below.
				if (GetType () != typeof (Legend)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/chartcore/BaseChart;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/chartcore/BaseChart;)V", __args);
					return;
				}

				if (id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/chartcore/BaseChart;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_, __args);
			} finally {
			}
		}

		static Delegate cb_getDesiredSize;
#pragma warning disable 0169
		static Delegate GetGetDesiredSizeHandler ()
		{
			if (cb_getDesiredSize == null)
				cb_getDesiredSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesiredSize);
			return cb_getDesiredSize;
		}

		/// <summary>
		/// Answers Java calls of getDesiredSize by reading DesiredSize on the managed object and
		/// returning it as a new local reference.
		/// </summary>
		static IntPtr n_GetDesiredSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.Legend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DesiredSize);
		}
#pragma warning restore 0169

		static IntPtr id_getDesiredSize;
		public override unsafe global::Com.GrapeCity.Obbemex.Core.SizeF DesiredSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='Legend']/method[@name='getDesiredSize' and count(parameter)=0]"
			[Register ("getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;", "GetGetDesiredSizeHandler")]
			get {
				if (id_getDesiredSize == IntPtr.Zero)
					id_getDesiredSize = JNIEnv.GetMethodID (class_ref, "getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;");
				// For an exact Legend a virtual call suffices; a subclass calls Legend's own
				// getDesiredSize non-virtually, so a managed override that reads base.DesiredSize
				// reaches the Java implementation instead of dispatching back into itself. That
				// branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getDesiredSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
