using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/FlexPie", DoNotGenerateAcw=true)]
	public class SuperFlexPie : global::Com.GrapeCity.Obbemex.ChartCore.BaseChart {

		/// <summary>
		/// Hides the BaseChart member so this type caches its own reference to the FlexPie Java
		/// class. Every method ID below is resolved against that class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is unset; after that
				// it returns the cached reference.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/FlexPie", ref java_class_handle);
			}
		}

		/// <summary>
		/// The target class for non-virtual calls when the instance is a managed subclass of this
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares GetType() with this. For a FlexPie instance GetType() is FlexPie
		/// and this is SuperFlexPie, so every call made on a FlexPie takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperFlexPie); }
		}

		/// <summary>
		/// Wraps a Java FlexPie that already exists; transfer decides whether the peer takes over
		/// the given reference.
		/// </summary>
		protected SuperFlexPie (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Context. It stays IntPtr.Zero until the
		/// first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/constructor[@name='FlexPie' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperFlexPie (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle empty. It is set here only when Java made the object
			// first, and construction stops so that no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only during this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass path: the Java instance comes from the subclass's own Java type, looked up
			// by signature, so Java calls to overridden methods reach the managed overrides.
			// FlexPie always takes this path.
			if (GetType () != typeof (SuperFlexPie)) {
				// TransferLocalRef lets the peer take over the local reference returned by
				// StartCreateInstance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so any callback it triggers can
				// find this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Only the exact type needs this constructor ID; it is resolved once and cached.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/constructor[@name='FlexPie' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperFlexPie (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here if Java already supplied the handle.
			if (Handle != IntPtr.Zero)
				return;

			// Slot order must match the descriptor: Context first, then AttributeSet.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same split as the one-argument constructor: subclasses are created by signature from
			// their own Java type.
			if (GetType () != typeof (SuperFlexPie)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// Each overload caches its own constructor ID, because each signature names a
			// different Java constructor.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/constructor[@name='FlexPie' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SuperFlexPie (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three slots in the order of
			// "(Landroid/content/Context;Landroid/util/AttributeSet;I)V": Context, AttributeSet,
			// then the int passed by value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Subclass path for the three-argument form; no cached ID is used here.
			if (GetType () != typeof (SuperFlexPie)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, as in the other constructors, so callbacks during Java
			// construction find this peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed bindChart calls. It is created on first request and reused,
		/// and found through the handler name in the Register attribute.
		/// </summary>
		static Delegate cb_bindChart;
#pragma warning disable 0169
		static Delegate GetBindChartHandler ()
		{
			if (cb_bindChart == null)
				cb_bindChart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BindChart);
			return cb_bindChart;
		}

		/// <summary>
		/// Runs when Java calls bindChart on an object whose managed type overrides BindChart. The
		/// this reference is borrowed, hence DoNotTransfer.
		/// </summary>
		static void n_BindChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindChart ();
		}
#pragma warning restore 0169

		static IntPtr id_bindChart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='bindChart' and count(parameter)=0]"
		[Register ("bindChart", "()V", "GetBindChartHandler")]
		public override unsafe void BindChart ()
		{
			// Resolved against the FlexPie class rather than BaseChart, because this override is
			// bound to FlexPie's bindChart.
			if (id_bindChart == IntPtr.Zero)
				id_bindChart = JNIEnv.GetMethodID (class_ref, "bindChart", "()V");
			// A managed subclass calls FlexPie's bindChart non-virtually. A virtual call would
			// dispatch back into the managed override and loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_bindChart);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindChart", "()V"));
		}

		static Delegate cb_getPlotRect;
#pragma warning disable 0169
		static Delegate GetGetPlotRectHandler ()
		{
			if (cb_getPlotRect == null)
				cb_getPlotRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlotRect);
			return cb_getPlotRect;
		}

		/// <summary>
		/// Returns a new local reference to the rectangle; the Java caller owns it once this
		/// returns.
		/// </summary>
		static IntPtr n_GetPlotRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlotRect);
		}
