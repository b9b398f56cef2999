/*
 * Exposes the Java class ObbemexBulletGraph to managed code as a wrapper that managed classes can
 * subclass. Each constructor creates or adopts a Java peer, and each property or method forwards
 * over JNI to the matching Java getter, setter or getRangeRect. Method IDs are looked up on first
 * use through class_ref and cached in static fields. For calls in the other direction, each
 * Register attribute names a static Get...Handler method, which builds and caches a delegate for
 * an n_ callback. That callback resolves the Java this to its managed wrapper and runs the managed
 * virtual member, so Java sees any managed override. ThresholdClass and ThresholdType make
 * instance calls nonvirtual whenever the runtime type is a subclass.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexBulletGraph']"
	[Register ("com/grapecity/obbemex/gauge/ObbemexBulletGraph", DoNotGenerateAcw=true)]
	public class SuperObbemexBulletGraph : SuperObbemexLinearGauge {
		/// <summary>
		/// Cached JNI handle of the Java class. It is zero until the first FindClass call in
		/// class_ref fills it. The new modifier hides the base wrapper's field of the same name, so
		/// this class keeps its own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the lookup is stored once and later reads
				// reuse that handle.
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/ObbemexBulletGraph", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returning this class's handle lets the members below call ObbemexBulletGraph's own
		/// implementation nonvirtually when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). Equal means a plain instance and a normal
		/// virtual Java call; anything else means a managed subclass and a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperObbemexBulletGraph); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base how to treat the incoming reference.
		/// </summary>
		protected SuperObbemexBulletGraph (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java (Context, AttributeSet) constructor. It stays zero until an exact
		/// SuperObbemexBulletGraph is first constructed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexBulletGraph']/constructor[@name='ObbemexBulletGraph' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperObbemexBulletGraph (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. A nonzero handle
			// means a Java peer is already attached, and no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: a Context and an AttributeSet, returning
			// void. It must match the Java declaration exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// Stack buffer with one JValue per parameter, in Java parameter order. It lives only
			// for this constructor call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs an instance of its own Java peer class, not of
			// ObbemexBulletGraph, so that Java calls to overridden members route back into the
			// subclass. The peer is created from GetType() and the cached constructor ID is not
			// used, because that ID belongs to this class only.
			if (GetType () != typeof (SuperObbemexBulletGraph)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// SetHandle, which takes ownership of it for this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs on the object allocated above, with the same signature
				// and arguments, after the handle is already bound to this managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
			// This branch creates the exact class, so the cached constructor ID for
			// ObbemexBulletGraph can be used.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// Allocates an instance of exactly ObbemexBulletGraph and binds it to this wrapper
			// before the constructor body runs.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor through the cached ID, using the argument buffer built
			// above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Cached ID of the three-argument constructor, whose last parameter is a Java int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexBulletGraph']/constructor[@name='ObbemexBulletGraph' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SuperObbemexBulletGraph (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: if a peer is already attached,
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is packed as a 32-bit JValue, the third slot in the buffer.
			__args [2] = new JValue (p2);
			// A managed subclass gets its own Java peer type, built from GetType() with the
			// signature string rather than a cached ID.
			if (GetType () != typeof (SuperObbemexBulletGraph)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
			// The ID is looked up only on the first exact-type construction and reused after that.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction of the exact Java class with the three arguments.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Cached ID of the one-argument constructor, which takes only a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexBulletGraph']/constructor[@name='ObbemexBulletGraph' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperObbemexBulletGraph (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns without creating another
			// one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// A single-slot buffer, because the Java constructor takes only the Context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass path: the peer class comes from the runtime type, as in the other
			// constructors.
			if (GetType () != typeof (SuperObbemexBulletGraph)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}
			// Looked up on first exact-type construction and cached for later instances.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the one-argument Java constructor on the newly allocated exact instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		#pragma warning disable 0169

		/// <summary>
		/// Delegate handed to JNI for Java calls to getBad. It is built on first request and kept
		/// in this static field so the same instance is reused.
		/// </summary>
		static Delegate cb_getBad;
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of Java getBad, shared by all instances.
		/// </summary>
		static IntPtr id_getBad;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Bad getter. After the first call it returns the
		/// same delegate each time.
		/// </summary>
		static Delegate GetGetBadHandler ()
		{
			if (cb_getBad == null)
				cb_getBad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBad);
			return cb_getBad;
		}

		/// <summary>
		/// Entry point for Java calls to getBad. JNI supplies jnienv and native__this, and the
		/// result returns to Java as a double.
		/// </summary>
		static double n_GetBad (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller. The wrapper is found
			// or created without taking that reference over.
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual Bad property, so a managed override answers the Java call.
			return __this.Bad;
		}
		#pragma warning restore 0169
		static Delegate cb_setBad_D;
		#pragma warning restore 0169

		static IntPtr id_setBad_D;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Bad setter. It builds the setBad callback
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetSetBad_DHandler ()
		{
			if (cb_setBad_D == null)
				cb_setBad_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBad_D);
			return cb_setBad_D;
		}

		/// <summary>
		/// Entry for Java setBad calls. The double p0 goes straight to the managed Bad setter, so a
		/// subclass override sees the value.
		/// </summary>
		static void n_SetBad_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bad = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Backed entirely by the Java getBad and setBad methods; no value is stored on the managed
		/// side.
		/// </summary>
		public virtual unsafe double Bad {
			[Register ("getBad", "()D", "GetGetBadHandler")]
			get {
				// The ID is resolved against class_ref on the first read and then reused. The
				// nonvirtual branch looks up its ID on ThresholdClass on every call instead.
				if (id_getBad == IntPtr.Zero)
					id_getBad = JNIEnv.GetMethodID (class_ref, "getBad", "()D");
				// For a managed subclass, a virtual Java call could dispatch to a Java override
				// that calls back into the managed override, and through base.Bad end up here
				// again without end. The nonvirtual call always runs ObbemexBulletGraph's own getBad.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getBad);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBad", "()D"));
			}
			[Register ("setBad", "(D)V", "GetSetBad_DHandler")]
			set {
				// The setter caches the setBad ID on its first use, independently of the getter.
				if (id_setBad_D == IntPtr.Zero)
					id_setBad_D = JNIEnv.GetMethodID (class_ref, "setBad", "(D)V");
				// The new value travels as one JValue holding a double, matching the (D)V
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same exact-type test as the getter chooses virtual or nonvirtual dispatch
				// for the write.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBad_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBad", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBadRangeColor, created on first request.
		/// </summary>
		static Delegate cb_getBadRangeColor;
		#pragma warning restore 0169

		static IntPtr id_getBadRangeColor;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the BadRangeColor getter registration. It returns the cached delegate
		/// once built.
		/// </summary>
		static Delegate GetGetBadRangeColorHandler ()
		{
			if (cb_getBadRangeColor == null)
				cb_getBadRangeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBadRangeColor);
			return cb_getBadRangeColor;
		}

		/// <summary>
		/// Java callback: it returns whatever the managed BadRangeColor getter yields, passed back
		/// as a Java int.
		/// </summary>
		static int n_GetBadRangeColor (IntPtr jnienv, IntPtr native__this)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BadRangeColor;
		}
		#pragma warning restore 0169
		static Delegate cb_setBadRangeColor_I;
		#pragma warning restore 0169

		static IntPtr id_setBadRangeColor_I;
		#pragma warning disable 0169
		static Delegate GetSetBadRangeColor_IHandler ()
		{
			if (cb_setBadRangeColor_I == null)
				cb_setBadRangeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBadRangeColor_I);
			return cb_setBadRangeColor_I;
		}

		/// <summary>
		/// Java callback for setBadRangeColor. It forwards the int unchanged to the managed setter.
		/// </summary>
		static void n_SetBadRangeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BadRangeColor = p0;
		}
		#pragma warning restore 0169

		public virtual unsafe int BadRangeColor {
			[Register ("getBadRangeColor", "()I", "GetGetBadRangeColorHandler")]
			get {
				if (id_getBadRangeColor == IntPtr.Zero)
					id_getBadRangeColor = JNIEnv.GetMethodID (class_ref, "getBadRangeColor", "()I");
				// An exact instance makes a virtual call; a subclass makes a nonvirtual call to
				// ObbemexBulletGraph's version.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBadRangeColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadRangeColor", "()I"));
			}
			[Register ("setBadRangeColor", "(I)V", "GetSetBadRangeColor_IHandler")]
			set {
				if (id_setBadRangeColor_I == IntPtr.Zero)
					id_setBadRangeColor_I = JNIEnv.GetMethodID (class_ref, "setBadRangeColor", "(I)V");
				// One int argument, packed into a single JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBadRangeColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBadRangeColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGood.
		/// </summary>
		static Delegate cb_getGood;
		#pragma warning restore 0169

		static IntPtr id_getGood;
		#pragma warning disable 0169
		static Delegate GetGetGoodHandler ()
		{
			if (cb_getGood == null)
				cb_getGood = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetGood);
			return cb_getGood;
		}

		/// <summary>
		/// Java callback: it resolves the wrapper without taking ownership and reads the virtual
		/// Good property.
		/// </summary>
		static double n_GetGood (IntPtr jnienv, IntPtr native__this)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Good;
		}
		#pragma warning restore 0169
		static Delegate cb_setGood_D;
		#pragma warning restore 0169

		static IntPtr id_setGood_D;
		#pragma warning disable 0169
		static Delegate GetSetGood_DHandler ()
		{
			if (cb_setGood_D == null)
				cb_setGood_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetGood_D);
			return cb_setGood_D;
		}

		/// <summary>
		/// Java callback for setGood. It assigns p0 through the virtual Good setter.
		/// </summary>
		static void n_SetGood_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Good = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Double value backed by Java getGood and setGood. Its dispatch follows the same
		/// exact-type rule as Bad.
		/// </summary>
		public virtual unsafe double Good {
			[Register ("getGood", "()D", "GetGetGoodHandler")]
			get {
				// Lazy, one-time ID lookup on class_ref.
				if (id_getGood == IntPtr.Zero)
					id_getGood = JNIEnv.GetMethodID (class_ref, "getGood", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getGood);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGood", "()D"));
			}
			[Register ("setGood", "(D)V", "GetSetGood_DHandler")]
			set {
				if (id_setGood_D == IntPtr.Zero)
					id_setGood_D = JNIEnv.GetMethodID (class_ref, "setGood", "(D)V");
				// The value is packed as a double to match the (D)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGood_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGood", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGoodRangeColor.
		/// </summary>
		static Delegate cb_getGoodRangeColor;
		#pragma warning restore 0169

		static IntPtr id_getGoodRangeColor;
		#pragma warning disable 0169
		static Delegate GetGetGoodRangeColorHandler ()
		{
			if (cb_getGoodRangeColor == null)
				cb_getGoodRangeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGoodRangeColor);
			return cb_getGoodRangeColor;
		}

		/// <summary>
		/// Returns the managed GoodRangeColor value to Java as an int.
		/// </summary>
		static int n_GetGoodRangeColor (IntPtr jnienv, IntPtr native__this)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GoodRangeColor;
		}
		#pragma warning restore 0169
		static Delegate cb_setGoodRangeColor_I;
		#pragma warning restore 0169

		static IntPtr id_setGoodRangeColor_I;
		#pragma warning disable 0169
		static Delegate GetSetGoodRangeColor_IHandler ()
		{
			if (cb_setGoodRangeColor_I == null)
				cb_setGoodRangeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGoodRangeColor_I);
			return cb_setGoodRangeColor_I;
		}

		/// <summary>
		/// Forwards the Java int argument to the managed GoodRangeColor setter.
		/// </summary>
		static void n_SetGoodRangeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoodRangeColor = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Int value backed by Java getGoodRangeColor and setGoodRangeColor. It uses the same
		/// caching and dispatch pattern as BadRangeColor.
		/// </summary>
		public virtual unsafe int GoodRangeColor {
			[Register ("getGoodRangeColor", "()I", "GetGetGoodRangeColorHandler")]
			get {
				if (id_getGoodRangeColor == IntPtr.Zero)
					id_getGoodRangeColor = JNIEnv.GetMethodID (class_ref, "getGoodRangeColor", "()I");
				// Virtual call for exact instances, nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getGoodRangeColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGoodRangeColor", "()I"));
			}
			[Register ("setGoodRangeColor", "(I)V", "GetSetGoodRangeColor_IHandler")]
			set {
				if (id_setGoodRangeColor_I == IntPtr.Zero)
					id_setGoodRangeColor_I = JNIEnv.GetMethodID (class_ref, "setGoodRangeColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGoodRangeColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoodRangeColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTarget.
		/// </summary>
		static Delegate cb_getTarget;
		#pragma warning restore 0169

		static IntPtr id_getTarget;
		#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Java callback that returns the managed Target value as a double.
		/// </summary>
		static double n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Target;
		}
		#pragma warning restore 0169
		static Delegate cb_setTarget_D;
		#pragma warning restore 0169

		static IntPtr id_setTarget_D;
		#pragma warning disable 0169
		static Delegate GetSetTarget_DHandler ()
		{
			if (cb_setTarget_D == null)
				cb_setTarget_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTarget_D);
			return cb_setTarget_D;
		}

		/// <summary>
		/// Java callback that writes p0 through the managed Target setter.
		/// </summary>
		static void n_SetTarget_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Target = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Double value backed by Java getTarget and setTarget. It is read and written with ()D and
		/// (D)V signatures.
		/// </summary>
		public virtual unsafe double Target {
			[Register ("getTarget", "()D", "GetGetTargetHandler")]
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()D");
				// For a subclass, the nonvirtual call reads ObbemexBulletGraph's own getTarget.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTarget);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTarget", "()D"));
			}
			[Register ("setTarget", "(D)V", "GetSetTarget_DHandler")]
			set {
				if (id_setTarget_D == IntPtr.Zero)
					id_setTarget_D = JNIEnv.GetMethodID (class_ref, "setTarget", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter uses the same dispatch choice, so a subclass's base.Target assignment
				// reaches the Java implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTarget_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTarget", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTargetRangeColor.
		/// </summary>
		static Delegate cb_getTargetRangeColor;
		#pragma warning restore 0169

		static IntPtr id_getTargetRangeColor;
		#pragma warning disable 0169
		static Delegate GetGetTargetRangeColorHandler ()
		{
			if (cb_getTargetRangeColor == null)
				cb_getTargetRangeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetRangeColor);
			return cb_getTargetRangeColor;
		}

		/// <summary>
		/// Returns the managed TargetRangeColor to Java as an int.
		/// </summary>
		static int n_GetTargetRangeColor (IntPtr jnienv, IntPtr native__this)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetRangeColor;
		}
		#pragma warning restore 0169
		static Delegate cb_setTargetRangeColor_I;
		#pragma warning restore 0169

		static IntPtr id_setTargetRangeColor_I;
		#pragma warning disable 0169
		static Delegate GetSetTargetRangeColor_IHandler ()
		{
			if (cb_setTargetRangeColor_I == null)
				cb_setTargetRangeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetRangeColor_I);
			return cb_setTargetRangeColor_I;
		}

		/// <summary>
		/// Passes the Java int unchanged to the managed TargetRangeColor setter.
		/// </summary>
		static void n_SetTargetRangeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetRangeColor = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Int value backed by Java getTargetRangeColor and setTargetRangeColor.
		/// </summary>
		public virtual unsafe int TargetRangeColor {
			[Register ("getTargetRangeColor", "()I", "GetGetTargetRangeColorHandler")]
			get {
				if (id_getTargetRangeColor == IntPtr.Zero)
					id_getTargetRangeColor = JNIEnv.GetMethodID (class_ref, "getTargetRangeColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTargetRangeColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetRangeColor", "()I"));
			}
			[Register ("setTargetRangeColor", "(I)V", "GetSetTargetRangeColor_IHandler")]
			set {
				if (id_setTargetRangeColor_I == IntPtr.Zero)
					id_setTargetRangeColor_I = JNIEnv.GetMethodID (class_ref, "setTargetRangeColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual write for exact instances, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetRangeColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetRangeColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRangeRect. Its shape is Func of env, this, a
		/// GaugeRange reference and a float, returning a reference.
		/// </summary>
		static Delegate cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F;
		#pragma warning restore 0169

		static IntPtr id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the GetRangeRect registration. It builds the delegate on first request.
		/// </summary>
		static Delegate GetGetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_FHandler ()
		{
			if (cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F == null)
				cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr>) n_GetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F);
			return cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F;
		}

		/// <summary>
		/// Java passes a GaugeRange reference and a float. Both are handed to the virtual
		/// GetRangeRect, and the managed result goes back to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			SuperObbemexBulletGraph __this = global::Java.Lang.Object.GetObject<SuperObbemexBulletGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GaugeRange wrapper is obtained with DoNotTransfer, so the reference stays owned
			// by the Java caller.
			GaugeRange p0 = global::Java.Lang.Object.GetObject<GaugeRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the returned RectF into a local reference for Java; a null
			// result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRangeRect (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexBulletGraph']/method[@name='getRangeRect' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.gauge.GaugeRange'] and parameter[2][@type='float']]"
		[Register ("getRangeRect", "(Lcom/grapecity/obbemex/gauge/GaugeRange;F)Landroid/graphics/RectF;", "GetGetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_FHandler")]
		public virtual unsafe global::Android.Graphics.RectF GetRangeRect (global::Com.GrapeCity.Obbemex.Gauge.GaugeRange p0, float p1)
		{
			// The ID for getRangeRect is resolved once on class_ref. Its signature takes a
			// GaugeRange and a float and returns a RectF.
			if (id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F == IntPtr.Zero)
				id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F = JNIEnv.GetMethodID (class_ref, "getRangeRect", "(Lcom/grapecity/obbemex/gauge/GaugeRange;F)Landroid/graphics/RectF;");
			// Two slots in Java parameter order: p0 as an object reference and p1 as a float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Graphics.RectF __ret;
			// Each branch yields a new local reference that GetObject takes over with
			// TransferLocalRef, so the returned RectF wrapper owns it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeRect", "(Lcom/grapecity/obbemex/gauge/GaugeRange;F)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result may be null if the Java method returned null.
			return __ret;
		}

	}
}
