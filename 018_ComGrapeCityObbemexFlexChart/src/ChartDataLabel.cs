/*
 * Wraps the Java ChartDataLabel class, a subclass of the core DataLabel, so managed code can
 * create one for a chart, read and set its label position, and call its initProperty method.
 * Construction uses a two-step JNI create, so a managed subclass gets a Java object of its own
 * class and the managed peer is bound before the Java constructor runs. Position and InitProperty
 * each have a managed-to-Java path that picks a virtual or nonvirtual call by comparing GetType()
 * with ThresholdType. Each also has a Java-to-managed path through a cached delegate named in its
 * Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexChart;


namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartDataLabel']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartDataLabel", DoNotGenerateAcw = true)]
	public class ChartDataLabel : global::Com.GrapeCity.Obbemex.ChartCore.DataLabel {

		/// <summary>
		/// Declared new to hide DataLabel's field of the same name, so this type keeps its own
		/// cached class handle, separate from the parent's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Looks up ChartDataLabel itself, so the method IDs here belong to this class and not to
		/// DataLabel.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartDataLabel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass of ChartDataLabel differs from this value and so takes the nonvirtual
		/// branch in Position and InitProperty.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartDataLabel); }
		}

		/// <summary>
		/// Wraps an existing Java ChartDataLabel; used when one comes back from Java rather than
		/// being created here.
		/// </summary>
		protected ChartDataLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for &lt;init&gt;(FlexChart), used only when the exact type
		/// ChartDataLabel is being created.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartDataLabel']/constructor[@name='ChartDataLabel' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe ChartDataLabel (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so normally no handle exists here. A nonzero
			// handle means a Java object is already bound to this peer, and none is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor, reused by both creation paths.
			const string __id = "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V";
			JValue* __args = stackalloc JValue [1];
			// The chart argument goes to the Java constructor as its JNI handle.
			__args [0] = new JValue (p0);
			// Worked case: new ChartDataLabel(chart) has GetType() == typeof(ChartDataLabel) and
			// skips this block. A managed subclass created the same way enters it, so its Java
			// object is created from the subclass's own Java class, located from GetType(),
			// instead of from ChartDataLabel.
			if (GetType () != typeof (ChartDataLabel)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// managed peer before any Java constructor code runs. Calls that the Java
				// constructor makes into overridden members then already find their managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already bound object, with the same signature
				// and arguments.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Exact-type path: the constructor ID is resolved once against class_ref and reused.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Second step of the same two-step creation, here against ChartDataLabel's own class
			// and constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

		/// <summary>
		/// Delegate cache for getPosition callbacks from Java. This Position is a
		/// ChartLabelPosition and is unrelated to ChartAnnotation's.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Reads the managed Position so that a managed subclass's override decides what Java
		/// receives, which is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		static Delegate cb_setPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_Handler ()
		{
			if (cb_setPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_ == null)
				cb_setPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_);
			return cb_setPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_;
		}

		static void n_SetPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ChartLabelPosition argument stays owned by Java and is wrapped before it
			// reaches the managed setter.
			global::Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, each resolved on first use of its accessor.
		/// </summary>
		static IntPtr id_getPosition;
		static IntPtr id_setPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartDataLabel']/method[@name='getPosition' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartDataLabel']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartLabelPosition']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition Position {
			[Register ("getPosition", "()Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
				// Virtual call for exactly ChartDataLabel; otherwise a nonvirtual call to this
				// class's Java getPosition, so a managed override that calls base does not
				// re-enter itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition> (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPosition", "(Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;)V", "GetSetPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_Handler")]
			set {
				if (id_setPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_ == IntPtr.Zero)
					id_setPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the getter, passing the enum wrapper's handle in one
				// JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPosition_Lcom_grapecity_obbemex_flexchart_ChartLabelPosition_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to initProperty that must reach a managed override. Its
		/// delegate takes three object references besides env and this.
		/// </summary>
		static Delegate cb_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_;
#pragma warning disable 0169
		static Delegate GetInitProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Handler ()
		{
			if (cb_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ == null)
				cb_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_);
			return cb_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_;
		}

		/// <summary>
		/// All three incoming references, the Context, TypedArray and ChartCoreResource, stay owned
		/// by Java and are wrapped with DoNotTransfer before the managed InitProperty runs.
		/// </summary>
		static void n_InitProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitProperty (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initProperty, resolved once against class_ref.
		/// </summary>
		static IntPtr id_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartDataLabel']/method[@name='initProperty' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray'] and parameter[3][@type='com.grapecity.obbemex.chartcore.ChartCoreResource']]"
		[Register ("initProperty", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/grapecity/obbemex/chartcore/ChartCoreResource;)V", "GetInitProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Handler")]
		public virtual unsafe void InitProperty (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, global::Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource p2)
		{
			if (id_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ == IntPtr.Zero)
				id_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ = JNIEnv.GetMethodID (class_ref, "initProperty", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/grapecity/obbemex/chartcore/ChartCoreResource;)V");

			// Three JValues in the order of the JNI signature: Context, then TypedArray, then
			// ChartCoreResource. Swapping them would pass mismatched types to Java.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass that overrides InitProperty and calls base reaches the nonvirtual
			// call below, which runs the Java initProperty of ChartDataLabel itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initProperty", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/grapecity/obbemex/chartcore/ChartCoreResource;)V"), __args);
		}

	}
}