#pragma warning restore 0169

		static IntPtr id_getPlotRect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getPlotRect' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.RectF PlotRect {
			[Register ("getPlotRect", "()Landroid/graphics/RectF;", "GetGetPlotRectHandler")]
			get {
				if (id_getPlotRect == IntPtr.Zero)
					id_getPlotRect = JNIEnv.GetMethodID (class_ref, "getPlotRect", "()Landroid/graphics/RectF;");
				// Each read asks Java again and wraps the result, and TransferLocalRef releases
				// the returned reference. Nothing is cached on the managed side, and only a getter
				// is bound.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_getPlotRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotRect", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBindingName;
#pragma warning disable 0169
		static Delegate GetGetBindingNameHandler ()
		{
			if (cb_getBindingName == null)
				cb_getBindingName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBindingName);
			return cb_getBindingName;
		}

		/// <summary>
		/// NewString makes a Java string as a new local reference, which the Java caller owns after
		/// return.
		/// </summary>
		static IntPtr n_GetBindingName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BindingName);
		}
#pragma warning restore 0169

		static Delegate cb_setBindingName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBindingName_Ljava_lang_String_Handler ()
		{
			if (cb_setBindingName_Ljava_lang_String_ == null)
				cb_setBindingName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBindingName_Ljava_lang_String_);
			return cb_setBindingName_Ljava_lang_String_;
		}

		static void n_SetBindingName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is copied into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindingName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBindingName;
		static IntPtr id_setBindingName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getBindingName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setBindingName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string BindingName {
			[Register ("getBindingName", "()Ljava/lang/String;", "GetGetBindingNameHandler")]
			get {
				if (id_getBindingName == IntPtr.Zero)
					id_getBindingName = JNIEnv.GetMethodID (class_ref, "getBindingName", "()Ljava/lang/String;");
				// GetString copies the text and, with TransferLocalRef, frees the reference Java
				// returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBindingName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBindingName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBindingName", "(Ljava/lang/String;)V", "GetSetBindingName_Ljava_lang_String_Handler")]
			set {
				if (id_setBindingName_Ljava_lang_String_ == IntPtr.Zero)
					id_setBindingName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBindingName", "(Ljava/lang/String;)V");
				// A temporary Java string is made for the call. The finally block deletes it even
				// if the call throws, so repeated sets do not accumulate local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBindingName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindingName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDataLabel;
#pragma warning disable 0169
		static Delegate GetGetDataLabelHandler ()
		{
			if (cb_getDataLabel == null)
				cb_getDataLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataLabel);
			return cb_getDataLabel;
		}

		static IntPtr n_GetDataLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the label for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.DataLabel);
		}
#pragma warning restore 0169

		static Delegate cb_setDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_;
#pragma warning disable 0169
		static Delegate GetSetDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Handler ()
		{
			if (cb_setDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_ == null)
				cb_setDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_);
			return cb_setDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_;
		}

		static void n_SetDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming label without taking over the caller's reference.
			global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataLabel = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDataLabel;
		static IntPtr id_setDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getDataLabel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setDataLabel' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexpie.PieDataLabel']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel DataLabel {
			[Register ("getDataLabel", "()Lcom/grapecity/obbemex/flexpie/PieDataLabel;", "GetGetDataLabelHandler")]
			get {
				if (id_getDataLabel == IntPtr.Zero)
					id_getDataLabel = JNIEnv.GetMethodID (class_ref, "getDataLabel", "()Lcom/grapecity/obbemex/flexpie/PieDataLabel;");
				// The returned local reference goes to the wrapper with TransferLocalRef, so this
				// getter leaves none behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel> (JNIEnv.CallObjectMethod (Handle, id_getDataLabel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabel", "()Lcom/grapecity/obbemex/flexpie/PieDataLabel;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataLabel", "(Lcom/grapecity/obbemex/flexpie/PieDataLabel;)V", "GetSetDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Handler")]
			set {
				if (id_setDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_ == IntPtr.Zero)
					id_setDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_ = JNIEnv.GetMethodID (class_ref, "setDataLabel", "(Lcom/grapecity/obbemex/flexpie/PieDataLabel;)V");
				JValue* __args = stackalloc JValue [1];
				// The label's own handle goes into the slot. No extra reference is created, so
				// unlike BindingName nothing is deleted afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataLabel_Lcom_grapecity_obbemex_flexpie_PieDataLabel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataLabel", "(Lcom/grapecity/obbemex/flexpie/PieDataLabel;)V"), __args);
			}
		}

		static Delegate cb_isInChangingView;
#pragma warning disable 0169
		static Delegate GetIsInChangingViewHandler ()
		{
			if (cb_isInChangingView == null)
				cb_isInChangingView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInChangingView);
			return cb_isInChangingView;
		}

		/// <summary>
		/// The bool crosses by value; no reference handling is needed.
		/// </summary>
		static bool n_IsInChangingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InChangingView;
		}
