using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/BaseChart", DoNotGenerateAcw=true)]
	public abstract partial class BaseChart : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
		/// <summary>
		/// Java class reference for BaseChart, filled on first use of class_ref. It hides the base
		/// class's field with new, so each bound class keeps its own lookup instead of sharing its
		/// parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass runs only while java_class_handle is still zero and stores the reference
		/// there, so later reads cost nothing. Every method ID below is looked up on this class,
		/// which ties them to BaseChart's own Java declarations.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/BaseChart", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that non-virtual calls go to when the managed object's type derives
		/// beyond the bound type. Subclasses override this together with ThresholdType, and the two
		/// must name the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound subclass returns its own type here. The members below compare it with
		/// GetType(): if they are equal, the object is exactly the bound type and a normal virtual
		/// Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseChart); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the JNI reference and releases it, or only borrows it. The wrong choice either leaks the
		/// reference or frees one still in use.
		/// </summary>
		protected BaseChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field so the delegate stays alive as long as Java can call through it.
		/// A collected delegate would leave Java holding a dangling function pointer.
		/// </summary>
		static Delegate cb_getPlotRect;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name given in PlotRect's Register attribute, which is why the
		/// unused-member warning is turned off around these handlers. Renaming it without changing
		/// that string stops managed overrides from being hooked.
		/// </summary>
		static Delegate GetGetPlotRectHandler ()
		{
			// Built on the first request and then reused for every instance.
			if (cb_getPlotRect == null)
				cb_getPlotRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlotRect);
			return cb_getPlotRect;
		}

		/// <summary>
		/// Java calls this when its getPlotRect runs on an object whose managed type implements
		/// PlotRect. jnienv and native__this are valid only for the duration of the call.
		/// </summary>
		static IntPtr n_GetPlotRect (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to the Java object belongs to the calling
			// Java frame, so the wrapper must not delete it. The same rule holds for every
			// argument unwrapped in the callbacks below.
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the rectangle and frees it when the native
			// call returns. Handing over the wrapper's own handle would give Java a reference the
			// wrapper may release.
			return JNIEnv.ToLocalJniHandle (__this.PlotRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getPlotRect' and count(parameter)=0]"
		public abstract global::Android.Graphics.RectF PlotRect {
			// Abstract with no body: each concrete chart supplies the rectangle, and Java reaches
			// that code through GetGetPlotRectHandler. The descriptor means no arguments and a
			// RectF result.
			[Register ("getPlotRect", "()Landroid/graphics/RectF;", "GetGetPlotRectHandler")] get;
		}

		static Delegate cb_bindChart;
#pragma warning disable 0169
		/// <summary>
		/// Like the other handler getters, it builds the delegate once and keeps it in a static
		/// field so it outlives every Java call made through it.
		/// </summary>
		static Delegate GetBindChartHandler ()
		{
			if (cb_bindChart == null)
				cb_bindChart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BindChart);
			return cb_bindChart;
		}

		/// <summary>
		/// Entry point from Java's bindChart into the managed implementation. The Java object is
		/// resolved to its managed wrapper before the call.
		/// </summary>
		static void n_BindChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BindChart is abstract here, so this call always reaches a concrete override.
			__this.BindChart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='bindChart' and count(parameter)=0]"
		[Register ("bindChart", "()V", "GetBindChartHandler")]
		public abstract void BindChart ();

		/// <summary>
		/// Used only when a managed subclass overrides RefreshChart. Calls from managed code go the
		/// other way, through id_refreshChart.
		/// </summary>
		static Delegate cb_refreshChart;
#pragma warning disable 0169
		static Delegate GetRefreshChartHandler ()
		{
			if (cb_refreshChart == null)
				cb_refreshChart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshChart);
			return cb_refreshChart;
		}

		static void n_RefreshChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshChart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached after the first lookup, and zero means it has not been looked up
		/// yet. IDs stay valid while the class is loaded, so the static field keeps this one for
		/// the rest of the process.
		/// </summary>
		static IntPtr id_refreshChart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='refreshChart' and count(parameter)=0]"
		[Register ("refreshChart", "()V", "GetRefreshChartHandler")]
		public virtual unsafe void RefreshChart ()
		{
			// The cached ID comes from class_ref and names BaseChart's refreshChart. A virtual
			// call with it still dispatches to the most derived Java override.
			if (id_refreshChart == IntPtr.Zero)
				id_refreshChart = JNIEnv.GetMethodID (class_ref, "refreshChart", "()V");
			// Makes a virtual call when the object is exactly the bound type. For a managed
			// subclass, the call is made non-virtually on ThresholdClass, because a virtual call
			// would land in that subclass's own override and a base call from there would recurse
			// without end. That branch looks the ID up on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refreshChart);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshChart", "()V"));
		}

		static Delegate cb_refreshRenderEngine_II;
#pragma warning disable 0169
		static Delegate GetRefreshRenderEngine_IIHandler ()
		{
			if (cb_refreshRenderEngine_II == null)
				cb_refreshRenderEngine_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RefreshRenderEngine_II);
			return cb_refreshRenderEngine_II;
		}

		static void n_RefreshRenderEngine_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshRenderEngine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(II)V": two Java ints, in the order p0 then p1, and no result.
		/// </summary>
		static IntPtr id_refreshRenderEngine_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='refreshRenderEngine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("refreshRenderEngine", "(II)V", "GetRefreshRenderEngine_IIHandler")]
		protected virtual unsafe void RefreshRenderEngine (int p0, int p1)
		{
			if (id_refreshRenderEngine_II == IntPtr.Zero)
				id_refreshRenderEngine_II = JNIEnv.GetMethodID (class_ref, "refreshRenderEngine", "(II)V");
			// The argument block lives on the stack and is gone when the method returns. That is
			// enough because JNI reads the arguments during the call, and it is why these members
			// are unsafe.
			JValue* __args = stackalloc JValue [2];
			// Argument positions must follow the descriptor: __args[0] is the first int and
			// __args[1] the second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as RefreshChart, with one argument block serving both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refreshRenderEngine_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshRenderEngine", "(II)V"), __args);
		}

		static Delegate cb_onRendering;
#pragma warning disable 0169
		static Delegate GetOnRenderingHandler ()
		{
			if (cb_onRendering == null)
				cb_onRendering = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRendering);
			return cb_onRendering;
		}

		static void n_OnRendering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRendering ();
		}
#pragma warning restore 0169

		/// <summary>
		/// OnRendering and OnRendered both take no arguments and return nothing, so each needs only
		/// a method ID and the override handler.
		/// </summary>
		static IntPtr id_onRendering;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='onRendering' and count(parameter)=0]"
		[Register ("onRendering", "()V", "GetOnRenderingHandler")]
		public virtual unsafe void OnRendering ()
		{
			if (id_onRendering == IntPtr.Zero)
				id_onRendering = JNIEnv.GetMethodID (class_ref, "onRendering", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRendering);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRendering", "()V"));
		}

		static Delegate cb_onRendered;
