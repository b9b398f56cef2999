/*
 * Wraps a Java rendering engine object so managed code can use it. Each property reads or writes a
 * Java instance field through a cached JNI field ID. Each wrapped method puts its arguments into a
 * stack-allocated JValue array and calls the Java method of the same name. Calls also run the
 * other way: when Java invokes a registered method on an object whose managed type overrides it,
 * the runtime gets a delegate from the matching Get…Handler connector. That delegate runs the
 * static n_ callback, which turns raw handles into managed objects and calls the virtual member.
 * Class, field and method IDs are looked up on first use and kept in static fields that all
 * instances share.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {

	/// <summary>
	/// <para>FlexGrid version of CanvasRenderEngine that draws onto device's system Canvas for FlexGrid</para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine", DoNotGenerateAcw=true)]
	public class FlexGridCanvasRenderEngine : global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine {
		/// <summary>
		/// Cached JNI field ID for the Java int field calculatedMaxPanX. IntPtr.Zero means it has
		/// not been looked up yet. A field ID belongs to the class, not to an instance, so one
		/// lookup serves every instance.
		/// </summary>
		static IntPtr calculatedMaxPanX_jfieldId;

		/// <summary>
		/// The value is not stored on the managed side. Each get and set goes straight to the Java
		/// object behind Handle, so writes made by Java code show up here at once.
		/// </summary>
		[global::Android.Runtime.Register ("calculatedMaxPanX")]
		public int CalculatedMaxPanX {
			// Looks up the field ID lazily before the first read. "I" is the JNI type descriptor
			// for int, and it must match the Java field's declared type or the lookup fails.
			get {
				if (calculatedMaxPanX_jfieldId == IntPtr.Zero)
					calculatedMaxPanX_jfieldId = JNIEnv.GetFieldID (class_ref, "calculatedMaxPanX", "I");
				return JNIEnv.GetIntField (Handle, calculatedMaxPanX_jfieldId);
			}
			// The setter uses the same lazy lookup as the getter, so whichever accessor runs first
			// fills in the shared ID.
			set {
				if (calculatedMaxPanX_jfieldId == IntPtr.Zero)
					calculatedMaxPanX_jfieldId = JNIEnv.GetFieldID (class_ref, "calculatedMaxPanX", "I");
				// Writes the int into the Java field of this instance. JNIEnv.SetField chooses the
				// int setter from the overload for the value's type.
				JNIEnv.SetField (Handle, calculatedMaxPanX_jfieldId, value);

			}
		}

		/// <summary>
		/// Field ID cache for calculatedMaxPanY. It starts at zero and is filled on the first get
		/// or set.
		/// </summary>
		static IntPtr calculatedMaxPanY_jfieldId;

		[global::Android.Runtime.Register ("calculatedMaxPanY")]
		public int CalculatedMaxPanY {
			// Reads the int straight from the Java object. A value set earlier from Java and one
			// set through this property land in the same storage.
			get {
				if (calculatedMaxPanY_jfieldId == IntPtr.Zero)
					calculatedMaxPanY_jfieldId = JNIEnv.GetFieldID (class_ref, "calculatedMaxPanY", "I");
				return JNIEnv.GetIntField (Handle, calculatedMaxPanY_jfieldId);
			}
			// Resolves the ID if needed, then writes through JNI. No validation or clamping
			// happens on the managed side, so any int reaches the Java field as given.
			set {
				if (calculatedMaxPanY_jfieldId == IntPtr.Zero)
					calculatedMaxPanY_jfieldId = JNIEnv.GetFieldID (class_ref, "calculatedMaxPanY", "I");
				JNIEnv.SetField (Handle, calculatedMaxPanY_jfieldId, value);

			}
		}

		/// <summary>
		/// Field ID cache for the Java int field canvasHeight.
		/// </summary>
		static IntPtr canvasHeight_jfieldId;

		[global::Android.Runtime.Register ("canvasHeight")]
		public int CanvasHeight {
			// Getter with a lazy ID lookup. After the first call only the JNI read remains.
			get {
				if (canvasHeight_jfieldId == IntPtr.Zero)
					canvasHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasHeight", "I");
				return JNIEnv.GetIntField (Handle, canvasHeight_jfieldId);
			}
			// Writes canvasHeight on the Java instance. The value is not checked here, so zero or
			// a negative number is stored unchanged.
			set {
				if (canvasHeight_jfieldId == IntPtr.Zero)
					canvasHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasHeight", "I");
				JNIEnv.SetField (Handle, canvasHeight_jfieldId, value);

			}
		}

		/// <summary>
		/// Field ID cache for canvasWidth. It follows the same zero-until-resolved rule as the
		/// other field caches.
		/// </summary>
		static IntPtr canvasWidth_jfieldId;

		[global::Android.Runtime.Register ("canvasWidth")]
		public int CanvasWidth {
			// Reads canvasWidth from the Java instance behind Handle.
			get {
				if (canvasWidth_jfieldId == IntPtr.Zero)
					canvasWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasWidth", "I");
				return JNIEnv.GetIntField (Handle, canvasWidth_jfieldId);
			}
			// Stores the given int in the Java field canvasWidth.
			set {
				if (canvasWidth_jfieldId == IntPtr.Zero)
					canvasWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "canvasWidth", "I");
				JNIEnv.SetField (Handle, canvasWidth_jfieldId, value);

			}
		}

		/// <summary>
		/// Field ID cache for considerPanXOffset, a Java boolean field.
		/// </summary>
		static IntPtr considerPanXOffset_jfieldId;

		[global::Android.Runtime.Register ("considerPanXOffset")]
		public bool ConsiderPanXOffset {
			// "Z" is the JNI descriptor for boolean. GetBooleanField turns the Java boolean into a
			// C# bool.
			get {
				if (considerPanXOffset_jfieldId == IntPtr.Zero)
					considerPanXOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "considerPanXOffset", "Z");
				return JNIEnv.GetBooleanField (Handle, considerPanXOffset_jfieldId);
			}
			// Writes the flag into Java. The bool overload of SetField is selected, which matches
			// the "Z" field type.
			set {
				if (considerPanXOffset_jfieldId == IntPtr.Zero)
					considerPanXOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "considerPanXOffset", "Z");
				JNIEnv.SetField (Handle, considerPanXOffset_jfieldId, value);

			}
		}

		/// <summary>
		/// Field ID cache for the boolean field considerPanYOffset.
		/// </summary>
		static IntPtr considerPanYOffset_jfieldId;

		[global::Android.Runtime.Register ("considerPanYOffset")]
		public bool ConsiderPanYOffset {
			// Reads the Java boolean considerPanYOffset through the cached ID.
			get {
				if (considerPanYOffset_jfieldId == IntPtr.Zero)
					considerPanYOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "considerPanYOffset", "Z");
				return JNIEnv.GetBooleanField (Handle, considerPanYOffset_jfieldId);
			}
			// Sets considerPanYOffset on the Java object. Code that reads the field in Java sees
			// the new value on its next access.
			set {
				if (considerPanYOffset_jfieldId == IntPtr.Zero)
					considerPanYOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "considerPanYOffset", "Z");
				JNIEnv.SetField (Handle, considerPanYOffset_jfieldId, value);

			}
		}

		/// <summary>
		/// Field ID cache for the Java int field panX.
		/// </summary>
		static IntPtr panX_jfieldId;

		[global::Android.Runtime.Register ("panX")]
		public int PanX {
			// Reads panX from Java on every access. A caller that needs the value many times in a
			// loop makes a JNI call each time unless it keeps a local copy.
			get {
				if (panX_jfieldId == IntPtr.Zero)
					panX_jfieldId = JNIEnv.GetFieldID (class_ref, "panX", "I");
				return JNIEnv.GetIntField (Handle, panX_jfieldId);
			}
			// Writes panX straight to the Java field. No managed logic runs alongside the write.
			set {
				if (panX_jfieldId == IntPtr.Zero)
					panX_jfieldId = JNIEnv.GetFieldID (class_ref, "panX", "I");
				JNIEnv.SetField (Handle, panX_jfieldId, value);

			}
		}

		/// <summary>
		/// Field ID cache for the Java int field panY.
		/// </summary>
		static IntPtr panY_jfieldId;

		[global::Android.Runtime.Register ("panY")]
		public int PanY {
			// Reads panY through the lazily resolved field ID.
			get {
				if (panY_jfieldId == IntPtr.Zero)
					panY_jfieldId = JNIEnv.GetFieldID (class_ref, "panY", "I");
				return JNIEnv.GetIntField (Handle, panY_jfieldId);
			}
			// Writes panY on the Java object.
			set {
				if (panY_jfieldId == IntPtr.Zero)
					panY_jfieldId = JNIEnv.GetFieldID (class_ref, "panY", "I");
				JNIEnv.SetField (Handle, panY_jfieldId, value);

			}
		}

		/// <summary>
		/// Field ID cache for scale, a Java float field.
		/// </summary>
		static IntPtr scale_jfieldId;

		[global::Android.Runtime.Register ("scale")]
		public float Scale {
			// "F" is the JNI descriptor for float, and GetFloatField returns the value as a C#
			// float.
			get {
				if (scale_jfieldId == IntPtr.Zero)
					scale_jfieldId = JNIEnv.GetFieldID (class_ref, "scale", "F");
				return JNIEnv.GetFloatField (Handle, scale_jfieldId);
			}
			// Writes the float to the Java field. Values such as zero or NaN are not checked here
			// and reach Java as given.
			set {
				if (scale_jfieldId == IntPtr.Zero)
					scale_jfieldId = JNIEnv.GetFieldID (class_ref, "scale", "F");
				JNIEnv.SetField (Handle, scale_jfieldId, value);

			}
		}

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on its first call. Later
		/// calls return this stored reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class passes through here, so the class is
		/// resolved by name at most once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target. When a managed subclass is in use, this
		/// makes sure the implementation of this Java class runs rather than the subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapped method compares GetType() with this type. If they are equal, the object is
		/// exactly this class and an ordinary virtual JNI call is made. If not, a managed subclass
		/// is involved and the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FlexGridCanvasRenderEngine); }
		}

		/// <summary>
		/// Builds a managed peer around a Java object that already exists, for example one returned
		/// from a Java call or passed into a callback. The transfer argument tells the base class
		/// whether it takes over the reference or must leave it to the caller.
		/// </summary>
		protected FlexGridCanvasRenderEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java (ZII)V constructor. Only the path where the object is
		/// exactly this type uses it.
		/// </summary>
		static IntPtr id_ctor_ZII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/constructor[@name='FlexGridCanvasRenderEngine' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(ZII)V", "")]
		public unsafe FlexGridCanvasRenderEngine (bool p0, int p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this managed object.
			// Returning early avoids creating a second Java object for the same instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack for the rest of the constructor. Their order
				// must match the (ZII)V signature: a boolean, then two ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Path for a managed subclass. StartCreateInstance is given the managed type, so
				// the Java object is created from the Java class registered for that subclass, and
				// Java calls to overridden methods come back into managed code.
				if (GetType () != typeof (FlexGridCanvasRenderEngine)) {
					// StartCreateInstance allocates the Java object, and SetHandle takes over its
					// local reference (TransferLocalRef). The handle must be set before
					// FinishCreateInstance, which runs the Java constructor on Handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ZII)V", __args),	JniHandleOwnership.TransferLocalRef);
					// Runs the Java (ZII)V constructor on the object just allocated, passing the
					// same three arguments.
					JNIEnv.FinishCreateInstance (Handle, "(ZII)V", __args);
					return;
				}

				// Path for exactly this type. The constructor ID is looked up once and reused,
				// unlike the subclass path, which names the signature each time.
				if (id_ctor_ZII == IntPtr.Zero)
					id_ctor_ZII = JNIEnv.GetMethodID (class_ref, "<init>", "(ZII)V");
				// Allocation and construction are again split into two steps with SetHandle
				// between them, so Handle is valid when the constructor call needs it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_ZII, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZII, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java calls for adjustRectWithPanOffset(Rect) when a managed
		/// subclass overrides it. It is created only once.
		/// </summary>
		static Delegate cb_adjustRectWithPanOffset_Landroid_graphics_Rect_;
		#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute. The runtime reaches it by that name while
		/// registering native methods for an overriding subclass, so no managed code calls it
		/// directly.
		/// </summary>
		static Delegate GetAdjustRectWithPanOffset_Landroid_graphics_Rect_Handler ()
		{
			if (cb_adjustRectWithPanOffset_Landroid_graphics_Rect_ == null)
				cb_adjustRectWithPanOffset_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustRectWithPanOffset_Landroid_graphics_Rect_);
			return cb_adjustRectWithPanOffset_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Entry point from Java. The object and the Rect are wrapped with DoNotTransfer because
		/// the JNI caller still owns those references. The returned Rect goes back as a fresh local
		/// reference from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_AdjustRectWithPanOffset_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdjustRectWithPanOffset (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Rect overload. JNI IDs depend on the full signature, so the RectF and
		/// four-int overloads each have their own cache.
		/// </summary>
		static IntPtr id_adjustRectWithPanOffset_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='adjustRectWithPanOffset' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("adjustRectWithPanOffset", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetAdjustRectWithPanOffset_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Android.Graphics.Rect AdjustRectWithPanOffset (global::Android.Graphics.Rect p0)
		{
			// Looks up the ID once against class_ref and reuses it on later calls to the virtual
			// path.
			if (id_adjustRectWithPanOffset_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_adjustRectWithPanOffset_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "adjustRectWithPanOffset", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;");
			try {
				// The single argument goes in as an object handle. Java receives the same Rect
				// object, not a copy.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.Graphics.Rect __ret;
				// A virtual call is used for exactly this type. For a subclass, a virtual call
				// would reach the subclass's Java override, which forwards to the managed
				// override, which may call base and come back here. The nonvirtual call on
				// ThresholdClass breaks that loop. Its method ID is looked up on each call rather
				// than cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_adjustRectWithPanOffset_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustRectWithPanOffset", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef has taken ownership of the local reference
				// returned by Java, so no explicit delete is needed before returning.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the RectF overload of adjustRectWithPanOffset.
		/// </summary>
		static Delegate cb_adjustRectWithPanOffset_Landroid_graphics_RectF_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime finds by name when a managed override of
		/// AdjustRectWithPanOffset(RectF) must be registered with Java.
		/// </summary>
		static Delegate GetAdjustRectWithPanOffset_Landroid_graphics_RectF_Handler ()
		{
			if (cb_adjustRectWithPanOffset_Landroid_graphics_RectF_ == null)
				cb_adjustRectWithPanOffset_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustRectWithPanOffset_Landroid_graphics_RectF_);
			return cb_adjustRectWithPanOffset_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Converts the Java this-reference and RectF handle into managed objects without taking
		/// ownership, calls the virtual member, and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_AdjustRectWithPanOffset_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdjustRectWithPanOffset (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (RectF)RectF signature.
		/// </summary>
		static IntPtr id_adjustRectWithPanOffset_Landroid_graphics_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='adjustRectWithPanOffset' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("adjustRectWithPanOffset", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetAdjustRectWithPanOffset_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.RectF AdjustRectWithPanOffset (global::Android.Graphics.RectF p0)
		{
			// The descriptor uses float-based RectF types on both sides. This is the only thing
			// that tells it apart from the Rect overload at the JNI level.
			if (id_adjustRectWithPanOffset_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_adjustRectWithPanOffset_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "adjustRectWithPanOffset", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.Graphics.RectF __ret;
				// Same dispatch rule as the Rect overload: a virtual call for the exact type, and
				// a nonvirtual call to this Java class for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_adjustRectWithPanOffset_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustRectWithPanOffset", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is a managed RectF wrapper that owns the reference Java returned.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the four-int overload.
		/// </summary>
		static Delegate cb_adjustRectWithPanOffset_IIII;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists four int parameters after the JNI environment and this-pointer.
		/// Primitives cross JNI by value, so the callback needs no handle conversion for them.
		/// </summary>
		static Delegate GetAdjustRectWithPanOffset_IIIIHandler ()
		{
			if (cb_adjustRectWithPanOffset_IIII == null)
				cb_adjustRectWithPanOffset_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_AdjustRectWithPanOffset_IIII);
			return cb_adjustRectWithPanOffset_IIII;
		}

		/// <summary>
		/// Only the this-pointer needs mapping. The four ints go straight to the managed override,
		/// and the Rect it returns becomes a local reference for Java.
		/// </summary>
		static IntPtr n_AdjustRectWithPanOffset_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdjustRectWithPanOffset (p0, p1, p2, p3));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for (IIII)Rect. With four int arguments, C# overload resolution picks
		/// this wrapper rather than the Rect or RectF ones.
		/// </summary>
		static IntPtr id_adjustRectWithPanOffset_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='adjustRectWithPanOffset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("adjustRectWithPanOffset", "(IIII)Landroid/graphics/Rect;", "GetAdjustRectWithPanOffset_IIIIHandler")]
		public virtual unsafe global::Android.Graphics.Rect AdjustRectWithPanOffset (int p0, int p1, int p2, int p3)
		{
			// The ID is resolved once on first use of the virtual path.
			if (id_adjustRectWithPanOffset_IIII == IntPtr.Zero)
				id_adjustRectWithPanOffset_IIII = JNIEnv.GetMethodID (class_ref, "adjustRectWithPanOffset", "(IIII)Landroid/graphics/Rect;");
			try {
				// The four ints are stored in their declared order. Reordering them would pass
				// different values to each Java parameter, since JNI matches arguments by position
				// only.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Both branches return directly. The returned Rect takes over the local reference
				// from Java, so nothing is left to release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_adjustRectWithPanOffset_IIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustRectWithPanOffset", "(IIII)Landroid/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for adjustRectWithPanOffsetDontAllocate. It is an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_adjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the void Rect method, found by name through the Register attribute.
		/// </summary>
		static Delegate GetAdjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_Handler ()
		{
			if (cb_adjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_ == null)
				cb_adjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_);
			return cb_adjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the incoming Rect without taking ownership and forwards it. Nothing is returned to
		/// Java.
		/// </summary>
		static void n_AdjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdjustRectWithPanOffsetDontAllocate (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (Rect)V signature.
		/// </summary>
		static IntPtr id_adjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='adjustRectWithPanOffsetDontAllocate' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("adjustRectWithPanOffsetDontAllocate", "(Landroid/graphics/Rect;)V", "GetAdjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void AdjustRectWithPanOffsetDontAllocate (global::Android.Graphics.Rect p0)
		{
			// Resolved lazily against class_ref, like the other method IDs.
			if (id_adjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_adjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "adjustRectWithPanOffsetDontAllocate", "(Landroid/graphics/Rect;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java method gets the same object that p0 wraps. Because nothing is returned,
				// any change the Java code makes to that Rect is the only way its work shows up to
				// the caller.
				__args [0] = new JValue (p0);
				// CallVoidMethod is used for the exact type, and CallNonvirtualVoidMethod on
				// ThresholdClass for subclasses, so an override calling base does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_adjustRectWithPanOffsetDontAllocate_Landroid_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustRectWithPanOffsetDontAllocate", "(Landroid/graphics/Rect;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the float version of adjustXPanOffset.
		/// </summary>
		static Delegate cb_adjustXPanOffset_F;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate takes and returns a float. The value passes through JNI unchanged, with no
		/// boxing or handle.
		/// </summary>
		static Delegate GetAdjustXPanOffset_FHandler ()
		{
			if (cb_adjustXPanOffset_F == null)
				cb_adjustXPanOffset_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_AdjustXPanOffset_F);
			return cb_adjustXPanOffset_F;
		}

		/// <summary>
		/// Maps only the this-pointer, then returns the managed override's float result directly to
		/// Java.
		/// </summary>
		static float n_AdjustXPanOffset_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdjustXPanOffset (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_adjustXPanOffset_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='adjustXPanOffset' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("adjustXPanOffset", "(F)F", "GetAdjustXPanOffset_FHandler")]
		public virtual unsafe float AdjustXPanOffset (float p0)
		{
			// Lazy ID lookup for the float overload.
			if (id_adjustXPanOffset_F == IntPtr.Zero)
				id_adjustXPanOffset_F = JNIEnv.GetMethodID (class_ref, "adjustXPanOffset", "(F)F");
			try {
				// One float argument, passed by value in the JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Picks CallFloatMethod or CallNonvirtualFloatMethod on the exact-type test, and
				// returns the Java result unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_adjustXPanOffset_F, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustXPanOffset", "(F)F"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the int version of adjustXPanOffset.
		/// </summary>
		static Delegate cb_adjustXPanOffset_I;
		#pragma warning disable 0169
		static Delegate GetAdjustXPanOffset_IHandler ()
		{
			if (cb_adjustXPanOffset_I == null)
				cb_adjustXPanOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AdjustXPanOffset_I);
			return cb_adjustXPanOffset_I;
		}

		/// <summary>
		/// Forwards the int to the managed override and hands its int result back to Java.
		/// </summary>
		static int n_AdjustXPanOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdjustXPanOffset (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for (I)I. It is kept apart from the float overload because JNI
		/// distinguishes the two signatures.
		/// </summary>
		static IntPtr id_adjustXPanOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='adjustXPanOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustXPanOffset", "(I)I", "GetAdjustXPanOffset_IHandler")]
		public virtual unsafe int AdjustXPanOffset (int p0)
		{
			// Resolves the int overload's ID on first use.
			if (id_adjustXPanOffset_I == IntPtr.Zero)
				id_adjustXPanOffset_I = JNIEnv.GetMethodID (class_ref, "adjustXPanOffset", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or nonvirtual int call, chosen the same way as in the other wrappers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_adjustXPanOffset_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustXPanOffset", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the float version of adjustYPanOffset.
		/// </summary>
		static Delegate cb_adjustYPanOffset_F;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the float Y overload, matching the (F)F descriptor.
		/// </summary>
		static Delegate GetAdjustYPanOffset_FHandler ()
		{
			if (cb_adjustYPanOffset_F == null)
				cb_adjustYPanOffset_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_AdjustYPanOffset_F);
			return cb_adjustYPanOffset_F;
		}

		/// <summary>
		/// Returns the managed override's float result to Java with no conversion.
		/// </summary>
		static float n_AdjustYPanOffset_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdjustYPanOffset (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the float Y overload. C# overload resolution by argument type
		/// decides whether this or the int version runs.
		/// </summary>
		static IntPtr id_adjustYPanOffset_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='adjustYPanOffset' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("adjustYPanOffset", "(F)F", "GetAdjustYPanOffset_FHandler")]
		public virtual unsafe float AdjustYPanOffset (float p0)
		{
			// Lazy ID lookup for the float Y overload.
			if (id_adjustYPanOffset_F == IntPtr.Zero)
				id_adjustYPanOffset_F = JNIEnv.GetMethodID (class_ref, "adjustYPanOffset", "(F)F");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches with CallFloatMethod for the exact type, otherwise nonvirtually
				// against ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_adjustYPanOffset_F, __args);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustYPanOffset", "(F)F"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the int version of adjustYPanOffset.
		/// </summary>
		static Delegate cb_adjustYPanOffset_I;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the int Y overload.
		/// </summary>
		static Delegate GetAdjustYPanOffset_IHandler ()
		{
			if (cb_adjustYPanOffset_I == null)
				cb_adjustYPanOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AdjustYPanOffset_I);
			return cb_adjustYPanOffset_I;
		}

		/// <summary>
		/// Passes the int straight through to the managed override and returns its result.
		/// </summary>
		static int n_AdjustYPanOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdjustYPanOffset (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_adjustYPanOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='adjustYPanOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustYPanOffset", "(I)I", "GetAdjustYPanOffset_IHandler")]
		public virtual unsafe int AdjustYPanOffset (int p0)
		{
			// Resolves the ID on the first call.
			if (id_adjustYPanOffset_I == IntPtr.Zero)
				id_adjustYPanOffset_I = JNIEnv.GetMethodID (class_ref, "adjustYPanOffset", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An int result either way. The only difference between the branches is which Java
				// implementation runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_adjustYPanOffset_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustYPanOffset", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for clipRect(Rect).
		/// </summary>
		static Delegate cb_clipRect_Landroid_graphics_Rect_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for clipRect, registered with Java only when a managed subclass overrides
		/// ClipRect.
		/// </summary>
		static Delegate GetClipRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_clipRect_Landroid_graphics_Rect_ == null)
				cb_clipRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClipRect_Landroid_graphics_Rect_);
			return cb_clipRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the incoming Rect without ownership and calls the managed ClipRect.
		/// </summary>
		static void n_ClipRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClipRect (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for (Rect)V on clipRect.
		/// </summary>
		static IntPtr id_clipRect_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='clipRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("clipRect", "(Landroid/graphics/Rect;)V", "GetClipRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void ClipRect (global::Android.Graphics.Rect p0)
		{
			// Looks up the clipRect ID once.
			if (id_clipRect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_clipRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "clipRect", "(Landroid/graphics/Rect;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call, virtual for the exact type and nonvirtual for subclasses.
				// ResetClipRect, further down, is the other clip-related entry point of this
				// wrapper.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clipRect_Landroid_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clipRect", "(Landroid/graphics/Rect;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for containsPoint. Its delegate returns bool, which stands for
		/// the JNI boolean result.
		/// </summary>
		static Delegate cb_containsPoint_Landroid_graphics_RectF_FF;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for containsPoint. The delegate type lists the RectF handle followed by two
		/// floats, matching (RectF;FF)Z.
		/// </summary>
		static Delegate GetContainsPoint_Landroid_graphics_RectF_FFHandler ()
		{
			if (cb_containsPoint_Landroid_graphics_RectF_FF == null)
				cb_containsPoint_Landroid_graphics_RectF_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, bool>) n_ContainsPoint_Landroid_graphics_RectF_FF);
			return cb_containsPoint_Landroid_graphics_RectF_FF;
		}

		/// <summary>
		/// Maps the RectF handle, passes both floats by value, and returns the managed override's
		/// bool to Java.
		/// </summary>
		static bool n_ContainsPoint_Landroid_graphics_RectF_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsPoint (p0, p1, p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for (RectF;FF)Z.
		/// </summary>
		static IntPtr id_containsPoint_Landroid_graphics_RectF_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='containsPoint' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("containsPoint", "(Landroid/graphics/RectF;FF)Z", "GetContainsPoint_Landroid_graphics_RectF_FFHandler")]
		public virtual unsafe bool ContainsPoint (global::Android.Graphics.RectF p0, float p1, float p2)
		{
			// Lazy lookup of the containsPoint ID.
			if (id_containsPoint_Landroid_graphics_RectF_FF == IntPtr.Zero)
				id_containsPoint_Landroid_graphics_RectF_FF = JNIEnv.GetMethodID (class_ref, "containsPoint", "(Landroid/graphics/RectF;FF)Z");
			try {
				// Three slots, in signature order: the RectF reference first, then the two floats.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// CallBooleanMethod or its nonvirtual form returns the Java boolean as a C# bool.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_containsPoint_Landroid_graphics_RectF_FF, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsPoint", "(Landroid/graphics/RectF;FF)Z"), __args);
				// The result is a value type, so no reference has to be released.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for drawDrawable.
		/// </summary>
		static Delegate cb_drawDrawable_Landroid_graphics_drawable_Drawable_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for drawDrawable. The delegate has one object parameter after the environment
		/// and this-pointer.
		/// </summary>
		static Delegate GetDrawDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_drawDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_drawDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_drawDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the Drawable handle without taking ownership, because the reference still belongs
		/// to the JNI caller, then calls the managed DrawDrawable.
		/// </summary>
		static void n_DrawDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawDrawable (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for (Drawable)V. In the descriptor, the package path
		/// android/graphics/drawable is written in lower case, as JNI class names require.
		/// </summary>
		static IntPtr id_drawDrawable_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='drawDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("drawDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetDrawDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void DrawDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Resolves drawDrawable's ID on first use.
			if (id_drawDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_drawDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "drawDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Drawable goes to Java as the same object reference that p0 wraps.
				__args [0] = new JValue (p0);
				// Void dispatch with the usual exact-type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawDrawable_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for drawString. Its Action delegate carries a string handle, two
		/// floats and two booleans.
		/// </summary>
		static Delegate cb_drawString_Ljava_lang_String_FFZZ;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for drawString, found through the Register attribute's third argument.
		/// </summary>
		static Delegate GetDrawString_Ljava_lang_String_FFZZHandler ()
		{
			if (cb_drawString_Ljava_lang_String_FFZZ == null)
				cb_drawString_Ljava_lang_String_FFZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, bool, bool>) n_DrawString_Ljava_lang_String_FFZZ);
			return cb_drawString_Ljava_lang_String_FFZZ;
		}

		/// <summary>
		/// Entry from Java for a managed override of DrawString.
		/// </summary>
		static void n_DrawString_Ljava_lang_String_FFZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, bool p3, bool p4)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// Java reference owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawString (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for (String;FFZZ)V.
		/// </summary>
		static IntPtr id_drawString_Ljava_lang_String_FFZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='drawString' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("drawString", "(Ljava/lang/String;FFZZ)V", "GetDrawString_Ljava_lang_String_FFZZHandler")]
		public virtual unsafe void DrawString (string p0, float p1, float p2, bool p3, bool p4)
		{
			// Lazy lookup of the drawString ID.
			if (id_drawString_Ljava_lang_String_FFZZ == IntPtr.Zero)
				id_drawString_Ljava_lang_String_FFZZ = JNIEnv.GetMethodID (class_ref, "drawString", "(Ljava/lang/String;FFZZ)V");
			// A managed string cannot be passed to JNI directly, so a Java string is created here
			// as a local reference. The finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots in signature order: the Java string handle, two floats, then two
				// booleans.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Void dispatch, virtual or nonvirtual according to the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawString_Ljava_lang_String_FFZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawString", "(Ljava/lang/String;FFZZ)V"), __args);
			} finally {
				// Deletes the temporary Java string even if the Java call raises an exception.
				// Local references otherwise build up until control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the five-argument drawStringNotTransformed.
		/// </summary>
		static Delegate cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument overload. It is one of three overloads, taking five, six
		/// and eight arguments.
		/// </summary>
		static Delegate GetDrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_Handler ()
		{
			if (cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ == null)
				cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_DrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_);
			return cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_;
		}

		/// <summary>
		/// Entry from Java. The one int argument is passed by value, while the string, Rect,
		/// MarginF and TruncateType arrive as handles.
		/// </summary>
		static void n_DrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts each handle argument to a managed value before the call: the string is
			// copied, and the objects are wrapped without ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.MarginF p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.MarginF> (native_p2, JniHandleOwnership.DoNotTransfer);
			// TruncateType is a nested Java type. It is wrapped as an object, like the other
			// reference arguments.
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.TruncateType p4 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.TruncateType> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DrawStringNotTransformed (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the five-argument signature. The $ in
		/// CanvasRenderEngine$TruncateType is how JNI names a nested class.
		/// </summary>
		static IntPtr id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='drawStringNotTransformed' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='com.grapecity.obbemex.core.MarginF'] and parameter[4][@type='int'] and parameter[5][@type='com.grapecity.obbemex.core.render.CanvasRenderEngine.TruncateType']]"
		[Register ("drawStringNotTransformed", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/MarginF;ILcom/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType;)V", "GetDrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_Handler")]
		public virtual unsafe void DrawStringNotTransformed (string p0, global::Android.Graphics.Rect p1, global::Com.GrapeCity.Obbemex.Core.MarginF p2, int p3, global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.TruncateType p4)
		{
			// Lazy lookup of the five-argument ID.
			if (id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ == IntPtr.Zero)
				id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ = JNIEnv.GetMethodID (class_ref, "drawStringNotTransformed", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/MarginF;ILcom/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType;)V");
			// Creates the temporary Java string for the first argument. The finally block releases
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots: string, Rect, MarginF, int, TruncateType. The int sits between
				// object arguments, so its position must follow the descriptor exactly.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Void dispatch with the exact-type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawStringNotTransformed", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/MarginF;ILcom/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType;)V"), __args);
			} finally {
				// Frees the temporary Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the six-argument drawStringNotTransformed, which adds a
		/// trailing int.
		/// </summary>
		static Delegate cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument overload. Its delegate ends with an extra int after the
		/// TruncateType handle.
		/// </summary>
		static Delegate GetDrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_IHandler ()
		{
			if (cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I == null)
				cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_DrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I);
			return cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I;
		}

		/// <summary>
		/// Entry from Java for the six-argument overload. Both int arguments pass by value, and the
		/// four reference arguments are wrapped or copied.
		/// </summary>
		static void n_DrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, int p5)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied and the Rect, MarginF and TruncateType are wrapped without
			// ownership, as in the five-argument callback.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.MarginF p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.MarginF> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.TruncateType p4 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.TruncateType> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DrawStringNotTransformed (p0, p1, p2, p3, p4, p5);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the signature that ends in ;I)V.
		/// </summary>
		static IntPtr id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='drawStringNotTransformed' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='com.grapecity.obbemex.core.MarginF'] and parameter[4][@type='int'] and parameter[5][@type='com.grapecity.obbemex.core.render.CanvasRenderEngine.TruncateType'] and parameter[6][@type='int']]"
		[Register ("drawStringNotTransformed", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/MarginF;ILcom/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType;I)V", "GetDrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_IHandler")]
		public virtual unsafe void DrawStringNotTransformed (string p0, global::Android.Graphics.Rect p1, global::Com.GrapeCity.Obbemex.Core.MarginF p2, int p3, global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.TruncateType p4, int p5)
		{
			// Lazy lookup of the six-argument ID.
			if (id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I == IntPtr.Zero)
				id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I = JNIEnv.GetMethodID (class_ref, "drawStringNotTransformed", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/MarginF;ILcom/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType;I)V");
			// Temporary Java string for the first argument, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots. The last one holds the extra int that sets this overload apart from
				// the five-argument one.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Same dispatch rule as the other void wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawStringNotTransformed", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/MarginF;ILcom/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType;I)V"), __args);
			} finally {
				// Frees the temporary string after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the eight-argument drawStringNotTransformed, which also
		/// takes a Canvas and a Paint.
		/// </summary>
		static Delegate cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the eight-argument overload. Its delegate has the most parameters in this
		/// class: ten, counting the environment and this-pointer.
		/// </summary>
		static Delegate GetDrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_Handler ()
		{
			if (cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_ == null)
				cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr>) n_DrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_);
			return cb_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Entry from Java for the eight-argument overload.
		/// </summary>
		static void n_DrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory. The remaining references are wrapped
			// without ownership, so the JNI caller keeps responsibility for them.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.MarginF p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.MarginF> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.TruncateType p4 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.TruncateType> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Canvas and Paint are wrapped the same way, so the managed override works on the very
			// objects Java passed in.
			global::Android.Graphics.Canvas p6 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint p7 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.DrawStringNotTransformed (p0, p1, p2, p3, p4, p5, p6, p7);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the eight-argument signature, which ends with Canvas and Paint
		/// references.
		/// </summary>
		static IntPtr id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='drawStringNotTransformed' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='com.grapecity.obbemex.core.MarginF'] and parameter[4][@type='int'] and parameter[5][@type='com.grapecity.obbemex.core.render.CanvasRenderEngine.TruncateType'] and parameter[6][@type='int'] and parameter[7][@type='android.graphics.Canvas'] and parameter[8][@type='android.graphics.Paint']]"
		[Register ("drawStringNotTransformed", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/MarginF;ILcom/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType;ILandroid/graphics/Canvas;Landroid/graphics/Paint;)V", "GetDrawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void DrawStringNotTransformed (string p0, global::Android.Graphics.Rect p1, global::Com.GrapeCity.Obbemex.Core.MarginF p2, int p3, global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.TruncateType p4, int p5, global::Android.Graphics.Canvas p6, global::Android.Graphics.Paint p7)
		{
			// Lazy lookup of the eight-argument ID.
			if (id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_ == IntPtr.Zero)
				id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "drawStringNotTransformed", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/MarginF;ILcom/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType;ILandroid/graphics/Canvas;Landroid/graphics/Paint;)V");
			// Temporary Java string for the text argument, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Eight slots, in descriptor order. Canvas and Paint go last, as object
				// references, after the second int.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// Void dispatch: virtual for the exact type, nonvirtual to ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawStringNotTransformed_Ljava_lang_String_Landroid_graphics_Rect_Lcom_grapecity_obbemex_core_MarginF_ILcom_grapecity_obbemex_core_render_CanvasRenderEngine_TruncateType_ILandroid_graphics_Canvas_Landroid_graphics_Paint_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawStringNotTransformed", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/grapecity/obbemex/core/MarginF;ILcom/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType;ILandroid/graphics/Canvas;Landroid/graphics/Paint;)V"), __args);
			} finally {
				// Releases the temporary Java string in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for measureStringNoScale. It returns a handle because the Java
		/// method returns an object.
		/// </summary>
		static Delegate cb_measureStringNoScale_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for measureStringNoScale. The delegate takes a string handle and returns an
		/// object handle.
		/// </summary>
		static Delegate GetMeasureStringNoScale_Ljava_lang_String_Handler ()
		{
			if (cb_measureStringNoScale_Ljava_lang_String_ == null)
				cb_measureStringNoScale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MeasureStringNoScale_Ljava_lang_String_);
			return cb_measureStringNoScale_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for a managed override of MeasureStringNoScale.
		/// </summary>
		static IntPtr n_MeasureStringNoScale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one, then calls the override. Its SizeF result
			// goes back as a new local reference for Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MeasureStringNoScale (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for (String)SizeF.
		/// </summary>
		static IntPtr id_measureStringNoScale_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='measureStringNoScale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("measureStringNoScale", "(Ljava/lang/String;)Lcom/grapecity/obbemex/core/SizeF;", "GetMeasureStringNoScale_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.SizeF MeasureStringNoScale (string p0)
		{
			// Lazy lookup of the measureStringNoScale ID.
			if (id_measureStringNoScale_Ljava_lang_String_ == IntPtr.Zero)
				id_measureStringNoScale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "measureStringNoScale", "(Ljava/lang/String;)Lcom/grapecity/obbemex/core/SizeF;");
			// Temporary Java string for the text to measure.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The wrapper for the returned SizeF takes over the local reference Java returned
				// (TransferLocalRef).
				global::Com.GrapeCity.Obbemex.Core.SizeF __ret;
				// Exact type uses a virtual object call. A subclass gets the nonvirtual call, so
				// this Java class's measureStringNoScale does the measuring.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_measureStringNoScale_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureStringNoScale", "(Ljava/lang/String;)Lcom/grapecity/obbemex/core/SizeF;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return value is fully built before the finally block runs, so deleting the
				// string reference there does not affect the result.
				return __ret;
			} finally {
				// Releases the temporary Java string after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for resetClipRect, which takes no arguments.
		/// </summary>
		static Delegate cb_resetClipRect;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for resetClipRect. Its delegate has only the environment and this-pointer
		/// parameters.
		/// </summary>
		static Delegate GetResetClipRectHandler ()
		{
			if (cb_resetClipRect == null)
				cb_resetClipRect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetClipRect);
			return cb_resetClipRect;
		}

		/// <summary>
		/// Maps the this-pointer and calls the managed ResetClipRect. There are no arguments to
		/// convert and no result to return.
		/// </summary>
		static void n_ResetClipRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetClipRect ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for ()V on resetClipRect.
		/// </summary>
		static IntPtr id_resetClipRect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridCanvasRenderEngine']/method[@name='resetClipRect' and count(parameter)=0]"
		[Register ("resetClipRect", "()V", "GetResetClipRectHandler")]
		public virtual unsafe void ResetClipRect ()
		{
			// Lazy lookup of the resetClipRect ID.
			if (id_resetClipRect == IntPtr.Zero)
				id_resetClipRect = JNIEnv.GetMethodID (class_ref, "resetClipRect", "()V");
			try {
				// With no arguments, no JValue array is allocated, and the argument-free overloads
				// of CallVoidMethod and CallNonvirtualVoidMethod are used. The exact-type test
				// still chooses between them.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetClipRect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetClipRect", "()V"));
			} finally {
			}
		}

	}
}