#pragma warning restore 0169

		static Delegate cb_setInChangingView_Z;
#pragma warning disable 0169
		static Delegate GetSetInChangingView_ZHandler ()
		{
			if (cb_setInChangingView_Z == null)
				cb_setInChangingView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInChangingView_Z);
			return cb_setInChangingView_Z;
		}

		static void n_SetInChangingView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InChangingView = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isInChangingView;
		static IntPtr id_setInChangingView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='isInChangingView' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setInChangingView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool InChangingView {
			[Register ("isInChangingView", "()Z", "GetIsInChangingViewHandler")]
			get {
				if (id_isInChangingView == IntPtr.Zero)
					id_isInChangingView = JNIEnv.GetMethodID (class_ref, "isInChangingView", "()Z");
				// Worked example: a SuperFlexPie reads isInChangingView virtually through the
				// cached ID. A FlexPie calls FlexPie's isInChangingView non-virtually and looks
				// the method ID up on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInChangingView);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInChangingView", "()Z"));
			}
			[Register ("setInChangingView", "(Z)V", "GetSetInChangingView_ZHandler")]
			set {
				if (id_setInChangingView_Z == IntPtr.Zero)
					id_setInChangingView_Z = JNIEnv.GetMethodID (class_ref, "setInChangingView", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// Passed by value; "(Z)V" means one boolean argument and a void return.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInChangingView_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInChangingView", "(Z)V"), __args);
			}
		}

		static Delegate cb_getInnerRadius;
#pragma warning disable 0169
		static Delegate GetGetInnerRadiusHandler ()
		{
			if (cb_getInnerRadius == null)
				cb_getInnerRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInnerRadius);
			return cb_getInnerRadius;
		}

		/// <summary>
		/// Floats cross JNI by value, so neither InnerRadius handler has references to manage.
		/// </summary>
		static float n_GetInnerRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerRadius;
		}
#pragma warning restore 0169

		static Delegate cb_setInnerRadius_F;
#pragma warning disable 0169
		static Delegate GetSetInnerRadius_FHandler ()
		{
			if (cb_setInnerRadius_F == null)
				cb_setInnerRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetInnerRadius_F);
			return cb_setInnerRadius_F;
		}

		static void n_SetInnerRadius_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerRadius = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInnerRadius;
		static IntPtr id_setInnerRadius_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getInnerRadius' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setInnerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float InnerRadius {
			[Register ("getInnerRadius", "()F", "GetGetInnerRadiusHandler")]
			get {
				if (id_getInnerRadius == IntPtr.Zero)
					id_getInnerRadius = JNIEnv.GetMethodID (class_ref, "getInnerRadius", "()F");
				// "()F" means no arguments and a float result. The same dispatch split applies as
				// for the other accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getInnerRadius);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerRadius", "()F"));
			}
			[Register ("setInnerRadius", "(F)V", "GetSetInnerRadius_FHandler")]
			set {
				if (id_setInnerRadius_F == IntPtr.Zero)
					id_setInnerRadius_F = JNIEnv.GetMethodID (class_ref, "setInnerRadius", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float goes through unchanged. The managed side applies no range check.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInnerRadius_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerRadius", "(F)V"), __args);
			}
		}

		static Delegate cb_getLoadAnimation;
#pragma warning disable 0169
		static Delegate GetGetLoadAnimationHandler ()
		{
			if (cb_getLoadAnimation == null)
				cb_getLoadAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadAnimation);
			return cb_getLoadAnimation;
		}

		static IntPtr n_GetLoadAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the animation for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.LoadAnimation);
		}