#pragma warning disable 0169
		static Delegate GetOnRenderedHandler ()
		{
			if (cb_onRendered == null)
				cb_onRendered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRendered);
			return cb_onRendered;
		}

		static void n_OnRendered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRendered ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from id_onRendering, because each Java method has its own ID even when
		/// their descriptors match.
		/// </summary>
		static IntPtr id_onRendered;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='onRendered' and count(parameter)=0]"
		[Register ("onRendered", "()V", "GetOnRenderedHandler")]
		public virtual unsafe void OnRendered ()
		{
			if (id_onRendered == IntPtr.Zero)
				id_onRendered = JNIEnv.GetMethodID (class_ref, "onRendered", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRendered);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRendered", "()V"));
		}

		static Delegate cb_onTapped_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetOnTapped_Landroid_graphics_Point_Handler ()
		{
			if (cb_onTapped_Landroid_graphics_Point_ == null)
				cb_onTapped_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTapped_Landroid_graphics_Point_);
			return cb_onTapped_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Called by Java's onTapped on a managed override. The point argument is a borrowed Java
		/// reference.
		/// </summary>
		static void n_OnTapped_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point is borrowed from the caller too, hence DoNotTransfer. A null reference
			// from Java arrives as a null wrapper.
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTapped (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Landroid/graphics/Point;)V": one android.graphics.Point argument and no
		/// result.
		/// </summary>
		static IntPtr id_onTapped_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='onTapped' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("onTapped", "(Landroid/graphics/Point;)V", "GetOnTapped_Landroid_graphics_Point_Handler")]
		public virtual unsafe void OnTapped (global::Android.Graphics.Point p0)
		{
			if (id_onTapped_Landroid_graphics_Point_ == IntPtr.Zero)
				id_onTapped_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "onTapped", "(Landroid/graphics/Point;)V");
			JValue* __args = stackalloc JValue [1];
			// An object argument is passed as its JNI handle. The caller's wrapper keeps ownership
			// of that reference, so nothing is freed afterwards, unlike in the string setters
			// below.
			__args [0] = new JValue (p0);
			// The same argument block serves both branches; only the dispatch differs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTapped_Landroid_graphics_Point_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTapped", "(Landroid/graphics/Point;)V"), __args);
		}

		static Delegate cb_isAnimated;
#pragma warning disable 0169
		static Delegate GetIsAnimatedHandler ()
		{
			if (cb_isAnimated == null)
				cb_isAnimated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimated);
			return cb_isAnimated;
		}

		/// <summary>
		/// Handles Java's isAnimated on a managed override. The bool goes back as a JNI boolean
		/// directly, with no reference to manage.
		/// </summary>
		static bool n_IsAnimated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Animated;
		}
#pragma warning restore 0169

		static Delegate cb_setAnimated_Z;
#pragma warning disable 0169
		static Delegate GetSetAnimated_ZHandler ()
		{
			if (cb_setAnimated_Z == null)
				cb_setAnimated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnimated_Z);
			return cb_setAnimated_Z;
		}

		/// <summary>
		/// Setter side of the override bridge; Java's boolean arrives already converted to bool.
		/// </summary>
		static void n_SetAnimated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Animated = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isAnimated;
		static IntPtr id_setAnimated_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='isAnimated' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setAnimated' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool Animated {
			// Java names boolean getters isX, hence isAnimated rather than getAnimated. Register
			// must use the Java method name, not the C# property name.
			[Register ("isAnimated", "()Z", "GetIsAnimatedHandler")]
			get {
				// Getter and setter keep separate ID fields, each filled on its own first use, so
				// reading Animated never looks up setAnimated.
				if (id_isAnimated == IntPtr.Zero)
					id_isAnimated = JNIEnv.GetMethodID (class_ref, "isAnimated", "()Z");
				// A managed subclass of a bound chart takes the else branch: the non-virtual call
				// runs the Java implementation on ThresholdClass directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAnimated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnimated", "()Z"));
			}
			// Descriptor "(Z)V": one boolean argument and no result.
			[Register ("setAnimated", "(Z)V", "GetSetAnimated_ZHandler")]
			set {
				// Looked up through class_ref, which always names BaseChart's Java class, whatever
				// the object's type.
				if (id_setAnimated_Z == IntPtr.Zero)
					id_setAnimated_Z = JNIEnv.GetMethodID (class_ref, "setAnimated", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// Booleans travel by value inside the JValue, so nothing needs releasing
				// afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAnimated_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimated", "(Z)V"), __args);
			}
		}

		static Delegate cb_getBinding;
#pragma warning disable 0169
		static Delegate GetGetBindingHandler ()
		{
			if (cb_getBinding == null)
				cb_getBinding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinding);
			return cb_getBinding;
		}

		/// <summary>
		/// Handles Java's getBinding on a managed override. The managed string becomes a new Java
		/// string, handed back as a local reference that Java frees.
		/// </summary>
		static IntPtr n_GetBinding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Binding);
		}
#pragma warning restore 0169

		static Delegate cb_setBinding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBinding_Ljava_lang_String_Handler ()
		{
			if (cb_setBinding_Ljava_lang_String_ == null)
				cb_setBinding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBinding_Ljava_lang_String_);
			return cb_setBinding_Ljava_lang_String_;
		}

		static void n_SetBinding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is read into a managed string without taking over its
			// reference, which stays with the calling Java frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Binding = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBinding;
		static IntPtr id_setBinding_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getBinding' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setBinding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Binding {
			[Register ("getBinding", "()Ljava/lang/String;", "GetGetBindingHandler")]
			get {
				// The first read looks up getBinding and keeps its ID for every later read.
				if (id_getBinding == IntPtr.Zero)
					id_getBinding = JNIEnv.GetMethodID (class_ref, "getBinding", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString deletes the local reference returned by
				// getBinding after reading it, so the string getters leave no reference behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBinding), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBinding", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBinding", "(Ljava/lang/String;)V", "GetSetBinding_Ljava_lang_String_Handler")]
			set {
				if (id_setBinding_Ljava_lang_String_ == IntPtr.Zero)
					id_setBinding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBinding", "(Ljava/lang/String;)V");
				// NewString creates a local reference that only this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The Java method can throw, so the try makes sure the reference is released
				// either way.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Both branches use the one reference created above, so it is released once,
					// in the finally.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBinding_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBinding", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released right after the call. Otherwise every set would hold one more local
					// reference until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Colors cross as plain int, so the override path returns the value itself with no
		/// wrapping.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderColor;
		}
#pragma warning restore 0169

		static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBorderColor;
		static IntPtr id_setBorderColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getBorderColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int BorderColor {
			// Descriptor "()I": no arguments and an int result. The value passes through unchanged
			// in both directions.
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				if (id_getBorderColor == IntPtr.Zero)
					id_getBorderColor = JNIEnv.GetMethodID (class_ref, "getBorderColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBorderColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderColor", "()I"));
			}
			[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
			set {
				if (id_setBorderColor_I == IntPtr.Zero)
					id_setBorderColor_I = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetBorderWidthHandler ()
		{
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBorderWidth);
			return cb_getBorderWidth;
		}

		/// <summary>
		/// Widths are Java floats, mapped to C# float with no conversion.
		/// </summary>
		static float n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_FHandler ()
		{
			if (cb_setBorderWidth_F == null)
				cb_setBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderWidth_F);
			return cb_setBorderWidth_F;
		}

		static void n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBorderWidth;
		static IntPtr id_setBorderWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getBorderWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float BorderWidth {
			// "()F" and "(F)V" are the float getter and setter descriptors. Changing the C# type
			// to double would no longer match them.
			[Register ("getBorderWidth", "()F", "GetGetBorderWidthHandler")]
			get {
				if (id_getBorderWidth == IntPtr.Zero)
					id_getBorderWidth = JNIEnv.GetMethodID (class_ref, "getBorderWidth", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getBorderWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderWidth", "()F"));
			}
			[Register ("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler")]
			set {
				if (id_setBorderWidth_F == IntPtr.Zero)
					id_setBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(F)V"), __args);
			}
		}

		static Delegate cb_getCollectionView;
#pragma warning disable 0169
		static Delegate GetGetCollectionViewHandler ()
		{
			if (cb_getCollectionView == null)
				cb_getCollectionView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectionView);
			return cb_getCollectionView;
		}

		/// <summary>
		/// The managed getter's result goes to Java as a new local reference to the same collection
		/// view object.
		/// </summary>
		static IntPtr n_GetCollectionView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectionView);
		}
