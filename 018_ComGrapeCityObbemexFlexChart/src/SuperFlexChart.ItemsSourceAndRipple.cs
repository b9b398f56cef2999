/*
 * Exposes Java chart state as managed virtual properties on SuperFlexChart and routes calls across
 * JNI in both directions. The state covered is ripple durations and colour, null interpolation,
 * inversion, the updating flag, the item source, the load animation, the marker and the touch
 * listeners. Each getter or setter looks up its Java method ID once, stores it in a static id_
 * field, and then calls Java either virtually or non-virtually through ThresholdClass. For calls
 * coming from Java, each Register attribute names a static handler that builds a delegate once and
 * keeps it in a cb_ field. That delegate's n_ method finds the managed peer and forwards to the
 * same virtual property, so a managed override is what Java sees. Object values are converted
 * between JNI handles and managed wrappers, and each local reference is either handed to a wrapper
 * or deleted explicitly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']"
	public partial class SuperFlexChart : global::Com.GrapeCity.Obbemex.ChartCore.BaseChart
	{

		/// <summary>
		/// Java reaches this through the registered getter callback. It resolves the managed peer
		/// of native__this and reads the virtual property, so a managed override of
		/// InnerRippleDuration answers calls that start on the Java side.
		/// </summary>
		static int n_GetInnerRippleDuration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller, so no reference is
			// released here. The ! operator only suppresses nullable warnings and adds no runtime
			// check.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InnerRippleDuration;
		}

		/// <summary>
		/// Creates the JNI-callable delegate for setInnerRippleDuration on first request and stores
		/// it in cb_setInnerRippleDuration_I. Later requests return that same instance, which also
		/// keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetSetInnerRippleDuration_IHandler ()
		{
			if (cb_setInnerRippleDuration_I == null)
				cb_setInnerRippleDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInnerRippleDuration_I);
			return cb_setInnerRippleDuration_I;
		}

		/// <summary>
		/// Java-to-managed path for the setter. The int arrives already unboxed from JNI and is
		/// assigned through the virtual property, so a managed override sees the write.
		/// </summary>
		static void n_SetInnerRippleDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerRippleDuration = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getInnerRippleDuration' and count(parameter)=0]"
		public unsafe virtual int InnerRippleDuration {
			[Register ("getInnerRippleDuration", "()I", "GetGetInnerRippleDurationHandler")]
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet. The lookup runs
				// against class_ref only on the first read, and the result is reused afterwards.
				if (id_getInnerRippleDuration == IntPtr.Zero)
					id_getInnerRippleDuration = JNIEnv.GetMethodID (class_ref, "getInnerRippleDuration", "()I");
				// GetType() equals ThresholdType only when this object is exactly the bound class,
				// and a plain virtual call is then correct. For a managed subclass the call goes
				// non-virtually to ThresholdClass's implementation. A virtual call there could
				// dispatch to the subclass's Java override, re-enter n_GetInnerRippleDuration and
				// the managed override, and loop. This branch resolves its method ID on every call
				// rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInnerRippleDuration);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerRippleDuration", "()I"));
			}
			// The descriptor (I)V takes one int and returns nothing, so this setter's handler is
			// GetSetInnerRippleDuration_IHandler.
			[Register ("setInnerRippleDuration", "(I)V", "GetSetInnerRippleDuration_IHandler")]
			set {
				if (id_setInnerRippleDuration_I == IntPtr.Zero)
					id_setInnerRippleDuration_I = JNIEnv.GetMethodID (class_ref, "setInnerRippleDuration", "(I)V");
				// JNI arguments travel as a JValue array. One slot is stack-allocated here, which
				// is why the property is marked unsafe; the buffer lives only until the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same dispatch choice as the getter, so a managed subclass that calls
				// base.InnerRippleDuration reaches the Java implementation instead of recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInnerRippleDuration_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInnerRippleDuration", "(I)V"), __args);
			}
		}
		/// <summary>
		/// Supplies the cached delegate for isInterpolateNulls. Func&lt;IntPtr, IntPtr, bool&gt;
		/// matches the environment pointer, the object handle and the boolean result of
		/// n_IsInterpolateNulls.
		/// </summary>
		static Delegate GetIsInterpolateNullsHandler ()
		{
			if (cb_isInterpolateNulls == null)
				cb_isInterpolateNulls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterpolateNulls);
			return cb_isInterpolateNulls;
		}

		/// <summary>
		/// Called from Java; returns the managed InterpolateNulls value, so any override in a
		/// subclass decides the answer.
		/// </summary>
		static bool n_IsInterpolateNulls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterpolateNulls;
		}

		/// <summary>
		/// Built only once; later registrations of setInterpolateNulls get the instance held in
		/// cb_setInterpolateNulls_Z.
		/// </summary>
		static Delegate GetSetInterpolateNulls_ZHandler ()
		{
			if (cb_setInterpolateNulls_Z == null)
				cb_setInterpolateNulls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInterpolateNulls_Z);
			return cb_setInterpolateNulls_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is forwarded to the virtual setter.
		/// </summary>
		static void n_SetInterpolateNulls_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterpolateNulls = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='isInterpolateNulls' and count(parameter)=0]"
		public unsafe virtual bool InterpolateNulls {
			// Java's is-prefixed accessor with descriptor ()Z (no arguments, boolean result)
			// becomes the getter of InterpolateNulls.
			[Register ("isInterpolateNulls", "()Z", "GetIsInterpolateNullsHandler")]
			get {
				if (id_isInterpolateNulls == IntPtr.Zero)
					id_isInterpolateNulls = JNIEnv.GetMethodID (class_ref, "isInterpolateNulls", "()Z");
				// An exact-type instance uses a virtual call; a managed subclass uses a
				// non-virtual call on ThresholdClass to avoid re-entering its own override through
				// Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInterpolateNulls);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInterpolateNulls", "()Z"));
			}
			// The descriptor (Z)V takes one boolean. The handler name embeds the Z so that it
			// stays distinct from other overloads.
			[Register ("setInterpolateNulls", "(Z)V", "GetSetInterpolateNulls_ZHandler")]
			set {
				if (id_setInterpolateNulls_Z == IntPtr.Zero)
					id_setInterpolateNulls_Z = JNIEnv.GetMethodID (class_ref, "setInterpolateNulls", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue's bool constructor carries the value as a JNI boolean in the single
				// argument slot.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInterpolateNulls_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterpolateNulls", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isInverted in cb_isInverted, creating it only on the
		/// first request.
		/// </summary>
		static Delegate GetIsInvertedHandler ()
		{
			if (cb_isInverted == null)
				cb_isInverted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInverted);
			return cb_isInverted;
		}

		/// <summary>
		/// Forwards a Java call of isInverted to the managed IsInverted property on the resolved
		/// peer.
		/// </summary>
		static bool n_IsInverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInverted;
		}

		/// <summary>
		/// IsInverted has only a getter here. The Java side is the only place that changes it, so
		/// no setter ID is cached.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='isInverted' and count(parameter)=0]"
		public virtual unsafe bool IsInverted {
			[Register ("isInverted", "()Z", "GetIsInvertedHandler")]
			get {
				// The getter caches id_isInverted against class_ref; there is no setter path that
				// could use a second ID.
				if (id_isInverted == IntPtr.Zero)
					id_isInverted = JNIEnv.GetMethodID (class_ref, "isInverted", "()Z");
				// Same threshold test as the other getters: virtual call for the exact bound type,
				// non-virtual call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInverted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInverted", "()Z"));
			}
		}

		/// <summary>
		/// Lazily wraps n_IsUpdatingProperties in a JNI-callable delegate and keeps it in
		/// cb_isUpdatingProperties.
		/// </summary>
		static Delegate GetIsUpdatingPropertiesHandler ()
		{
			if (cb_isUpdatingProperties == null)
				cb_isUpdatingProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdatingProperties);
			return cb_isUpdatingProperties;
		}

		/// <summary>
		/// Returns IsUpdatingProperties from the managed peer, so a managed override controls what
		/// Java reads.
		/// </summary>
		static bool n_IsUpdatingProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUpdatingProperties;
		}

		/// <summary>
		/// Read-only: only the isUpdatingProperties getter with descriptor ()Z is bound, and no
		/// setter or set-side handler exists here.
		/// </summary>
		public virtual unsafe bool IsUpdatingProperties {
			[Register ("isUpdatingProperties", "()Z", "GetIsUpdatingPropertiesHandler")]
			get {
				if (id_isUpdatingProperties == IntPtr.Zero)
					id_isUpdatingProperties = JNIEnv.GetMethodID (class_ref, "isUpdatingProperties", "()Z");
				// The ID cached above is used only on the exact-type path; the subclass path looks
				// it up on ThresholdClass each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUpdatingProperties);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUpdatingProperties", "()Z"));
			}
		}

		/// <summary>
		/// Creates the delegate for getItemsSource once. Its IntPtr result is the JNI handle of the
		/// list returned to Java.
		/// </summary>
		static Delegate GetGetItemsSourceHandler ()
		{
			if (cb_getItemsSource == null)
				cb_getItemsSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemsSource);
			return cb_getItemsSource;
		}

		static IntPtr n_GetItemsSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a Java list handle and returns a local
			// reference that Java receives as the method result.
			return global::Android.Runtime.JavaList<object>.ToLocalJniHandle (__this.ItemsSource);
		}

		/// <summary>
		/// Caches the delegate that Java calls for setItemsSource; its third IntPtr parameter is
		/// the list handle.
		/// </summary>
		static Delegate GetSetItemsSource_Ljava_util_List_Handler ()
		{
			if (cb_setItemsSource_Ljava_util_List_ == null)
				cb_setItemsSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemsSource_Ljava_util_List_);
			return cb_setItemsSource_Ljava_util_List_;
		}

		static void n_SetItemsSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller's frame, so
			// the wrapper must not delete it. The list is exposed as IList<object> because the
			// Java signature carries no element type.
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemsSource = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getItemsSource' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<object> ItemsSource {
			// The descriptor ()Ljava/util/List; returns a raw java.util.List, which is why the
			// managed property is typed IList<object>.
			[Register ("getItemsSource", "()Ljava/util/List;", "GetGetItemsSourceHandler")]
			get {
				if (id_getItemsSource == IntPtr.Zero)
					id_getItemsSource = JNIEnv.GetMethodID (class_ref, "getItemsSource", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which takes over releasing it. Nothing else should delete that
				// handle.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItemsSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemsSource", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemsSource", "(Ljava/util/List;)V", "GetSetItemsSource_Ljava_util_List_Handler")]
			set {
				if (id_setItemsSource_Ljava_util_List_ == IntPtr.Zero)
					id_setItemsSource_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setItemsSource", "(Ljava/util/List;)V");
				// The managed list must become a Java list handle before the call, because JNI
				// arguments can only be primitives or references.
				IntPtr native_value = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (value);
				// The finally block deletes that local reference even if the Java setter throws.
				// This keeps repeated assignments from filling the thread's local reference table.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemsSource_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemsSource", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stores the delegate for getLoadAnimation in cb_getLoadAnimation on first use.
		/// </summary>
		static Delegate GetGetLoadAnimationHandler ()
		{
			if (cb_getLoadAnimation == null)
				cb_getLoadAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadAnimation);
			return cb_getLoadAnimation;
		}

		static IntPtr n_GetLoadAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the Java peer of the
			// managed ChartLoadAnimation, which becomes the return value.
			return JNIEnv.ToLocalJniHandle (__this.LoadAnimation);
		}

		/// <summary>
		/// The long handler name follows the Java descriptor of the parameter type
		/// ChartLoadAnimation and must match the name in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_Handler ()
		{
			if (cb_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ == null)
				cb_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_);
			return cb_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_;
		}

		static void n_SetLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the incoming handle to its managed ChartLoadAnimation wrapper without
			// taking Java's reference.
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAnimation = p0;
		}

		public unsafe virtual global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation LoadAnimation {
			// The descriptor returns com/grapecity/obbemex/chartcore/ChartLoadAnimation. That Java
			// class must exist under exactly this name for GetMethodID to succeed.
			[Register ("getLoadAnimation", "()Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;", "GetGetLoadAnimationHandler")]
			get {
				if (id_getLoadAnimation == IntPtr.Zero)
					id_getLoadAnimation = JNIEnv.GetMethodID (class_ref, "getLoadAnimation", "()Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;");
				// GetObject receives ownership of the returned local reference through
				// TransferLocalRef and maps it to a ChartLoadAnimation wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation> (JNIEnv.CallObjectMethod  (Handle, id_getLoadAnimation), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadAnimation", "()Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;")), JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setLoadAnimation", "(Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;)V", "GetSetLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_Handler")]
			set {
				if (id_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ == IntPtr.Zero)
					id_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_ = JNIEnv.GetMethodID (class_ref, "setLoadAnimation", "(Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(value) passes the managed animation by its JNI handle, so the Java setter
				// receives the peer object itself.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLoadAnimation_Lcom_grapecity_obbemex_chartcore_ChartLoadAnimation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadAnimation", "(Lcom/grapecity/obbemex/chartcore/ChartLoadAnimation;)V"), __args);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getMarker in cb_getMarker on first use.
		/// </summary>
		static Delegate GetGetMarkerHandler ()
		{
			if (cb_getMarker == null)
				cb_getMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarker);
			return cb_getMarker;
		}

		static IntPtr n_GetMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java peer of the managed marker as Java's result.
			return JNIEnv.ToLocalJniHandle (__this.Marker);
		}

		/// <summary>
		/// The handler name follows the Java parameter type ChartLineMarker, not the managed
		/// SuperChartLineMarker name.
		/// </summary>
		static Delegate GetSetMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_Handler ()
		{
			if (cb_setMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_ == null)
				cb_setMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_);
			return cb_setMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_;
		}

		static void n_SetMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java type ChartLineMarker surfaces in managed code as SuperChartLineMarker, and
			// GetObject selects that wrapper for the incoming handle.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Marker = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getMarker' and count(parameter)=0]"
		public unsafe virtual global::Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker Marker {
			// The JNI descriptor names the Java class ChartLineMarker, so the bound Java method is
			// found by that name whatever the managed type is called.
			[Register ("getMarker", "()Lcom/grapecity/obbemex/flexchart/ChartLineMarker;", "GetGetMarkerHandler")]
			get {
				if (id_getMarker == IntPtr.Zero)
					id_getMarker = JNIEnv.GetMethodID (class_ref, "getMarker", "()Lcom/grapecity/obbemex/flexchart/ChartLineMarker;");
				// Both branches wrap the returned handle with TransferLocalRef, so the marker
				// wrapper owns and releases the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (JNIEnv.CallObjectMethod  (Handle, id_getMarker), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarker", "()Lcom/grapecity/obbemex/flexchart/ChartLineMarker;")), JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setMarker", "(Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V", "GetSetMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_Handler")]
			set {
				if (id_setMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_ == IntPtr.Zero)
					id_setMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_ = JNIEnv.GetMethodID (class_ref, "setMarker", "(Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V");
				JValue* __args = stackalloc JValue [1];
				// Places the marker's handle in the single argument slot for setMarker, whose
				// descriptor ends in V with no return value.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMarker_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarker", "(Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V"), __args);
			}
		}

		/// <summary>
		/// Builds the delegate for getOnTouchListeners once; its IntPtr result carries the list
		/// handle back to Java.
		/// </summary>
		static Delegate GetGetOnTouchListenersHandler ()
		{
			if (cb_getOnTouchListeners == null)
				cb_getOnTouchListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnTouchListeners);
			return cb_getOnTouchListeners;
		}

		static IntPtr n_GetOnTouchListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed listener list to a Java list and returns a local reference to
			// it. The element type BaseOnFlexChartTouchListener applies only on the managed side.
			return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener>.ToLocalJniHandle (__this.OnTouchListeners);
		}

		/// <summary>
		/// OnTouchListeners has only a getter. Callers work through the returned list rather than
		/// replacing it.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getOnTouchListeners' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener> OnTouchListeners {
			[Register ("getOnTouchListeners", "()Ljava/util/List;", "GetGetOnTouchListenersHandler")]
			get {
				if (id_getOnTouchListeners == IntPtr.Zero)
					id_getOnTouchListeners = JNIEnv.GetMethodID (class_ref, "getOnTouchListeners", "()Ljava/util/List;");
				// The Java descriptor only says List, so the managed element type
				// BaseOnFlexChartTouchListener is applied when the handle is wrapped. The wrapper
				// takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOnTouchListeners), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnTouchListeners", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses for getOuterRippleColor; its int result is returned to
		/// Java unchanged.
		/// </summary>
		static Delegate GetGetOuterRippleColorHandler ()
		{
			if (cb_getOuterRippleColor == null)
				cb_getOuterRippleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOuterRippleColor);
			return cb_getOuterRippleColor;
		}

		/// <summary>
		/// Returns OuterRippleColor from the managed peer, so an override in a subclass supplies
		/// the value Java reads.
		/// </summary>
		static int n_GetOuterRippleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OuterRippleColor;
		}

		/// <summary>
		/// Created once; later requests reuse cb_setOuterRippleColor_I.
		/// </summary>
		static Delegate GetSetOuterRippleColor_IHandler ()
		{
			if (cb_setOuterRippleColor_I == null)
				cb_setOuterRippleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOuterRippleColor_I);
			return cb_setOuterRippleColor_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual setter without any range check.
		/// </summary>
		static void n_SetOuterRippleColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OuterRippleColor = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getOuterRippleColor' and count(parameter)=0]"
		public unsafe virtual int OuterRippleColor {
			// Descriptor ()I: the colour travels as a plain JNI int in both directions.
			[Register ("getOuterRippleColor", "()I", "GetGetOuterRippleColorHandler")]
			get {
				if (id_getOuterRippleColor == IntPtr.Zero)
					id_getOuterRippleColor = JNIEnv.GetMethodID (class_ref, "getOuterRippleColor", "()I");
				// A virtual call for the exact bound type, and a non-virtual call on
				// ThresholdClass for a managed subclass, avoiding re-entry through its override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOuterRippleColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterRippleColor", "()I"));
			}
			[Register ("setOuterRippleColor", "(I)V", "GetSetOuterRippleColor_IHandler")]
			set {
				if (id_setOuterRippleColor_I == IntPtr.Zero)
					id_setOuterRippleColor_I = JNIEnv.GetMethodID (class_ref, "setOuterRippleColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is passed through unchanged in one stack-allocated JValue.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOuterRippleColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterRippleColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Caches the delegate for getOuterRippleDuration in cb_getOuterRippleDuration on first
		/// request.
		/// </summary>
		static Delegate GetGetOuterRippleDurationHandler ()
		{
			if (cb_getOuterRippleDuration == null)
				cb_getOuterRippleDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOuterRippleDuration);
			return cb_getOuterRippleDuration;
		}

		/// <summary>
		/// Java-side reads of getOuterRippleDuration land here and return the managed property's
		/// value.
		/// </summary>
		static int n_GetOuterRippleDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OuterRippleDuration;
		}

		/// <summary>
		/// Builds the setter delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetSetOuterRippleDuration_IHandler ()
		{
			if (cb_setOuterRippleDuration_I == null)
				cb_setOuterRippleDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOuterRippleDuration_I);
			return cb_setOuterRippleDuration_I;
		}

		/// <summary>
		/// The int argument from Java is assigned through the virtual property, so overrides
		/// observe it.
		/// </summary>
		static void n_SetOuterRippleDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OuterRippleDuration = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getOuterRippleDuration' and count(parameter)=0]"
		public unsafe virtual int OuterRippleDuration {
			[Register ("getOuterRippleDuration", "()I", "GetGetOuterRippleDurationHandler")]
			get {
				if (id_getOuterRippleDuration == IntPtr.Zero)
					id_getOuterRippleDuration = JNIEnv.GetMethodID (class_ref, "getOuterRippleDuration", "()I");
				// The cached ID serves only the exact-type path; a managed subclass resolves
				// getOuterRippleDuration on ThresholdClass on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOuterRippleDuration);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOuterRippleDuration", "()I"));
			}
			// Descriptor (I)V: one int argument and no return value, handled by
			// GetSetOuterRippleDuration_IHandler.
			[Register ("setOuterRippleDuration", "(I)V", "GetSetOuterRippleDuration_IHandler")]
			set {
				if (id_setOuterRippleDuration_I == IntPtr.Zero)
					id_setOuterRippleDuration_I = JNIEnv.GetMethodID (class_ref, "setOuterRippleDuration", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Follows the same threshold dispatch as every other setter in this class, so base
				// calls from a managed subclass reach Java's implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOuterRippleDuration_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOuterRippleDuration", "(I)V"), __args);
			}
		}

	}
}