#pragma warning restore 0169

		static Delegate cb_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_;
#pragma warning disable 0169
		static Delegate GetSetLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_Handler ()
		{
			if (cb_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ == null)
				cb_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_);
			return cb_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_;
		}

		static void n_SetLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The animation reference is borrowed from Java, so it is wrapped with DoNotTransfer.
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAnimation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLoadAnimation;
		static IntPtr id_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getLoadAnimation' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setLoadAnimation' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.ChartLoadAnimation']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation LoadAnimation {
			[Register ("getLoadAnimation", "()Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;", "GetGetLoadAnimationHandler")]
			get {
				if (id_getLoadAnimation == IntPtr.Zero)
					id_getLoadAnimation = JNIEnv.GetMethodID (class_ref, "getLoadAnimation", "()Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;");
				// TransferLocalRef releases Java's returned reference once the wrapper exists.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation> (JNIEnv.CallObjectMethod (Handle, id_getLoadAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadAnimation", "()Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLoadAnimation", "(Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;)V", "GetSetLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_Handler")]
			set {
				if (id_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ == IntPtr.Zero)
					id_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ = JNIEnv.GetMethodID (class_ref, "setLoadAnimation", "(Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;)V");
				JValue* __args = stackalloc JValue [1];
				// The handle of the given animation is passed directly, so no temporary reference
				// needs deleting.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadAnimation", "(Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;)V"), __args);
			}
		}

		static Delegate cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Float result by value; no reference handling.
		/// </summary>
		static float n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Offset;
		}
#pragma warning restore 0169

		static Delegate cb_setOffset_F;
#pragma warning disable 0169
		static Delegate GetSetOffset_FHandler ()
		{
			if (cb_setOffset_F == null)
				cb_setOffset_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOffset_F);
			return cb_setOffset_F;
		}

		static void n_SetOffset_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Offset = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOffset;
		static IntPtr id_setOffset_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getOffset' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float Offset {
			[Register ("getOffset", "()F", "GetGetOffsetHandler")]
			get {
				if (id_getOffset == IntPtr.Zero)
					id_getOffset = JNIEnv.GetMethodID (class_ref, "getOffset", "()F");
				// A subclass gets FlexPie's getOffset through a non-virtual call, so an override
				// of Offset is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getOffset);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffset", "()F"));
			}
			[Register ("setOffset", "(F)V", "GetSetOffset_FHandler")]
			set {
				if (id_setOffset_F == IntPtr.Zero)
					id_setOffset_F = JNIEnv.GetMethodID (class_ref, "setOffset", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float is passed unchanged, with no managed-side range check.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOffset_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffset", "(F)V"), __args);
			}
		}

		static Delegate cb_getRenderDataLabel;
#pragma warning disable 0169
		static Delegate GetGetRenderDataLabelHandler ()
		{
			if (cb_getRenderDataLabel == null)
				cb_getRenderDataLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderDataLabel);
			return cb_getRenderDataLabel;
		}

		static IntPtr n_GetRenderDataLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.RenderDataLabel);
		}
#pragma warning restore 0169

		static Delegate cb_setRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_;