#pragma warning restore 0169

		static Delegate cb_setCollectionView_Lcom_grapecity_obbemex_core_CollectionView_;
#pragma warning disable 0169
		static Delegate GetSetCollectionView_Lcom_grapecity_obbemex_core_CollectionView_Handler ()
		{
			if (cb_setCollectionView_Lcom_grapecity_obbemex_core_CollectionView_ == null)
				cb_setCollectionView_Lcom_grapecity_obbemex_core_CollectionView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCollectionView_Lcom_grapecity_obbemex_core_CollectionView_);
			return cb_setCollectionView_Lcom_grapecity_obbemex_core_CollectionView_;
		}

		static void n_SetCollectionView_Lcom_grapecity_obbemex_core_CollectionView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's argument type is the class named CollectionView, which the managed side knows
			// as SuperCollectionView, and GetObject wraps it under that managed type.
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CollectionView = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCollectionView;
		static IntPtr id_setCollectionView_Lcom_grapecity_obbemex_core_CollectionView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getCollectionView' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setCollectionView' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.CollectionView']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.SuperCollectionView CollectionView {
			// The descriptor must keep the Java class name CollectionView even though the
			// property's managed type is SuperCollectionView, because JNI matches by the Java name
			// only.
			[Register ("getCollectionView", "()Lcom/grapecity/obbemex/core/CollectionView;", "GetGetCollectionViewHandler")]
			get {
				if (id_getCollectionView == IntPtr.Zero)
					id_getCollectionView = JNIEnv.GetMethodID (class_ref, "getCollectionView", "()Lcom/grapecity/obbemex/core/CollectionView;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (JNIEnv.CallObjectMethod (Handle, id_getCollectionView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCollectionView", "()Lcom/grapecity/obbemex/core/CollectionView;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows the same naming rule: the descriptor states the Java parameter
			// type, whatever the managed type is called.
			[Register ("setCollectionView", "(Lcom/grapecity/obbemex/core/CollectionView;)V", "GetSetCollectionView_Lcom_grapecity_obbemex_core_CollectionView_Handler")]
			set {
				if (id_setCollectionView_Lcom_grapecity_obbemex_core_CollectionView_ == IntPtr.Zero)
					id_setCollectionView_Lcom_grapecity_obbemex_core_CollectionView_ = JNIEnv.GetMethodID (class_ref, "setCollectionView", "(Lcom/grapecity/obbemex/core/CollectionView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCollectionView_Lcom_grapecity_obbemex_core_CollectionView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCollectionView", "(Lcom/grapecity/obbemex/core/CollectionView;)V"), __args);
			}
		}

		static Delegate cb_getEditableCollectionView;
#pragma warning disable 0169
		static Delegate GetGetEditableCollectionViewHandler ()
		{
			if (cb_getEditableCollectionView == null)
				cb_getEditableCollectionView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditableCollectionView);
			return cb_getEditableCollectionView;
		}

		/// <summary>
		/// Read-only on both sides. With no setter to bridge, only a getter handler exists.
		/// </summary>
		static IntPtr n_GetEditableCollectionView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EditableCollectionView);
		}
#pragma warning restore 0169

		static IntPtr id_getEditableCollectionView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getEditableCollectionView' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.IEditableCollectionView EditableCollectionView {
			// The Java result type is an interface, so GetObject produces a managed wrapper that
			// implements IEditableCollectionView.
			[Register ("getEditableCollectionView", "()Lcom/grapecity/obbemex/core/IEditableCollectionView;", "GetGetEditableCollectionViewHandler")]
			get {
				if (id_getEditableCollectionView == IntPtr.Zero)
					id_getEditableCollectionView = JNIEnv.GetMethodID (class_ref, "getEditableCollectionView", "()Lcom/grapecity/obbemex/core/IEditableCollectionView;");
				// With TransferLocalRef, the wrapper takes over the reference returned by the call
				// and releases it when done.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IEditableCollectionView> (JNIEnv.CallObjectMethod (Handle, id_getEditableCollectionView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IEditableCollectionView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEditableCollectionView", "()Lcom/grapecity/obbemex/core/IEditableCollectionView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFooter;
#pragma warning disable 0169
		static Delegate GetGetFooterHandler ()
		{
			if (cb_getFooter == null)
				cb_getFooter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFooter);
			return cb_getFooter;
		}

		static IntPtr n_GetFooter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string rule as Binding: a new Java string is returned to the caller as a local
			// reference.
			return JNIEnv.NewString (__this.Footer);
		}
#pragma warning restore 0169

		static Delegate cb_setFooter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFooter_Ljava_lang_String_Handler ()
		{
			if (cb_setFooter_Ljava_lang_String_ == null)
				cb_setFooter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFooter_Ljava_lang_String_);
			return cb_setFooter_Ljava_lang_String_;
		}

		static void n_SetFooter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is borrowed and read without taking its reference; setHeader below
			// does the same.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Footer = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFooter;
		static IntPtr id_setFooter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getFooter' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setFooter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Footer {
			[Register ("getFooter", "()Ljava/lang/String;", "GetGetFooterHandler")]
			get {
				if (id_getFooter == IntPtr.Zero)
					id_getFooter = JNIEnv.GetMethodID (class_ref, "getFooter", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFooter), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFooter", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFooter", "(Ljava/lang/String;)V", "GetSetFooter_Ljava_lang_String_Handler")]
			set {
				if (id_setFooter_Ljava_lang_String_ == IntPtr.Zero)
					id_setFooter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFooter", "(Ljava/lang/String;)V");
				// Same pattern as the Binding setter: the reference created here is deleted in the
				// finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFooter_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFooter", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if setFooter throws, so no local reference leaks from a failed
					// set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFooterFontColor;
#pragma warning disable 0169
		static Delegate GetGetFooterFontColorHandler ()
		{
			if (cb_getFooterFontColor == null)
				cb_getFooterFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFooterFontColor);
			return cb_getFooterFontColor;
		}

		static int n_GetFooterFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Footer color, like the other color properties, is a plain int on both sides.
			return __this.FooterFontColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFooterFontColor_I;
#pragma warning disable 0169
		static Delegate GetSetFooterFontColor_IHandler ()
		{
			if (cb_setFooterFontColor_I == null)
				cb_setFooterFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFooterFontColor_I);
			return cb_setFooterFontColor_I;
		}

		static void n_SetFooterFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FooterFontColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFooterFontColor;
		static IntPtr id_setFooterFontColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getFooterFontColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setFooterFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int FooterFontColor {
			// Only the method name tells this getter apart from the gravity getter with the same
			// "()I" descriptor. Copying a block without renaming both the string and the ID field
			// would read the wrong property.
			[Register ("getFooterFontColor", "()I", "GetGetFooterFontColorHandler")]
			get {
				if (id_getFooterFontColor == IntPtr.Zero)
					id_getFooterFontColor = JNIEnv.GetMethodID (class_ref, "getFooterFontColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFooterFontColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFooterFontColor", "()I"));
			}
			[Register ("setFooterFontColor", "(I)V", "GetSetFooterFontColor_IHandler")]
			set {
				if (id_setFooterFontColor_I == IntPtr.Zero)
					id_setFooterFontColor_I = JNIEnv.GetMethodID (class_ref, "setFooterFontColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFooterFontColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFooterFontColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getFooterFontGravity;
#pragma warning disable 0169
		static Delegate GetGetFooterFontGravityHandler ()
		{
			if (cb_getFooterFontGravity == null)
				cb_getFooterFontGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFooterFontGravity);
			return cb_getFooterFontGravity;
		}

		static int n_GetFooterFontGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gravity is a plain int here, passed through unchanged in both directions.
			return __this.FooterFontGravity;
		}
