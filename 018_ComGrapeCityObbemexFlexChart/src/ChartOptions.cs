/*
 * Exposes the Java class com/grapecity/obbemex/flexchart/ChartOptions to C# as a wrapper whose
 * four float properties (BubbleMaxSize, BubbleMinSize, CandleWidth, GroupWidth) read and write the
 * Java object through JNI. Each property accessor looks up its JNI method ID once, caches it in a
 * static field, and then calls the Java getter or setter on Handle. Calls also run the other way:
 * the Register attributes name Get…Handler methods, which build delegates around the n_ methods so
 * that Java calls can reach a managed subclass's override. The class reference and the method-ID
 * and delegate caches are statics that every instance shares.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartOptions']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartOptions", DoNotGenerateAcw=true)]
	public partial class ChartOptions : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference. It starts as IntPtr.Zero and is filled by the first read
		/// of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the handle it finds in java_class_handle,
				// so later reads reuse it instead of searching again.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each property accessor compares GetType() against ThresholdType to choose between a
		/// virtual and a non-virtual Java call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartOptions); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected ChartOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate caches for the Java-to-managed callbacks. Each stays null until its handler
		/// first runs, then is reused.
		/// </summary>
		static Delegate cb_getBubbleMaxSize;
		static Delegate cb_setBubbleMaxSize_F;
		static Delegate cb_getBubbleMinSize;
		static Delegate cb_setBubbleMinSize_F;
		static Delegate cb_getCandleWidth;
		static Delegate cb_setCandleWidth_F;
		static Delegate cb_getGroupWidth;
		static Delegate cb_setGroupWidth_F;
		#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the getter's Register attribute. It creates the delegate around
		/// n_GetBubbleMaxSize on the first call only, and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetBubbleMaxSizeHandler ()
		{
			if (cb_getBubbleMaxSize == null)
				cb_getBubbleMaxSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBubbleMaxSize);
			return cb_getBubbleMaxSize;
		}

		/// <summary>
		/// Entry point for a Java call to getBubbleMaxSize. It finds the managed peer of
		/// native__this without taking the reference (DoNotTransfer), then reads the virtual
		/// property, so a C# override supplies the answer.
		/// </summary>
		static float n_GetBubbleMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			ChartOptions __this = global::Java.Lang.Object.GetObject<ChartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BubbleMaxSize;
		}

		static Delegate GetSetBubbleMaxSize_FHandler ()
		{
			if (cb_setBubbleMaxSize_F == null)
				cb_setBubbleMaxSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBubbleMaxSize_F);
			return cb_setBubbleMaxSize_F;
		}

		/// <summary>
		/// Setter counterpart: the float p0 from Java goes through the virtual property setter, so
		/// a subclass override sees every value Java sets.
		/// </summary>
		static void n_SetBubbleMaxSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			ChartOptions __this = global::Java.Lang.Object.GetObject<ChartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BubbleMaxSize = p0;
		}

		/// <summary>
		/// BubbleMinSize uses the same lazy delegate caching as BubbleMaxSize, with its own cache
		/// field.
		/// </summary>
		static Delegate GetGetBubbleMinSizeHandler ()
		{
			if (cb_getBubbleMinSize == null)
				cb_getBubbleMinSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBubbleMinSize);
			return cb_getBubbleMinSize;
		}

		/// <summary>
		/// Same peer lookup and virtual read as n_GetBubbleMaxSize, for BubbleMinSize.
		/// </summary>
		static float n_GetBubbleMinSize (IntPtr jnienv, IntPtr native__this)
		{
			ChartOptions __this = global::Java.Lang.Object.GetObject<ChartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BubbleMinSize;
		}

		static Delegate GetSetBubbleMinSize_FHandler ()
		{
			if (cb_setBubbleMinSize_F == null)
				cb_setBubbleMinSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBubbleMinSize_F);
			return cb_setBubbleMinSize_F;
		}

		static void n_SetBubbleMinSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			ChartOptions __this = global::Java.Lang.Object.GetObject<ChartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BubbleMinSize = p0;
		}

		/// <summary>
		/// CandleWidth callback handler, following the same pattern.
		/// </summary>
		static Delegate GetGetCandleWidthHandler ()
		{
			if (cb_getCandleWidth == null)
				cb_getCandleWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCandleWidth);
			return cb_getCandleWidth;
		}

		static float n_GetCandleWidth (IntPtr jnienv, IntPtr native__this)
		{
			ChartOptions __this = global::Java.Lang.Object.GetObject<ChartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CandleWidth;
		}

		static Delegate GetSetCandleWidth_FHandler ()
		{
			if (cb_setCandleWidth_F == null)
				cb_setCandleWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCandleWidth_F);
			return cb_setCandleWidth_F;
		}

		static void n_SetCandleWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			ChartOptions __this = global::Java.Lang.Object.GetObject<ChartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CandleWidth = p0;
		}

		/// <summary>
		/// GroupWidth callback handler, following the same pattern.
		/// </summary>
		static Delegate GetGetGroupWidthHandler ()
		{
			if (cb_getGroupWidth == null)
				cb_getGroupWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetGroupWidth);
			return cb_getGroupWidth;
		}

		static float n_GetGroupWidth (IntPtr jnienv, IntPtr native__this)
		{
			ChartOptions __this = global::Java.Lang.Object.GetObject<ChartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GroupWidth;
		}

		static Delegate GetSetGroupWidth_FHandler ()
		{
			if (cb_setGroupWidth_F == null)
				cb_setGroupWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetGroupWidth_F);
			return cb_setGroupWidth_F;
		}

		/// <summary>
		/// Forwards a Java setGroupWidth call into the managed property setter.
		/// </summary>
		static void n_SetGroupWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			ChartOptions __this = global::Java.Lang.Object.GetObject<ChartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GroupWidth = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the no-argument Java constructor, looked up once on the exact-type path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartOptions']/constructor[@name='ChartOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ChartOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already exists for this instance, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type
			// rather than from ChartOptions. That lets Java-side calls reach the subclass's
			// overrides.
			if (GetType () != typeof (ChartOptions)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: it creates a plain ChartOptions Java object through the cached
			// constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this wrapper, which then manages
			// it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction that StartCreateInstance began. The two calls must
			// stay paired and in this order.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Per-accessor method-ID caches. Zero means not yet looked up.
		/// </summary>
		static IntPtr id_getBubbleMaxSize;
		static IntPtr id_setBubbleMaxSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartOptions']/method[@name='getBubbleMaxSize' and count(parameter)=0]"
		public unsafe virtual float BubbleMaxSize {
			[global::Android.Runtime.Register ("getBubbleMaxSize", "()F", "GetGetBubbleMaxSizeHandler")]
			get {
				if (id_getBubbleMaxSize == IntPtr.Zero)
					id_getBubbleMaxSize = JNIEnv.GetMethodID (class_ref, "getBubbleMaxSize", "()F");
				// An exact ChartOptions makes an ordinary virtual call. A subclass instead calls
				// the ChartOptions implementation non-virtually, because a virtual call could
				// dispatch to a Java override that calls back into the C# override and recurses.
				// The non-virtual branch looks up its method ID on every call and does not cache
				// it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getBubbleMaxSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBubbleMaxSize", "()F"));
			}
			[global::Android.Runtime.Register ("setBubbleMaxSize", "(F)V", "GetSetBubbleMaxSize_FHandler")]
			set {
				if (id_setBubbleMaxSize_F == IntPtr.Zero)
					id_setBubbleMaxSize_F = JNIEnv.GetMethodID (class_ref, "setBubbleMaxSize", "(F)V");
				// A one-element argument array is allocated on the stack, so it lasts only for
				// this call. The float is wrapped as a JValue to match the (F)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Setters use the same virtual or non-virtual choice as getters, for the same
				// reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBubbleMaxSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBubbleMaxSize", "(F)V"), __args);
			}
		}

		static IntPtr id_getBubbleMinSize;
		static IntPtr id_setBubbleMinSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartOptions']/method[@name='getBubbleMinSize' and count(parameter)=0]"
		public unsafe virtual float BubbleMinSize {
			[global::Android.Runtime.Register ("getBubbleMinSize", "()F", "GetGetBubbleMinSizeHandler")]
			get {
				if (id_getBubbleMinSize == IntPtr.Zero)
					id_getBubbleMinSize = JNIEnv.GetMethodID (class_ref, "getBubbleMinSize", "()F");
				// BubbleMinSize getter: lazy ID lookup, then dispatch as for BubbleMaxSize.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getBubbleMinSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBubbleMinSize", "()F"));
			}
			[global::Android.Runtime.Register ("setBubbleMinSize", "(F)V", "GetSetBubbleMinSize_FHandler")]
			set {
				if (id_setBubbleMinSize_F == IntPtr.Zero)
					id_setBubbleMinSize_F = JNIEnv.GetMethodID (class_ref, "setBubbleMinSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// BubbleMinSize setter dispatch, matching the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBubbleMinSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBubbleMinSize", "(F)V"), __args);
			}
		}


		/// <summary>
		/// Registered under the Java field name DEFAULT_CANDLE_WIDTH. Because it is a C# const, its
		/// 0.7f value is copied into calling assemblies at build time, so a change here reaches
		/// them only when they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_CANDLE_WIDTH")]
		public const float DefaultCandleWidth = (float) 0.7f;

		static IntPtr id_getCandleWidth;
		static IntPtr id_setCandleWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartOptions']/method[@name='getCandleWidth' and count(parameter)=0]"
		public unsafe virtual float CandleWidth {
			[global::Android.Runtime.Register ("getCandleWidth", "()F", "GetGetCandleWidthHandler")]
			get {
				if (id_getCandleWidth == IntPtr.Zero)
					id_getCandleWidth = JNIEnv.GetMethodID (class_ref, "getCandleWidth", "()F");
				// CandleWidth getter: the cached ID serves the exact type, and a subclass takes
				// the non-virtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCandleWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCandleWidth", "()F"));
			}
			[global::Android.Runtime.Register ("setCandleWidth", "(F)V", "GetSetCandleWidth_FHandler")]
			set {
				if (id_setCandleWidth_F == IntPtr.Zero)
					id_setCandleWidth_F = JNIEnv.GetMethodID (class_ref, "setCandleWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// CandleWidth setter passes one float argument using the same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCandleWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCandleWidth", "(F)V"), __args);
			}
		}

		static IntPtr id_getGroupWidth;
		static IntPtr id_setGroupWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartOptions']/method[@name='getGroupWidth' and count(parameter)=0]"
		public unsafe virtual float GroupWidth {
			[global::Android.Runtime.Register ("getGroupWidth", "()F", "GetGetGroupWidthHandler")]
			get {
				if (id_getGroupWidth == IntPtr.Zero)
					id_getGroupWidth = JNIEnv.GetMethodID (class_ref, "getGroupWidth", "()F");
				// GroupWidth getter, following the same lookup and dispatch steps as the other
				// getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getGroupWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupWidth", "()F"));
			}
			[global::Android.Runtime.Register ("setGroupWidth", "(F)V", "GetSetGroupWidth_FHandler")]
			set {
				if (id_setGroupWidth_F == IntPtr.Zero)
					id_setGroupWidth_F = JNIEnv.GetMethodID (class_ref, "setGroupWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// GroupWidth setter. A subclass gets the ChartOptions Java implementation through
				// the non-virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGroupWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupWidth", "(F)V"), __args);
			}
		}

	}
}