#pragma warning disable 0169
		static Delegate GetSetRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_Handler ()
		{
			if (cb_setRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_ == null)
				cb_setRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_);
			return cb_setRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_;
		}

		static void n_SetRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the interface type IRenderDataLabel. The reference stays owned by the
			// Java caller.
			global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderDataLabel = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRenderDataLabel;
		static IntPtr id_setRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getRenderDataLabel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setRenderDataLabel' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexpie.IRenderDataLabel']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel RenderDataLabel {
			[Register ("getRenderDataLabel", "()Lcom/grapecity/obbemex/flexpie/IRenderDataLabel;", "GetGetRenderDataLabelHandler")]
			get {
				if (id_getRenderDataLabel == IntPtr.Zero)
					id_getRenderDataLabel = JNIEnv.GetMethodID (class_ref, "getRenderDataLabel", "()Lcom/grapecity/obbemex/flexpie/IRenderDataLabel;");
				// The result is wrapped as IRenderDataLabel, the return type in the Java
				// descriptor, and the returned local reference is released.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel> (JNIEnv.CallObjectMethod (Handle, id_getRenderDataLabel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderDataLabel", "()Lcom/grapecity/obbemex/flexpie/IRenderDataLabel;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRenderDataLabel", "(Lcom/grapecity/obbemex/flexpie/IRenderDataLabel;)V", "GetSetRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_Handler")]
			set {
				if (id_setRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_ == IntPtr.Zero)
					id_setRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_ = JNIEnv.GetMethodID (class_ref, "setRenderDataLabel", "(Lcom/grapecity/obbemex/flexpie/IRenderDataLabel;)V");
				JValue* __args = stackalloc JValue [1];
				// The handle of the given object goes straight into the slot; no temporary
				// reference is made.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRenderDataLabel_Lcom_grapecity_obbemex_flexpie_IRenderDataLabel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderDataLabel", "(Lcom/grapecity/obbemex/flexpie/IRenderDataLabel;)V"), __args);
			}
		}

		static Delegate cb_isReversed;
#pragma warning disable 0169
		static Delegate GetIsReversedHandler ()
		{
			if (cb_isReversed == null)
				cb_isReversed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReversed);
			return cb_isReversed;
		}

		/// <summary>
		/// Bool result by value.
		/// </summary>
		static bool n_IsReversed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reversed;
		}
#pragma warning restore 0169

		static Delegate cb_setReversed_Z;
#pragma warning disable 0169
		static Delegate GetSetReversed_ZHandler ()
		{
			if (cb_setReversed_Z == null)
				cb_setReversed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReversed_Z);
			return cb_setReversed_Z;
		}

		static void n_SetReversed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reversed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isReversed;
		static IntPtr id_setReversed_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='isReversed' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setReversed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool Reversed {
			[Register ("isReversed", "()Z", "GetIsReversedHandler")]
			get {
				if (id_isReversed == IntPtr.Zero)
					id_isReversed = JNIEnv.GetMethodID (class_ref, "isReversed", "()Z");
				// Same dispatch split: the exact type uses the cached ID, and a subclass calls
				// FlexPie's isReversed non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReversed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReversed", "()Z"));
			}
			[Register ("setReversed", "(Z)V", "GetSetReversed_ZHandler")]
			set {
				if (id_setReversed_Z == IntPtr.Zero)
					id_setReversed_Z = JNIEnv.GetMethodID (class_ref, "setReversed", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// Passed by value as a JNI boolean.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReversed_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReversed", "(Z)V"), __args);
			}
		}

		static Delegate cb_getSelectAnimation;
#pragma warning disable 0169
		static Delegate GetGetSelectAnimationHandler ()
		{
			if (cb_getSelectAnimation == null)
				cb_getSelectAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectAnimation);
			return cb_getSelectAnimation;
		}

		static IntPtr n_GetSelectAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the animation for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.SelectAnimation);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
#pragma warning disable 0169
		static Delegate GetSetSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler ()
		{
			if (cb_setSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == null)
				cb_setSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_);
			return cb_setSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		}

		static void n_SetSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same ObbemexAnimation type as UpdateAnimation, but each property caches its own
			// method IDs.
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectAnimation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectAnimation;
		static IntPtr id_setSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getSelectAnimation' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setSelectAnimation' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.ObbemexAnimation']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation SelectAnimation {
			[Register ("getSelectAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;", "GetGetSelectAnimationHandler")]
			get {
				if (id_getSelectAnimation == IntPtr.Zero)
					id_getSelectAnimation = JNIEnv.GetMethodID (class_ref, "getSelectAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;");
				// TransferLocalRef releases the returned reference after wrapping.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (JNIEnv.CallObjectMethod (Handle, id_getSelectAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V", "GetSetSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler")]
			set {
				if (id_setSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == IntPtr.Zero)
					id_setSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNIEnv.GetMethodID (class_ref, "setSelectAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V");
				JValue* __args = stackalloc JValue [1];
				// The animation's own handle is passed; nothing is deleted afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V"), __args);
			}
		}

		static Delegate cb_getSelectedIndex;