#pragma warning restore 0169

		static Delegate cb_setFooterFontGravity_I;
#pragma warning disable 0169
		static Delegate GetSetFooterFontGravity_IHandler ()
		{
			if (cb_setFooterFontGravity_I == null)
				cb_setFooterFontGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFooterFontGravity_I);
			return cb_setFooterFontGravity_I;
		}

		static void n_SetFooterFontGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FooterFontGravity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFooterFontGravity;
		static IntPtr id_setFooterFontGravity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getFooterFontGravity' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setFooterFontGravity' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int FooterFontGravity {
			// Each accessor has its own ID field. Both are plain IntPtr, so nothing at compile
			// time stops a getter ID from being used by the setter.
			[Register ("getFooterFontGravity", "()I", "GetGetFooterFontGravityHandler")]
			get {
				if (id_getFooterFontGravity == IntPtr.Zero)
					id_getFooterFontGravity = JNIEnv.GetMethodID (class_ref, "getFooterFontGravity", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFooterFontGravity);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFooterFontGravity", "()I"));
			}
			[Register ("setFooterFontGravity", "(I)V", "GetSetFooterFontGravity_IHandler")]
			set {
				if (id_setFooterFontGravity_I == IntPtr.Zero)
					id_setFooterFontGravity_I = JNIEnv.GetMethodID (class_ref, "setFooterFontGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFooterFontGravity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFooterFontGravity", "(I)V"), __args);
			}
		}

		static Delegate cb_getFooterFontSize;
#pragma warning disable 0169
		static Delegate GetGetFooterFontSizeHandler ()
		{
			if (cb_getFooterFontSize == null)
				cb_getFooterFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFooterFontSize);
			return cb_getFooterFontSize;
		}

		static float n_GetFooterFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Font size is a float in both directions, with no unit conversion on the managed
			// side.
			return __this.FooterFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setFooterFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetFooterFontSize_FHandler ()
		{
			if (cb_setFooterFontSize_F == null)
				cb_setFooterFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFooterFontSize_F);
			return cb_setFooterFontSize_F;
		}

		static void n_SetFooterFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FooterFontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFooterFontSize;
		static IntPtr id_setFooterFontSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getFooterFontSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setFooterFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float FooterFontSize {
			// The value returned here is exactly what the Java getter returns; nothing on the
			// managed side scales or rounds it.
			[Register ("getFooterFontSize", "()F", "GetGetFooterFontSizeHandler")]
			get {
				if (id_getFooterFontSize == IntPtr.Zero)
					id_getFooterFontSize = JNIEnv.GetMethodID (class_ref, "getFooterFontSize", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getFooterFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFooterFontSize", "()F"));
			}
			[Register ("setFooterFontSize", "(F)V", "GetSetFooterFontSize_FHandler")]
			set {
				if (id_setFooterFontSize_F == IntPtr.Zero)
					id_setFooterFontSize_F = JNIEnv.GetMethodID (class_ref, "setFooterFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFooterFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFooterFontSize", "(F)V"), __args);
			}
		}

		static Delegate cb_getFooterFontTypeface;
#pragma warning disable 0169
		static Delegate GetGetFooterFontTypefaceHandler ()
		{
			if (cb_getFooterFontTypeface == null)
				cb_getFooterFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFooterFontTypeface);
			return cb_getFooterFontTypeface;
		}

		static IntPtr n_GetFooterFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a new local reference to the same Typeface object the managed getter
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.FooterFontTypeface);
		}
#pragma warning restore 0169

		static Delegate cb_setFooterFontTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetFooterFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setFooterFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setFooterFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFooterFontTypeface_Landroid_graphics_Typeface_);
			return cb_setFooterFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetFooterFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null typeface from Java becomes a null wrapper before it is assigned.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FooterFontTypeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFooterFontTypeface;
		static IntPtr id_setFooterFontTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getFooterFontTypeface' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setFooterFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		public virtual unsafe global::Android.Graphics.Typeface FooterFontTypeface {
			[Register ("getFooterFontTypeface", "()Landroid/graphics/Typeface;", "GetGetFooterFontTypefaceHandler")]
			get {
				if (id_getFooterFontTypeface == IntPtr.Zero)
					id_getFooterFontTypeface = JNIEnv.GetMethodID (class_ref, "getFooterFontTypeface", "()Landroid/graphics/Typeface;");
				// Wraps the returned Typeface and takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getFooterFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFooterFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFooterFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetFooterFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setFooterFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setFooterFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setFooterFontTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The typeface is passed by its handle, and the caller's wrapper keeps the
				// reference, so nothing is deleted afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFooterFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFooterFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
			return cb_getHeader;
		}

		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Header text follows the same rules as Footer and Binding: a new string goes out, and
			// a borrowed string comes in.
			return JNIEnv.NewString (__this.Header);
		}
#pragma warning restore 0169

		static Delegate cb_setHeader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHeader_Ljava_lang_String_Handler ()
		{
			if (cb_setHeader_Ljava_lang_String_ == null)
				cb_setHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeader_Ljava_lang_String_);
			return cb_setHeader_Ljava_lang_String_;
		}

		static void n_SetHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed override, while the Java string's reference stays with
			// Java.
			__this.Header = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeader;
		static IntPtr id_setHeader_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getHeader' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Header {
			[Register ("getHeader", "()Ljava/lang/String;", "GetGetHeaderHandler")]
			get {
				if (id_getHeader == IntPtr.Zero)
					id_getHeader = JNIEnv.GetMethodID (class_ref, "getHeader", "()Ljava/lang/String;");
				// The two branches differ only in how the Java method is dispatched; both convert
				// and release the result the same way.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHeader), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeader", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeader", "(Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Handler")]
			set {
				if (id_setHeader_Ljava_lang_String_ == IntPtr.Zero)
					id_setHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Ljava/lang/String;)V");
				// Header gets its own local reference, which is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHeader_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeader", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released whether or not setHeader throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getHeaderFontColor;
#pragma warning disable 0169
		static Delegate GetGetHeaderFontColorHandler ()
		{
			if (cb_getHeaderFontColor == null)
				cb_getHeaderFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderFontColor);
			return cb_getHeaderFontColor;
		}

		static int n_GetHeaderFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Header font color is an int in both directions, like FooterFontColor.
			return __this.HeaderFontColor;
		}
