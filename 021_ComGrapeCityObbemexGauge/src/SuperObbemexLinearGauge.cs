/*
 * Wraps the Java class ObbemexLinearGauge so managed code can create, call and subclass it as a
 * gauge view. Calls flow both ways. Outbound, each member looks up a JNI method ID once, caches it
 * in a static field and calls Java; if the running object is a managed subclass, it calls this
 * class's Java implementation non-virtually instead. Inbound, each n_ method is the native entry
 * point that Java reaches through the handler named in the member's Register attribute; it finds
 * the managed wrapper and calls the virtual member, so managed overrides run. Constructors create
 * the Java object only when no handle is attached yet.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/ObbemexLinearGauge", DoNotGenerateAcw=true)]
	public class SuperObbemexLinearGauge : global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge {

		/// <summary>
		/// Holds the Java class reference. FindClass fills it through the ref argument on first use
		/// and returns the stored value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class's class_ref, so the method IDs cached in this class are resolved
		/// against ObbemexLinearGauge and not against the parent Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/ObbemexLinearGauge", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class every non-virtual call below is made on when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). If they are equal, the object is exactly this
		/// wrapper and normal virtual Java dispatch is used. If not, the call goes non-virtually to
		/// this class's Java code, so a managed override that calls base is not sent back into
		/// itself through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperObbemexLinearGauge); }
		}

		/// <summary>
		/// Attaches a wrapper to a Java object that already exists. transfer tells whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected SuperObbemexLinearGauge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/constructor[@name='ObbemexLinearGauge' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperObbemexLinearGauge (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero handle here means the Java peer was
			// already attached by another path. In that case a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack only for the length of this constructor call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java type. So it is created from GetType() and the signature string, not from the
			// cached constructor ID.
			if (GetType () != typeof (SuperObbemexLinearGauge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has registered the new object.
				// Callbacks made during construction can then find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// The constructor ID is looked up once per process and reused by every later instance
			// of this exact type.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Cached JNI ID of the (Context, AttributeSet) constructor. It stays zero until this exact
		/// type is first constructed directly.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/constructor[@name='ObbemexLinearGauge' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SuperObbemexLinearGauge (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the two-argument constructor: an existing handle means the peer is
			// already in place.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A subclass instance is built from its own Java type, as in the other constructors.
			if (GetType () != typeof (SuperObbemexLinearGauge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			// This overload keeps its own cached ID, because its JNI signature differs from the
			// other constructors.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Cached ID for the (Context, AttributeSet, int) constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/constructor[@name='ObbemexLinearGauge' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperObbemexLinearGauge (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass path: StartCreateInstance resolves the Java type from GetType() and the
			// one-argument signature.
			if (GetType () != typeof (SuperObbemexLinearGauge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Direct construction of this type reuses the ID once it has been looked up.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID for the Context-only constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Delegate that Java calls reach for getDirection. It is created lazily and kept for the
		/// life of the process.
		/// </summary>
		static Delegate cb_getDirection;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Direction getter names this method. The first call builds
		/// the delegate and later calls return the same one.
		/// </summary>
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirection);
			return cb_getDirection;
		}

		/// <summary>
		/// Runs when Java calls getDirection. It looks up the wrapper without taking ownership of
		/// the reference Java lent it, reads Direction (possibly a managed override) and returns a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Direction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDirection callback.
		/// </summary>
		static Delegate cb_setDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_;
#pragma warning disable 0169
		static Delegate GetSetDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_Handler ()
		{
			if (cb_setDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_ == null)
				cb_setDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_);
			return cb_setDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_;
		}

		/// <summary>
		/// Java-to-managed entry for setDirection. It assigns through the virtual property, so a
		/// managed override of the setter runs.
		/// </summary>
		static void n_SetDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the direction argument with DoNotTransfer, because the reference belongs to
			// the Java caller.
			global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Direction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and the setter. Each is filled the first time that accessor
		/// runs.
		/// </summary>
		static IntPtr id_getDirection;
		static IntPtr id_setDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_;
		/// <summary>
		/// The property is virtual so subclasses can override it. Java reaches such overrides
		/// through the handlers above.
		/// </summary>
		public unsafe virtual global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='getDirection' and count(parameter)=0]"
			[Register ("getDirection", "()Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;", "GetGetDirectionHandler")]
			get {
				// The ID is resolved against class_ref, so it always refers to
				// ObbemexLinearGauge's getDirection.
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;");
				// The subclass branch looks up the ID on ThresholdClass at every access instead of
				// caching it. The returned local reference is handed to the wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection> (JNIEnv.CallObjectMethod (Handle, id_getDirection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirection", "()Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately, with its own handler and its own cached ID.
			[Register ("setDirection", "(Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;)V", "GetSetDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_Handler")]
			set {
				if (id_setDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_ == IntPtr.Zero)
					id_setDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_ = JNIEnv.GetMethodID (class_ref, "setDirection", "(Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;)V");
				// The new value is packed as the single JNI argument for setDirection.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a virtual call for the exact type, a
				// non-virtual call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDirection_Lcom_grapecity_obbemex_gauge_LinearGaugeDirection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDirection", "(Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the drawGauge callback.
		/// </summary>
		static Delegate cb_drawGauge;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DrawGauge names this method. The delegate is built once and
		/// then reused.
		/// </summary>
		static Delegate GetDrawGaugeHandler ()
		{
			if (cb_drawGauge == null)
				cb_drawGauge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawGauge);
			return cb_drawGauge;
		}

		/// <summary>
		/// Entry for Java's drawGauge. It forwards to the virtual DrawGauge, so a managed override
		/// draws instead of the Java code.
		/// </summary>
		static void n_DrawGauge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawGauge ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for drawGauge, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_drawGauge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='drawGauge' and count(parameter)=0]"
		[Register ("drawGauge", "()V", "GetDrawGaugeHandler")]
		public override unsafe void DrawGauge ()
		{
			// Overrides the base wrapper's DrawGauge, but the call still targets
			// ObbemexLinearGauge's own Java method through class_ref.
			if (id_drawGauge == IntPtr.Zero)
				id_drawGauge = JNIEnv.GetMethodID (class_ref, "drawGauge", "()V");
			// A subclass override that calls base lands on this branch and runs the Java drawing
			// code directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawGauge);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawGauge", "()V"));
		}

		/// <summary>
		/// Delegate cache for the drawMinMaxText callback.
		/// </summary>
		static Delegate cb_drawMinMaxText;
#pragma warning disable 0169
		static Delegate GetDrawMinMaxTextHandler ()
		{
			if (cb_drawMinMaxText == null)
				cb_drawMinMaxText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawMinMaxText);
			return cb_drawMinMaxText;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual DrawMinMaxText.
		/// </summary>
		static void n_DrawMinMaxText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMinMaxText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for drawMinMaxText.
		/// </summary>
		static IntPtr id_drawMinMaxText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='drawMinMaxText' and count(parameter)=0]"
		[Register ("drawMinMaxText", "()V", "GetDrawMinMaxTextHandler")]
		public override unsafe void DrawMinMaxText ()
		{
			if (id_drawMinMaxText == IntPtr.Zero)
				id_drawMinMaxText = JNIEnv.GetMethodID (class_ref, "drawMinMaxText", "()V");
			// Calls virtually for the exact type and non-virtually on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawMinMaxText);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawMinMaxText", "()V"));
		}

		/// <summary>
		/// Callback cache for the one-argument getRangeRect. The two overloads are told apart by
		/// their JNI signatures and keep separate caches.
		/// </summary>
		static Delegate cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the one-argument GetRangeRect names this handler.
		/// </summary>
		static Delegate GetGetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_Handler ()
		{
			if (cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_ == null)
				cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_);
			return cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_;
		}

		/// <summary>
		/// Receives the range as a borrowed reference, calls the virtual GetRangeRect and returns
		/// the resulting RectF to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRangeRect (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the overload that also takes a double.
		/// </summary>
		static Delegate cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D;
#pragma warning disable 0169
		static Delegate GetGetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_DHandler ()
		{
			if (cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D == null)
				cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_GetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D);
			return cb_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D;
		}

		/// <summary>
		/// The double arrives by value, so only the range needs wrapping.
		/// </summary>
		static IntPtr n_GetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference that Java takes over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRangeRect (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRangeRect(GaugeRange).
		/// </summary>
		static IntPtr id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='getRangeRect' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.gauge.GaugeRange']]"
		[Register ("getRangeRect", "(Lcom/grapecity/obbemex/gauge/GaugeRange;)Landroid/graphics/RectF;", "GetGetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_Handler")]
		public virtual unsafe global::Android.Graphics.RectF GetRangeRect (global::Com.GrapeCity.Obbemex.Gauge.GaugeRange p0)
		{
			if (id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_ == IntPtr.Zero)
				id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_ = JNIEnv.GetMethodID (class_ref, "getRangeRect", "(Lcom/grapecity/obbemex/gauge/GaugeRange;)Landroid/graphics/RectF;");
			// The range is passed as the single JNI argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Graphics.RectF __ret;
			// The RectF's local reference is owned by the returned wrapper through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeRect", "(Lcom/grapecity/obbemex/gauge/GaugeRange;)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for getRangeRect(GaugeRange, double), matching the D in its signature.
		/// </summary>
		static IntPtr id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='getRangeRect' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.gauge.GaugeRange'] and parameter[2][@type='double']]"
		[Register ("getRangeRect", "(Lcom/grapecity/obbemex/gauge/GaugeRange;D)Landroid/graphics/RectF;", "GetGetRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_DHandler")]
		public virtual unsafe global::Android.Graphics.RectF GetRangeRect (global::Com.GrapeCity.Obbemex.Gauge.GaugeRange p0, double p1)
		{
			if (id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D == IntPtr.Zero)
				id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D = JNIEnv.GetMethodID (class_ref, "getRangeRect", "(Lcom/grapecity/obbemex/gauge/GaugeRange;D)Landroid/graphics/RectF;");
			// Two arguments are passed: the range reference and the double value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Graphics.RectF __ret;
			// Same dispatch split as the one-argument overload. Only the signature string and the
			// ID differ.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_getRangeRect_Lcom_grapecity_obbemex_gauge_GaugeRange_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeRect", "(Lcom/grapecity/obbemex/gauge/GaugeRange;D)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getValueFromPoint. The delegate type ends in double because the Java
		/// method returns a primitive.
		/// </summary>
		static Delegate cb_getValueFromPoint_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetGetValueFromPoint_Landroid_graphics_Point_Handler ()
		{
			if (cb_getValueFromPoint_Landroid_graphics_Point_ == null)
				cb_getValueFromPoint_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetValueFromPoint_Landroid_graphics_Point_);
			return cb_getValueFromPoint_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Returns the managed result as a plain double, so no JNI reference is created for the
		/// return value.
		/// </summary>
		static double n_GetValueFromPoint_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetValueFromPoint (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getValueFromPoint(Point).
		/// </summary>
		static IntPtr id_getValueFromPoint_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='getValueFromPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("getValueFromPoint", "(Landroid/graphics/Point;)D", "GetGetValueFromPoint_Landroid_graphics_Point_Handler")]
		public override unsafe double GetValueFromPoint (global::Android.Graphics.Point p0)
		{
			// Overrides the base wrapper's member, while the ID still comes from
			// ObbemexLinearGauge.
			if (id_getValueFromPoint_Landroid_graphics_Point_ == IntPtr.Zero)
				id_getValueFromPoint_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getValueFromPoint", "(Landroid/graphics/Point;)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			double __ret;
			// CallDoubleMethod and its non-virtual form return the primitive directly, with no
			// object wrapping.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod  (Handle, id_getValueFromPoint_Landroid_graphics_Point_, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueFromPoint", "(Landroid/graphics/Point;)D"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the initGauge callback.
		/// </summary>
		static Delegate cb_initGauge;
#pragma warning disable 0169
		static Delegate GetInitGaugeHandler ()
		{
			if (cb_initGauge == null)
				cb_initGauge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitGauge);
			return cb_initGauge;
		}

		/// <summary>
		/// Entry for Java's initGauge. It forwards to the protected virtual InitGauge.
		/// </summary>
		static void n_InitGauge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitGauge ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initGauge.
		/// </summary>
		static IntPtr id_initGauge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='initGauge' and count(parameter)=0]"
		[Register ("initGauge", "()V", "GetInitGaugeHandler")]
		protected override unsafe void InitGauge ()
		{
			if (id_initGauge == IntPtr.Zero)
				id_initGauge = JNIEnv.GetMethodID (class_ref, "initGauge", "()V");
			// Subclasses reach the Java initGauge non-virtually, so the setup in
			// ObbemexLinearGauge runs even if InitGauge is overridden.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initGauge);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initGauge", "()V"));
		}

		/// <summary>
		/// Delegate cache for the initInEditMode callback.
		/// </summary>
		static Delegate cb_initInEditMode;
#pragma warning disable 0169
		static Delegate GetInitInEditModeHandler ()
		{
			if (cb_initInEditMode == null)
				cb_initInEditMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitInEditMode);
			return cb_initInEditMode;
		}

		/// <summary>
		/// Forwards Java's initInEditMode to the protected virtual InitInEditMode.
		/// </summary>
		static void n_InitInEditMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitInEditMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initInEditMode.
		/// </summary>
		static IntPtr id_initInEditMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='initInEditMode' and count(parameter)=0]"
		[Register ("initInEditMode", "()V", "GetInitInEditModeHandler")]
		protected override unsafe void InitInEditMode ()
		{
			if (id_initInEditMode == IntPtr.Zero)
				id_initInEditMode = JNIEnv.GetMethodID (class_ref, "initInEditMode", "()V");
			// Same rule: a virtual call for the exact type, and a non-virtual call on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initInEditMode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initInEditMode", "()V"));
		}

		/// <summary>
		/// Delegate cache for render(boolean). The Z in the name is the JNI code for boolean.
		/// </summary>
		static Delegate cb_render_Z;
#pragma warning disable 0169
		static Delegate GetRender_ZHandler ()
		{
			if (cb_render_Z == null)
				cb_render_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Render_Z);
			return cb_render_Z;
		}

		/// <summary>
		/// The bool flag comes straight from Java and is passed to the virtual Render.
		/// </summary>
		static void n_Render_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for render(Z)V.
		/// </summary>
		static IntPtr id_render_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='render' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("render", "(Z)V", "GetRender_ZHandler")]
		protected override unsafe void Render (bool p0)
		{
			if (id_render_Z == IntPtr.Zero)
				id_render_Z = JNIEnv.GetMethodID (class_ref, "render", "(Z)V");
			// The flag is packed as the single JNI boolean argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Non-virtual dispatch for subclasses keeps a managed Render override that calls base
			// from looping back through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_render_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "render", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the renderValue callback.
		/// </summary>
		static Delegate cb_renderValue;
#pragma warning disable 0169
		static Delegate GetRenderValueHandler ()
		{
			if (cb_renderValue == null)
				cb_renderValue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RenderValue);
			return cb_renderValue;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the protected virtual RenderValue.
		/// </summary>
		static void n_RenderValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for renderValue.
		/// </summary>
		static IntPtr id_renderValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexLinearGauge']/method[@name='renderValue' and count(parameter)=0]"
		[Register ("renderValue", "()V", "GetRenderValueHandler")]
		protected override unsafe void RenderValue ()
		{
			if (id_renderValue == IntPtr.Zero)
				id_renderValue = JNIEnv.GetMethodID (class_ref, "renderValue", "()V");
			// Calls renderValue on the Java object. For a managed subclass it goes non-virtually
			// through ThresholdClass, looking up the ID each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_renderValue);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderValue", "()V"));
		}

	}
}