#pragma warning disable 0169
		static Delegate GetGetSelectedIndexHandler ()
		{
			if (cb_getSelectedIndex == null)
				cb_getSelectedIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedIndex);
			return cb_getSelectedIndex;
		}

		/// <summary>
		/// Int result by value. Whatever the override returns is passed to Java unchanged.
		/// </summary>
		static int n_GetSelectedIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedIndex_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedIndex_IHandler ()
		{
			if (cb_setSelectedIndex_I == null)
				cb_setSelectedIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedIndex_I);
			return cb_setSelectedIndex_I;
		}

		static void n_SetSelectedIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedIndex;
		static IntPtr id_setSelectedIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getSelectedIndex' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setSelectedIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int SelectedIndex {
			[Register ("getSelectedIndex", "()I", "GetGetSelectedIndexHandler")]
			get {
				if (id_getSelectedIndex == IntPtr.Zero)
					id_getSelectedIndex = JNIEnv.GetMethodID (class_ref, "getSelectedIndex", "()I");
				// The value is returned exactly as Java's getSelectedIndex gives it, with no
				// managed-side mapping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSelectedIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedIndex", "()I"));
			}
			[Register ("setSelectedIndex", "(I)V", "GetSetSelectedIndex_IHandler")]
			set {
				if (id_setSelectedIndex_I == IntPtr.Zero)
					id_setSelectedIndex_I = JNIEnv.GetMethodID (class_ref, "setSelectedIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// No range check is made on the managed side; the int goes to setSelectedIndex as
				// given.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedIndex", "(I)V"), __args);
			}
		}

		static Delegate cb_getSelectedItemOffset;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemOffsetHandler ()
		{
			if (cb_getSelectedItemOffset == null)
				cb_getSelectedItemOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSelectedItemOffset);
			return cb_getSelectedItemOffset;
		}

		/// <summary>
		/// Float result by value.
		/// </summary>
		static float n_GetSelectedItemOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemOffset;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedItemOffset_F;
#pragma warning disable 0169
		static Delegate GetSetSelectedItemOffset_FHandler ()
		{
			if (cb_setSelectedItemOffset_F == null)
				cb_setSelectedItemOffset_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSelectedItemOffset_F);
			return cb_setSelectedItemOffset_F;
		}

		static void n_SetSelectedItemOffset_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItemOffset = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedItemOffset;
		static IntPtr id_setSelectedItemOffset_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getSelectedItemOffset' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setSelectedItemOffset' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float SelectedItemOffset {
			[Register ("getSelectedItemOffset", "()F", "GetGetSelectedItemOffsetHandler")]
			get {
				if (id_getSelectedItemOffset == IntPtr.Zero)
					id_getSelectedItemOffset = JNIEnv.GetMethodID (class_ref, "getSelectedItemOffset", "()F");
				// "()F": no arguments, float result. A subclass reads it non-virtually from
				// FlexPie.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getSelectedItemOffset);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedItemOffset", "()F"));
			}
			[Register ("setSelectedItemOffset", "(F)V", "GetSetSelectedItemOffset_FHandler")]
			set {
				if (id_setSelectedItemOffset_F == IntPtr.Zero)
					id_setSelectedItemOffset_F = JNIEnv.GetMethodID (class_ref, "setSelectedItemOffset", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// Passed unchanged by value.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedItemOffset_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedItemOffset", "(F)V"), __args);
			}
		}

		static Delegate cb_getSelectedItemPosition;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemPositionHandler ()
		{
			if (cb_getSelectedItemPosition == null)
				cb_getSelectedItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedItemPosition);
			return cb_getSelectedItemPosition;
		}

		static IntPtr n_GetSelectedItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the position object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SelectedItemPosition);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_;