#pragma warning restore 0169

		static Delegate cb_setHeaderFontColor_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderFontColor_IHandler ()
		{
			if (cb_setHeaderFontColor_I == null)
				cb_setHeaderFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderFontColor_I);
			return cb_setHeaderFontColor_I;
		}

		static void n_SetHeaderFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderFontColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeaderFontColor;
		static IntPtr id_setHeaderFontColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getHeaderFontColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setHeaderFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int HeaderFontColor {
			// Descriptor "()I". The getter and setter ID fields are separate and each is filled on
			// first use.
			[Register ("getHeaderFontColor", "()I", "GetGetHeaderFontColorHandler")]
			get {
				if (id_getHeaderFontColor == IntPtr.Zero)
					id_getHeaderFontColor = JNIEnv.GetMethodID (class_ref, "getHeaderFontColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeaderFontColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderFontColor", "()I"));
			}
			[Register ("setHeaderFontColor", "(I)V", "GetSetHeaderFontColor_IHandler")]
			set {
				if (id_setHeaderFontColor_I == IntPtr.Zero)
					id_setHeaderFontColor_I = JNIEnv.GetMethodID (class_ref, "setHeaderFontColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeaderFontColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderFontColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getHeaderFontGravity;
#pragma warning disable 0169
		static Delegate GetGetHeaderFontGravityHandler ()
		{
			if (cb_getHeaderFontGravity == null)
				cb_getHeaderFontGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderFontGravity);
			return cb_getHeaderFontGravity;
		}

		static int n_GetHeaderFontGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Header gravity crosses as an int, unchanged.
			return __this.HeaderFontGravity;
		}
#pragma warning restore 0169

		static Delegate cb_setHeaderFontGravity_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderFontGravity_IHandler ()
		{
			if (cb_setHeaderFontGravity_I == null)
				cb_setHeaderFontGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderFontGravity_I);
			return cb_setHeaderFontGravity_I;
		}

		static void n_SetHeaderFontGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderFontGravity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeaderFontGravity;
		static IntPtr id_setHeaderFontGravity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getHeaderFontGravity' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setHeaderFontGravity' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int HeaderFontGravity {
			// As with the footer, this getter differs from the color getter only by method name.
			[Register ("getHeaderFontGravity", "()I", "GetGetHeaderFontGravityHandler")]
			get {
				if (id_getHeaderFontGravity == IntPtr.Zero)
					id_getHeaderFontGravity = JNIEnv.GetMethodID (class_ref, "getHeaderFontGravity", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeaderFontGravity);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderFontGravity", "()I"));
			}
			[Register ("setHeaderFontGravity", "(I)V", "GetSetHeaderFontGravity_IHandler")]
			set {
				if (id_setHeaderFontGravity_I == IntPtr.Zero)
					id_setHeaderFontGravity_I = JNIEnv.GetMethodID (class_ref, "setHeaderFontGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeaderFontGravity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderFontGravity", "(I)V"), __args);
			}
		}

		static Delegate cb_getHeaderFontSize;
#pragma warning disable 0169
		static Delegate GetGetHeaderFontSizeHandler ()
		{
			if (cb_getHeaderFontSize == null)
				cb_getHeaderFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeaderFontSize);
			return cb_getHeaderFontSize;
		}

		static float n_GetHeaderFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Header size is a Java float, with no conversion on the managed side.
			return __this.HeaderFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setHeaderFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetHeaderFontSize_FHandler ()
		{
			if (cb_setHeaderFontSize_F == null)
				cb_setHeaderFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeaderFontSize_F);
			return cb_setHeaderFontSize_F;
		}

		static void n_SetHeaderFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderFontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeaderFontSize;
		static IntPtr id_setHeaderFontSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getHeaderFontSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setHeaderFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float HeaderFontSize {
			// "()F" getter and "(F)V" setter; the C# type must stay float to match.
			[Register ("getHeaderFontSize", "()F", "GetGetHeaderFontSizeHandler")]
			get {
				if (id_getHeaderFontSize == IntPtr.Zero)
					id_getHeaderFontSize = JNIEnv.GetMethodID (class_ref, "getHeaderFontSize", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getHeaderFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderFontSize", "()F"));
			}
			[Register ("setHeaderFontSize", "(F)V", "GetSetHeaderFontSize_FHandler")]
			set {
				if (id_setHeaderFontSize_F == IntPtr.Zero)
					id_setHeaderFontSize_F = JNIEnv.GetMethodID (class_ref, "setHeaderFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeaderFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderFontSize", "(F)V"), __args);
			}
		}

		static Delegate cb_getHeaderFontTypeface;
#pragma warning disable 0169
		static Delegate GetGetHeaderFontTypefaceHandler ()
		{
			if (cb_getHeaderFontTypeface == null)
				cb_getHeaderFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderFontTypeface);
			return cb_getHeaderFontTypeface;
		}

		static IntPtr n_GetHeaderFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a new local reference to the same font object.
			return JNIEnv.ToLocalJniHandle (__this.HeaderFontTypeface);
		}
#pragma warning restore 0169

		static Delegate cb_setHeaderFontTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetHeaderFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setHeaderFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setHeaderFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderFontTypeface_Landroid_graphics_Typeface_);
			return cb_setHeaderFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetHeaderFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's argument is borrowed, and a null arrives as null.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HeaderFontTypeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeaderFontTypeface;
		static IntPtr id_setHeaderFontTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getHeaderFontTypeface' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setHeaderFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		public virtual unsafe global::Android.Graphics.Typeface HeaderFontTypeface {
			[Register ("getHeaderFontTypeface", "()Landroid/graphics/Typeface;", "GetGetHeaderFontTypefaceHandler")]
			get {
				if (id_getHeaderFontTypeface == IntPtr.Zero)
					id_getHeaderFontTypeface = JNIEnv.GetMethodID (class_ref, "getHeaderFontTypeface", "()Landroid/graphics/Typeface;");
				// The wrapper owns the returned reference through TransferLocalRef and releases
				// it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getHeaderFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeaderFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetHeaderFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setHeaderFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setHeaderFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setHeaderFontTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeaderFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_getLegend;
#pragma warning disable 0169
		static Delegate GetGetLegendHandler ()
		{
			if (cb_getLegend == null)
				cb_getLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegend);
			return cb_getLegend;
		}

		static IntPtr n_GetLegend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a new local reference to the same legend object the managed getter
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Legend);
		}
#pragma warning restore 0169

		static Delegate cb_setLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_;
#pragma warning disable 0169
		static Delegate GetSetLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_Handler ()
		{
			if (cb_setLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_ == null)
				cb_setLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_);
			return cb_setLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_;
		}

		static void n_SetLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ChartLegend argument is borrowed and wrapped without taking its reference.
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Legend = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLegend;
		static IntPtr id_setLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getLegend' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setLegend' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.ChartLegend']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend Legend {
			[Register ("getLegend", "()Lcom/grapecity/obbemex/chartcore/ChartLegend;", "GetGetLegendHandler")]
			get {
				if (id_getLegend == IntPtr.Zero)
					id_getLegend = JNIEnv.GetMethodID (class_ref, "getLegend", "()Lcom/grapecity/obbemex/chartcore/ChartLegend;");
				// The result is wrapped as ChartLegend, so the descriptor's Java class and the
				// managed type must denote the same class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (JNIEnv.CallObjectMethod (Handle, id_getLegend), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegend", "()Lcom/grapecity/obbemex/chartcore/ChartLegend;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLegend", "(Lcom/grapecity/obbemex/chartcore/ChartLegend;)V", "GetSetLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_Handler")]
			set {
				if (id_setLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_ == IntPtr.Zero)
					id_setLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_ = JNIEnv.GetMethodID (class_ref, "setLegend", "(Lcom/grapecity/obbemex/chartcore/ChartLegend;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The legend is passed by handle, and the caller keeps ownership of it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLegend_Lcom_grapecity_obbemex_chartcore_ChartLegend_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLegend", "(Lcom/grapecity/obbemex/chartcore/ChartLegend;)V"), __args);
			}
		}

		static Delegate cb_getPlotAreaBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetPlotAreaBackgroundColorHandler ()
		{
			if (cb_getPlotAreaBackgroundColor == null)
				cb_getPlotAreaBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlotAreaBackgroundColor);
			return cb_getPlotAreaBackgroundColor;
		}

		static int n_GetPlotAreaBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Plot area color is a plain int, like the border and font colors.
			return __this.PlotAreaBackgroundColor;
		}
#pragma warning restore 0169

		static Delegate cb_setPlotAreaBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetPlotAreaBackgroundColor_IHandler ()
		{
			if (cb_setPlotAreaBackgroundColor_I == null)
				cb_setPlotAreaBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlotAreaBackgroundColor_I);
			return cb_setPlotAreaBackgroundColor_I;
		}

		static void n_SetPlotAreaBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlotAreaBackgroundColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPlotAreaBackgroundColor;
		static IntPtr id_setPlotAreaBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getPlotAreaBackgroundColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setPlotAreaBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int PlotAreaBackgroundColor {
			// "()I" getter and "(I)V" setter, with the value unchanged either way.
			[Register ("getPlotAreaBackgroundColor", "()I", "GetGetPlotAreaBackgroundColorHandler")]
			get {
				if (id_getPlotAreaBackgroundColor == IntPtr.Zero)
					id_getPlotAreaBackgroundColor = JNIEnv.GetMethodID (class_ref, "getPlotAreaBackgroundColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPlotAreaBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotAreaBackgroundColor", "()I"));
			}
			[Register ("setPlotAreaBackgroundColor", "(I)V", "GetSetPlotAreaBackgroundColor_IHandler")]
			set {
				if (id_setPlotAreaBackgroundColor_I == IntPtr.Zero)
					id_setPlotAreaBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setPlotAreaBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPlotAreaBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlotAreaBackgroundColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getSelectedBorderColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedBorderColorHandler ()
		{
			if (cb_getSelectedBorderColor == null)
				cb_getSelectedBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedBorderColor);
			return cb_getSelectedBorderColor;
		}

		static IntPtr n_GetSelectedBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the other colors, this one is a java.lang.Integer object, so it crosses as a
			// reference and can be null, which an int cannot.
			return JNIEnv.ToLocalJniHandle (__this.SelectedBorderColor);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedBorderColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetSelectedBorderColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSelectedBorderColor_Ljava_lang_Integer_ == null)
				cb_setSelectedBorderColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedBorderColor_Ljava_lang_Integer_);
			return cb_setSelectedBorderColor_Ljava_lang_Integer_;
		}

		static void n_SetSelectedBorderColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Integer from Java is wrapped, not unboxed, and a null stays null.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedBorderColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedBorderColor;
		static IntPtr id_setSelectedBorderColor_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getSelectedBorderColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setSelectedBorderColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		public virtual unsafe global::Java.Lang.Integer SelectedBorderColor {
			// Descriptor "()Ljava/lang/Integer;": the result is an object, so it is wrapped and
			// its local reference taken over, unlike in the int color getters.
			[Register ("getSelectedBorderColor", "()Ljava/lang/Integer;", "GetGetSelectedBorderColorHandler")]
			get {
				if (id_getSelectedBorderColor == IntPtr.Zero)
					id_getSelectedBorderColor = JNIEnv.GetMethodID (class_ref, "getSelectedBorderColor", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getSelectedBorderColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedBorderColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedBorderColor", "(Ljava/lang/Integer;)V", "GetSetSelectedBorderColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setSelectedBorderColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setSelectedBorderColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSelectedBorderColor", "(Ljava/lang/Integer;)V");
				// Passed as an object handle; to set a color, the caller first wraps the int in a
				// Java Integer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedBorderColor_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedBorderColor", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		static Delegate cb_getSelectedBorderPathEffect;
#pragma warning disable 0169
		static Delegate GetGetSelectedBorderPathEffectHandler ()
		{
			if (cb_getSelectedBorderPathEffect == null)
				cb_getSelectedBorderPathEffect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedBorderPathEffect);
			return cb_getSelectedBorderPathEffect;
		}

		static IntPtr n_GetSelectedBorderPathEffect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a new local reference to the same PathEffect object.
			return JNIEnv.ToLocalJniHandle (__this.SelectedBorderPathEffect);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedBorderPathEffect_Landroid_graphics_PathEffect_;
#pragma warning disable 0169
		static Delegate GetSetSelectedBorderPathEffect_Landroid_graphics_PathEffect_Handler ()
		{
			if (cb_setSelectedBorderPathEffect_Landroid_graphics_PathEffect_ == null)
				cb_setSelectedBorderPathEffect_Landroid_graphics_PathEffect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedBorderPathEffect_Landroid_graphics_PathEffect_);
			return cb_setSelectedBorderPathEffect_Landroid_graphics_PathEffect_;
		}

		static void n_SetSelectedBorderPathEffect_Landroid_graphics_PathEffect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PathEffect argument is borrowed and wrapped under its managed type.
			global::Android.Graphics.PathEffect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedBorderPathEffect = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedBorderPathEffect;
		static IntPtr id_setSelectedBorderPathEffect_Landroid_graphics_PathEffect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getSelectedBorderPathEffect' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setSelectedBorderPathEffect' and count(parameter)=1 and parameter[1][@type='android.graphics.PathEffect']]"
		public virtual unsafe global::Android.Graphics.PathEffect SelectedBorderPathEffect {
			// The result is wrapped as PathEffect, and its local reference belongs to the wrapper.
			[Register ("getSelectedBorderPathEffect", "()Landroid/graphics/PathEffect;", "GetGetSelectedBorderPathEffectHandler")]
			get {
				if (id_getSelectedBorderPathEffect == IntPtr.Zero)
					id_getSelectedBorderPathEffect = JNIEnv.GetMethodID (class_ref, "getSelectedBorderPathEffect", "()Landroid/graphics/PathEffect;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (JNIEnv.CallObjectMethod (Handle, id_getSelectedBorderPathEffect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedBorderPathEffect", "()Landroid/graphics/PathEffect;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedBorderPathEffect", "(Landroid/graphics/PathEffect;)V", "GetSetSelectedBorderPathEffect_Landroid_graphics_PathEffect_Handler")]
			set {
				if (id_setSelectedBorderPathEffect_Landroid_graphics_PathEffect_ == IntPtr.Zero)
					id_setSelectedBorderPathEffect_Landroid_graphics_PathEffect_ = JNIEnv.GetMethodID (class_ref, "setSelectedBorderPathEffect", "(Landroid/graphics/PathEffect;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedBorderPathEffect_Landroid_graphics_PathEffect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedBorderPathEffect", "(Landroid/graphics/PathEffect;)V"), __args);
			}
		}

		static Delegate cb_getSelectedBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetSelectedBorderWidthHandler ()
		{
			if (cb_getSelectedBorderWidth == null)
				cb_getSelectedBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSelectedBorderWidth);
			return cb_getSelectedBorderWidth;
		}

		static float n_GetSelectedBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Float width, handled the same way as BorderWidth.
			return __this.SelectedBorderWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetSelectedBorderWidth_FHandler ()
		{
			if (cb_setSelectedBorderWidth_F == null)
				cb_setSelectedBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSelectedBorderWidth_F);
			return cb_setSelectedBorderWidth_F;
		}

		static void n_SetSelectedBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedBorderWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedBorderWidth;
		static IntPtr id_setSelectedBorderWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getSelectedBorderWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setSelectedBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float SelectedBorderWidth {
			// "()F" and "(F)V", with no conversion in either direction.
			[Register ("getSelectedBorderWidth", "()F", "GetGetSelectedBorderWidthHandler")]
			get {
				if (id_getSelectedBorderWidth == IntPtr.Zero)
					id_getSelectedBorderWidth = JNIEnv.GetMethodID (class_ref, "getSelectedBorderWidth", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getSelectedBorderWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedBorderWidth", "()F"));
			}
			[Register ("setSelectedBorderWidth", "(F)V", "GetSetSelectedBorderWidth_FHandler")]
			set {
				if (id_setSelectedBorderWidth_F == IntPtr.Zero)
					id_setSelectedBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setSelectedBorderWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedBorderWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedBorderWidth", "(F)V"), __args);
			}
		}

		static Delegate cb_getSelectionMode;
#pragma warning disable 0169
		static Delegate GetGetSelectionModeHandler ()
		{
			if (cb_getSelectionMode == null)
				cb_getSelectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionMode);
			return cb_getSelectionMode;
		}

		static IntPtr n_GetSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The selection mode is a Java object, not an int, so it is returned as a reference
			// like the other object properties.
			return JNIEnv.ToLocalJniHandle (__this.SelectionMode);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_;