#pragma warning disable 0169
		static Delegate GetSetSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Handler ()
		{
			if (cb_setSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ == null)
				cb_setSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_);
			return cb_setSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_;
		}

		static void n_SetSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The position argument is borrowed from Java and wrapped without taking ownership.
			global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItemPosition = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedItemPosition;
		static IntPtr id_setSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getSelectedItemPosition' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setSelectedItemPosition' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.ChartPositionType']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType SelectedItemPosition {
			[Register ("getSelectedItemPosition", "()Lcom/grapecity/obbemex/chartcore/ChartPositionType;", "GetGetSelectedItemPositionHandler")]
			get {
				if (id_getSelectedItemPosition == IntPtr.Zero)
					id_getSelectedItemPosition = JNIEnv.GetMethodID (class_ref, "getSelectedItemPosition", "()Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
				// The returned local reference is handed to the wrapper, so none is left behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (JNIEnv.CallObjectMethod (Handle, id_getSelectedItemPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedItemPosition", "()Lcom/grapecity/obbemex/chartcore/ChartPositionType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedItemPosition", "(Lcom/grapecity/obbemex/chartcore/ChartPositionType;)V", "GetSetSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Handler")]
			set {
				if (id_setSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ == IntPtr.Zero)
					id_setSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ = JNIEnv.GetMethodID (class_ref, "setSelectedItemPosition", "(Lcom/grapecity/obbemex/chartcore/ChartPositionType;)V");
				JValue* __args = stackalloc JValue [1];
				// The wrapper's handle is passed directly; no temporary reference is created.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedItemPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedItemPosition", "(Lcom/grapecity/obbemex/chartcore/ChartPositionType;)V"), __args);
			}
		}

		static Delegate cb_getSliceBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetSliceBorderWidthHandler ()
		{
			if (cb_getSliceBorderWidth == null)
				cb_getSliceBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSliceBorderWidth);
			return cb_getSliceBorderWidth;
		}

		/// <summary>
		/// Float result by value; no reference handling.
		/// </summary>
		static float n_GetSliceBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SliceBorderWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setSliceBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetSliceBorderWidth_FHandler ()
		{
			if (cb_setSliceBorderWidth_F == null)
				cb_setSliceBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSliceBorderWidth_F);
			return cb_setSliceBorderWidth_F;
		}

		static void n_SetSliceBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SliceBorderWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSliceBorderWidth;
		static IntPtr id_setSliceBorderWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getSliceBorderWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setSliceBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float SliceBorderWidth {
			[Register ("getSliceBorderWidth", "()F", "GetGetSliceBorderWidthHandler")]
			get {
				if (id_getSliceBorderWidth == IntPtr.Zero)
					id_getSliceBorderWidth = JNIEnv.GetMethodID (class_ref, "getSliceBorderWidth", "()F");
				// Exact type goes through the cached ID; a subclass does a fresh non-virtual
				// lookup on each read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getSliceBorderWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSliceBorderWidth", "()F"));
			}
			[Register ("setSliceBorderWidth", "(F)V", "GetSetSliceBorderWidth_FHandler")]
			set {
				if (id_setSliceBorderWidth_F == IntPtr.Zero)
					id_setSliceBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setSliceBorderWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSliceBorderWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSliceBorderWidth", "(F)V"), __args);
			}
		}

		static Delegate cb_getStartAngle;
#pragma warning disable 0169
		static Delegate GetGetStartAngleHandler ()
		{
			if (cb_getStartAngle == null)
				cb_getStartAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStartAngle);
			return cb_getStartAngle;
		}

		static float n_GetStartAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Float result by value.
			return __this.StartAngle;
		}
#pragma warning restore 0169

		static Delegate cb_setStartAngle_F;
#pragma warning disable 0169
		static Delegate GetSetStartAngle_FHandler ()
		{
			if (cb_setStartAngle_F == null)
				cb_setStartAngle_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStartAngle_F);
			return cb_setStartAngle_F;
		}

		static void n_SetStartAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAngle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStartAngle;
		static IntPtr id_setStartAngle_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getStartAngle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setStartAngle' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float StartAngle {
			[Register ("getStartAngle", "()F", "GetGetStartAngleHandler")]
			get {
				if (id_getStartAngle == IntPtr.Zero)
					id_getStartAngle = JNIEnv.GetMethodID (class_ref, "getStartAngle", "()F");
				// A subclass calls FlexPie's getStartAngle non-virtually so its own StartAngle
				// override is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getStartAngle);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartAngle", "()F"));
			}
			[Register ("setStartAngle", "(F)V", "GetSetStartAngle_FHandler")]
			set {
				if (id_setStartAngle_F == IntPtr.Zero)
					id_setStartAngle_F = JNIEnv.GetMethodID (class_ref, "setStartAngle", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float is passed exactly as given, without managed-side normalisation.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartAngle_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartAngle", "(F)V"), __args);
			}
		}

		static Delegate cb_getUpdateAnimation;