#pragma warning disable 0169
		static Delegate GetSetSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_Handler ()
		{
			if (cb_setSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_ == null)
				cb_setSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_);
			return cb_setSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_;
		}

		static void n_SetSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's mode value is wrapped as ChartSelectionModeType, and its reference stays with
			// the caller.
			global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectionMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectionMode;
		static IntPtr id_setSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getSelectionMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setSelectionMode' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.ChartSelectionModeType']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType SelectionMode {
			// The result is a ChartSelectionModeType wrapper that owns the returned local
			// reference.
			[Register ("getSelectionMode", "()Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;", "GetGetSelectionModeHandler")]
			get {
				if (id_getSelectionMode == IntPtr.Zero)
					id_getSelectionMode = JNIEnv.GetMethodID (class_ref, "getSelectionMode", "()Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType> (JNIEnv.CallObjectMethod (Handle, id_getSelectionMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionMode", "()Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectionMode", "(Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;)V", "GetSetSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_Handler")]
			set {
				if (id_setSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_ == IntPtr.Zero)
					id_setSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_ = JNIEnv.GetMethodID (class_ref, "setSelectionMode", "(Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;)V");
				JValue* __args = stackalloc JValue [1];
				// The mode is passed by its handle, so nothing is deleted afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectionMode_Lcom_grapecity_obbemex_chartcore_ChartSelectionModeType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionMode", "(Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;)V"), __args);
			}
		}

		static Delegate cb_isShowTooltips;
#pragma warning disable 0169
		static Delegate GetIsShowTooltipsHandler ()
		{
			if (cb_isShowTooltips == null)
				cb_isShowTooltips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowTooltips);
			return cb_isShowTooltips;
		}

		static bool n_IsShowTooltips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI boolean passed straight through, as with Animated.
			return __this.ShowTooltips;
		}
#pragma warning restore 0169

		static Delegate cb_setShowTooltips_Z;
#pragma warning disable 0169
		static Delegate GetSetShowTooltips_ZHandler ()
		{
			if (cb_setShowTooltips_Z == null)
				cb_setShowTooltips_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowTooltips_Z);
			return cb_setShowTooltips_Z;
		}

		static void n_SetShowTooltips_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTooltips = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isShowTooltips;
		static IntPtr id_setShowTooltips_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='isShowTooltips' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setShowTooltips' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool ShowTooltips {
			// Java boolean getters use the is prefix, so Register names isShowTooltips.
			[Register ("isShowTooltips", "()Z", "GetIsShowTooltipsHandler")]
			get {
				if (id_isShowTooltips == IntPtr.Zero)
					id_isShowTooltips = JNIEnv.GetMethodID (class_ref, "isShowTooltips", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isShowTooltips);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowTooltips", "()Z"));
			}
			[Register ("setShowTooltips", "(Z)V", "GetSetShowTooltips_ZHandler")]
			set {
				if (id_setShowTooltips_Z == IntPtr.Zero)
					id_setShowTooltips_Z = JNIEnv.GetMethodID (class_ref, "setShowTooltips", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowTooltips_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowTooltips", "(Z)V"), __args);
			}
		}

		static Delegate cb_getTooltip;
#pragma warning disable 0169
		static Delegate GetGetTooltipHandler ()
		{
			if (cb_getTooltip == null)
				cb_getTooltip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTooltip);
			return cb_getTooltip;
		}

		static IntPtr n_GetTooltip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Tooltip object is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Tooltip);
		}
#pragma warning restore 0169

		static Delegate cb_setTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_;
#pragma warning disable 0169
		static Delegate GetSetTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_Handler ()
		{
			if (cb_setTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_ == null)
				cb_setTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_);
			return cb_setTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_;
		}

		static void n_SetTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ChartTooltip argument from Java is borrowed, not owned.
			__this.Tooltip = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTooltip;
		static IntPtr id_setTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getTooltip' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setTooltip' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.ChartTooltip']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip Tooltip {
			// Wrapped as ChartTooltip; the wrapper releases the returned reference.
			[Register ("getTooltip", "()Lcom/grapecity/obbemex/chartcore/ChartTooltip;", "GetGetTooltipHandler")]
			get {
				if (id_getTooltip == IntPtr.Zero)
					id_getTooltip = JNIEnv.GetMethodID (class_ref, "getTooltip", "()Lcom/grapecity/obbemex/chartcore/ChartTooltip;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (JNIEnv.CallObjectMethod (Handle, id_getTooltip), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTooltip", "()Lcom/grapecity/obbemex/chartcore/ChartTooltip;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTooltip", "(Lcom/grapecity/obbemex/chartcore/ChartTooltip;)V", "GetSetTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_Handler")]
			set {
				if (id_setTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_ == IntPtr.Zero)
					id_setTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_ = JNIEnv.GetMethodID (class_ref, "setTooltip", "(Lcom/grapecity/obbemex/chartcore/ChartTooltip;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTooltip_Lcom_grapecity_obbemex_chartcore_ChartTooltip_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTooltip", "(Lcom/grapecity/obbemex/chartcore/ChartTooltip;)V"), __args);
			}
		}

		static Delegate cb_isTouchFeedback;
#pragma warning disable 0169
		static Delegate GetIsTouchFeedbackHandler ()
		{
			if (cb_isTouchFeedback == null)
				cb_isTouchFeedback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTouchFeedback);
			return cb_isTouchFeedback;
		}

		static bool n_IsTouchFeedback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A plain boolean, with no references involved.
			return __this.TouchFeedback;
		}