#pragma warning disable 0169
		static Delegate GetGetUpdateAnimationHandler ()
		{
			if (cb_getUpdateAnimation == null)
				cb_getUpdateAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateAnimation);
			return cb_getUpdateAnimation;
		}

		static IntPtr n_GetUpdateAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the animation for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.UpdateAnimation);
		}
#pragma warning restore 0169

		static Delegate cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
#pragma warning disable 0169
		static Delegate GetSetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler ()
		{
			if (cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == null)
				cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_);
			return cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		}

		static void n_SetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference from Java, wrapped with DoNotTransfer.
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAnimation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUpdateAnimation;
		static IntPtr id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='getUpdateAnimation' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='setUpdateAnimation' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.ObbemexAnimation']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation UpdateAnimation {
			[Register ("getUpdateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;", "GetGetUpdateAnimationHandler")]
			get {
				if (id_getUpdateAnimation == IntPtr.Zero)
					id_getUpdateAnimation = JNIEnv.GetMethodID (class_ref, "getUpdateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;");
				// TransferLocalRef releases Java's returned reference once it is wrapped.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (JNIEnv.CallObjectMethod (Handle, id_getUpdateAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUpdateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V", "GetSetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler")]
			set {
				if (id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == IntPtr.Zero)
					id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNIEnv.GetMethodID (class_ref, "setUpdateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V");
				JValue* __args = stackalloc JValue [1];
				// The animation's handle is passed directly; nothing needs deleting afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V"), __args);
			}
		}

		static Delegate cb_hitTest_FF;
#pragma warning disable 0169
		static Delegate GetHitTest_FFHandler ()
		{
			if (cb_hitTest_FF == null)
				cb_hitTest_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_HitTest_FF);
			return cb_hitTest_FF;
		}

		/// <summary>
		/// Both coordinates arrive by value. The result is returned to Java as a new local
		/// reference that the caller owns.
		/// </summary>
		static IntPtr n_HitTest_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HitTest (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_hitTest_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='hitTest' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("hitTest", "(FF)Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;", "GetHitTest_FFHandler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo HitTest (float p0, float p1)
		{
			// "(FF)Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;" takes two floats and
			// returns an object.
			if (id_hitTest_FF == IntPtr.Zero)
				id_hitTest_FF = JNIEnv.GetMethodID (class_ref, "hitTest", "(FF)Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;");
			// Slot order matches the two F in the descriptor: p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Each call wraps a fresh result from Java, and TransferLocalRef releases the returned
			// local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo> (JNIEnv.CallObjectMethod (Handle, id_hitTest_FF, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hitTest", "(FF)Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_;
#pragma warning disable 0169
		static Delegate GetOnSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Handler ()
		{
			if (cb_onSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_ == null)
				cb_onSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_);
			return cb_onSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_;
		}

		/// <summary>
		/// When Java invokes onSelectionChanged on a FlexPie, this handler calls the managed
		/// override, which for FlexPie raises SelectionChanged.
		/// </summary>
		static void n_OnSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The info object is borrowed from the Java call, so DoNotTransfer leaves its
			// ownership there.
			global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectionChanged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPie']/method[@name='onSelectionChanged' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexpie.FlexPieHitTestInfo']]"
		[Register ("onSelectionChanged", "(Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;)V", "GetOnSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Handler")]
		public virtual unsafe void OnSelectionChanged (global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p0)
		{
			// FlexPie overrides this member, and its override does not call this body.
			if (id_onSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_ == IntPtr.Zero)
				id_onSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass calls FlexPie's Java onSelectionChanged non-virtually. A virtual call
			// would come back through the handler above into the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSelectionChanged_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;)V"), __args);
		}

	}
}