#pragma warning restore 0169

		static Delegate cb_setTouchFeedback_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchFeedback_ZHandler ()
		{
			if (cb_setTouchFeedback_Z == null)
				cb_setTouchFeedback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTouchFeedback_Z);
			return cb_setTouchFeedback_Z;
		}

		static void n_SetTouchFeedback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchFeedback = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isTouchFeedback;
		static IntPtr id_setTouchFeedback_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='isTouchFeedback' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setTouchFeedback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool TouchFeedback {
			// The isTouchFeedback and setTouchFeedback pair, with descriptors "()Z" and "(Z)V".
			[Register ("isTouchFeedback", "()Z", "GetIsTouchFeedbackHandler")]
			get {
				if (id_isTouchFeedback == IntPtr.Zero)
					id_isTouchFeedback = JNIEnv.GetMethodID (class_ref, "isTouchFeedback", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTouchFeedback);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTouchFeedback", "()Z"));
			}
			[Register ("setTouchFeedback", "(Z)V", "GetSetTouchFeedback_ZHandler")]
			set {
				if (id_setTouchFeedback_Z == IntPtr.Zero)
					id_setTouchFeedback_Z = JNIEnv.GetMethodID (class_ref, "setTouchFeedback", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTouchFeedback_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTouchFeedback", "(Z)V"), __args);
			}
		}

		static Delegate cb_isXamarinImplementation;
#pragma warning disable 0169
		static Delegate GetIsXamarinImplementationHandler ()
		{
			if (cb_isXamarinImplementation == null)
				cb_isXamarinImplementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXamarinImplementation);
			return cb_isXamarinImplementation;
		}

		static bool n_IsXamarinImplementation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A plain boolean through the override bridge.
			return __this.XamarinImplementation;
		}
#pragma warning restore 0169

		static Delegate cb_setXamarinImplementation_Z;
#pragma warning disable 0169
		static Delegate GetSetXamarinImplementation_ZHandler ()
		{
			if (cb_setXamarinImplementation_Z == null)
				cb_setXamarinImplementation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXamarinImplementation_Z);
			return cb_setXamarinImplementation_Z;
		}

		static void n_SetXamarinImplementation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XamarinImplementation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isXamarinImplementation;
		static IntPtr id_setXamarinImplementation_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='isXamarinImplementation' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setXamarinImplementation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool XamarinImplementation {
			// The Java names isXamarinImplementation and setXamarinImplementation must be kept
			// exactly, because JNI looks methods up by name and descriptor.
			[Register ("isXamarinImplementation", "()Z", "GetIsXamarinImplementationHandler")]
			get {
				if (id_isXamarinImplementation == IntPtr.Zero)
					id_isXamarinImplementation = JNIEnv.GetMethodID (class_ref, "isXamarinImplementation", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isXamarinImplementation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isXamarinImplementation", "()Z"));
			}
			[Register ("setXamarinImplementation", "(Z)V", "GetSetXamarinImplementation_ZHandler")]
			set {
				if (id_setXamarinImplementation_Z == IntPtr.Zero)
					id_setXamarinImplementation_Z = JNIEnv.GetMethodID (class_ref, "setXamarinImplementation", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setXamarinImplementation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXamarinImplementation", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// The palette has a setter only in this class; no getter is bound.
		/// </summary>
		static Delegate cb_setPalette_arrayI;
#pragma warning disable 0169
		static Delegate GetSetPalette_arrayIHandler ()
		{
			if (cb_setPalette_arrayI == null)
				cb_setPalette_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPalette_arrayI);
			return cb_setPalette_arrayI;
		}

		/// <summary>
		/// Java's setPalette on a managed override; the array arrives as a borrowed reference.
		/// </summary>
		static void n_SetPalette_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed int[] from the borrowed Java array, and the array's
			// reference stays with the caller.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetPalette (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "([I)V": one Java int[] argument and no result.
		/// </summary>
		static IntPtr id_setPalette_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setPalette' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setPalette", "([I)V", "GetSetPalette_arrayIHandler")]
		public virtual unsafe void SetPalette (int[] p0)
		{
			// Looked up once; zero means not yet looked up, as for every id_ field here.
			if (id_setPalette_arrayI == IntPtr.Zero)
				id_setPalette_arrayI = JNIEnv.GetMethodID (class_ref, "setPalette", "([I)V");
			// NewArray creates a Java int[] holding p0's values, as a local reference this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try makes sure the array reference is released even if setPalette throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPalette_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPalette", "([I)V"), __args);
			} finally {
				// Released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_toBitmap;
#pragma warning disable 0169
		static Delegate GetToBitmapHandler ()
		{
			if (cb_toBitmap == null)
				cb_toBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBitmap);
			return cb_toBitmap;
		}

		static IntPtr n_ToBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap made by the override is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToBitmap ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()Landroid/graphics/Bitmap;": no arguments and a Bitmap result.
		/// </summary>
		static IntPtr id_toBitmap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='toBitmap' and count(parameter)=0]"
		[Register ("toBitmap", "()Landroid/graphics/Bitmap;", "GetToBitmapHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap ToBitmap ()
		{
			if (id_toBitmap == IntPtr.Zero)
				id_toBitmap = JNIEnv.GetMethodID (class_ref, "toBitmap", "()Landroid/graphics/Bitmap;");
			// The wrapper takes over the local reference returned by Java's toBitmap.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_toBitmap), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toBitmap", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPlotMargin;
#pragma warning disable 0169
		static Delegate GetGetPlotMarginHandler ()
		{
			if (cb_getPlotMargin == null)
				cb_getPlotMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlotMargin);
			return cb_getPlotMargin;
		}

		static IntPtr n_GetPlotMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a new local reference to the same margin object.
			return JNIEnv.ToLocalJniHandle (__this.PlotMargin);
		}
#pragma warning restore 0169

		static Delegate cb_setPlotMargin_Lcom_grapecity_obbemex_core_MarginF_;
#pragma warning disable 0169
		static Delegate GetSetPlotMargin_Lcom_grapecity_obbemex_core_MarginF_Handler ()
		{
			if (cb_setPlotMargin_Lcom_grapecity_obbemex_core_MarginF_ == null)
				cb_setPlotMargin_Lcom_grapecity_obbemex_core_MarginF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlotMargin_Lcom_grapecity_obbemex_core_MarginF_);
			return cb_setPlotMargin_Lcom_grapecity_obbemex_core_MarginF_;
		}

		static void n_SetPlotMargin_Lcom_grapecity_obbemex_core_MarginF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MarginF argument is borrowed, not owned.
			global::Com.GrapeCity.Obbemex.Core.MarginF p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.MarginF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlotMargin = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPlotMargin;
		static IntPtr id_setPlotMargin_Lcom_grapecity_obbemex_core_MarginF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getPlotMargin' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.MarginF PlotMargin {
			// The result is wrapped as MarginF, which owns its local reference.
			[Register ("getPlotMargin", "()Lcom/grapecity/obbemex/core/MarginF;", "GetGetPlotMarginHandler")]
			get {
				if (id_getPlotMargin == IntPtr.Zero)
					id_getPlotMargin = JNIEnv.GetMethodID (class_ref, "getPlotMargin", "()Lcom/grapecity/obbemex/core/MarginF;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.MarginF> (JNIEnv.CallObjectMethod (Handle, id_getPlotMargin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.MarginF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlotMargin", "()Lcom/grapecity/obbemex/core/MarginF;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='setPlotMargin' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.MarginF']]"
			[Register ("setPlotMargin", "(Lcom/grapecity/obbemex/core/MarginF;)V", "GetSetPlotMargin_Lcom_grapecity_obbemex_core_MarginF_Handler")]
			set {
				// One MarginF argument and no result; the setter has its own ID, looked up on
				// first set.
				if (id_setPlotMargin_Lcom_grapecity_obbemex_core_MarginF_ == IntPtr.Zero)
					id_setPlotMargin_Lcom_grapecity_obbemex_core_MarginF_ = JNIEnv.GetMethodID (class_ref, "setPlotMargin", "(Lcom/grapecity/obbemex/core/MarginF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The margin is passed by handle, and the caller's wrapper keeps the reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPlotMargin_Lcom_grapecity_obbemex_core_MarginF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlotMargin", "(Lcom/grapecity/obbemex/core/MarginF;)V"), __args);
			}
		}
	}
}
