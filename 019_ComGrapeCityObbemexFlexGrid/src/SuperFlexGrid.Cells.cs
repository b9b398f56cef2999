/*
 * Makes a Java grid view's border width, four cell paddings, cell factory, cell panel and cell tap
 * and edit event objects readable and writable as managed properties, and lets Java call back into
 * managed overrides of them. Each getter or setter calls its Java method through JNI. It looks up
 * the method ID once and picks a virtual or a non-virtual call by whether the runtime type is
 * exactly the bound type. In the other direction, each Get...Handler connector builds one delegate
 * to an n_... method and caches it in a static cb_ field. That method turns the raw JNI handles
 * into managed objects and reads or writes the virtual property, so a managed subclass's override
 * is what Java ends up running.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	public partial class SuperFlexGrid : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {

		/// <summary>
		/// Entry point Java uses to reach getBorderWidth on a managed subclass. It finds the
		/// managed peer and reads the virtual BorderWidth, so an override runs. It returns a new
		/// local reference to the Float, or a zero handle, which Java sees as null, when the
		/// property is null.
		/// </summary>
		static IntPtr n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference owned by the Java caller, which
			// the wrapper must not delete; GetObject hands back the managed peer for that Java
			// object.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference of its own, apart from the
			// wrapper's Handle.
			return JNIEnv.ToLocalJniHandle (__this.BorderWidth);
		}

		/// <summary>
		/// The setter's Register attribute names this connector. The delegate is built on the first
		/// call and kept in the static cb_ field, so later bindings reuse the same delegate.
		/// </summary>
		static Delegate GetSetBorderWidth_Ljava_lang_Float_Handler ()
		{
			// CreateDelegate wraps the method so that managed exceptions are handled at the JNI
			// boundary instead of unwinding through Java frames.
			if (cb_setBorderWidth_Ljava_lang_Float_ == null)
				cb_setBorderWidth_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderWidth_Ljava_lang_Float_);
			return cb_setBorderWidth_Ljava_lang_Float_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller. A zero native_p0 becomes a null Float,
		/// so null reaches the managed setter as is.
		/// </summary>
		static void n_SetBorderWidth_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual property, so an override runs first; the
			// base setter then reaches Java without looping back here.
			__this.BorderWidth = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getBorderWidth' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Float BorderWidth {
			// Binds the getter to Java getBorderWidth with signature ()Ljava/lang/Float;, meaning
			// no arguments and a boxed Float result. Unlike the primitive float paddings, that
			// result can be null.
			[Register ("getBorderWidth", "()Ljava/lang/Float;", "GetGetBorderWidthHandler")]
			get {
				// The method ID is looked up on class_ref once and stored; IntPtr.Zero means it
				// has not been looked up yet.
				if (id_getBorderWidth == IntPtr.Zero)
					id_getBorderWidth = JNIEnv.GetMethodID (class_ref, "getBorderWidth", "()Ljava/lang/Float;");
				// For a plain SuperFlexGrid a virtual JNI call is made. Take MyGrid :
				// SuperFlexGrid, which overrides BorderWidth and calls base.BorderWidth. A virtual
				// call would land in the Java override, enter n_GetBorderWidth, run MyGrid's
				// override again and recurse forever. The non-virtual call on ThresholdClass runs
				// the Java base method instead, with its ID looked up on each such call.
				// TransferLocalRef lets the wrapper take over and free the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod  (Handle, id_getBorderWidth), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderWidth", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
			// (Ljava/lang/Float;)V takes one Float object and returns nothing; the third argument
			// names the connector above.
			[Register ("setBorderWidth", "(Ljava/lang/Float;)V", "GetSetBorderWidth_Ljava_lang_Float_Handler")]
			set {
				// Cached the same way as the getter's ID, but in a field of its own, because
				// getter and setter are distinct Java methods.
				if (id_setBorderWidth_Ljava_lang_Float_ == IntPtr.Zero)
					id_setBorderWidth_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(Ljava/lang/Float;)V");
				// JNI reads call arguments from a JValue array. Here it is one slot on the stack,
				// released when the setter returns, which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java object holds that object's handle, so Java receives the
				// same Float instance.
				__args [0] = new JValue (value);
				// Same choice as in the getter: a non-virtual call for managed subclasses keeps an
				// overriding setter that calls base from looping through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderWidth_Ljava_lang_Float_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(Ljava/lang/Float;)V"), __args);
			}
		}

		/// <summary>
		/// Connector for the read-only CellDoubleTapped property; with no setter there is no setter
		/// connector or n_Set method.
		/// </summary>
		static Delegate GetGetCellDoubleTappedHandler ()
		{
			if (cb_getCellDoubleTapped == null)
				cb_getCellDoubleTapped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellDoubleTapped);
			return cb_getCellDoubleTapped;
		}

		/// <summary>
		/// Hands Java a new local reference to the Event object that the managed getter returns.
		/// </summary>
		static IntPtr n_GetCellDoubleTapped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellDoubleTapped);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellDoubleTapped' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event CellDoubleTapped {
			// The signature returns a Java Event object. Each read wraps whatever Java returns at
			// that moment into its managed peer.
			[Register ("getCellDoubleTapped", "()Lcom/grapecity/obbemex/core/Event;", "GetGetCellDoubleTappedHandler")]
			get {
				// The first read caches the method ID; later reads on the exact bound type reuse
				// it.
				if (id_getCellDoubleTapped == IntPtr.Zero)
					id_getCellDoubleTapped = JNIEnv.GetMethodID (class_ref, "getCellDoubleTapped", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getCellDoubleTapped), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellDoubleTapped", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same one-time delegate caching as the other connectors, here for getCellEditEnded.
		/// </summary>
		static Delegate GetGetCellEditEndedHandler ()
		{
			if (cb_getCellEditEnded == null)
				cb_getCellEditEnded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellEditEnded);
			return cb_getCellEditEnded;
		}

		/// <summary>
		/// Resolves the borrowed this-handle and returns a fresh local reference to the
		/// CellEditEnded event.
		/// </summary>
		static IntPtr n_GetCellEditEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellEditEnded);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellEditEnded' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event CellEditEnded {
			// Read-only Event getter, bound to getCellEditEnded and to the connector above.
			[Register ("getCellEditEnded", "()Lcom/grapecity/obbemex/core/Event;", "GetGetCellEditEndedHandler")]
			get {
				if (id_getCellEditEnded == IntPtr.Zero)
					id_getCellEditEnded = JNIEnv.GetMethodID (class_ref, "getCellEditEnded", "()Lcom/grapecity/obbemex/core/Event;");
				// The cached ID serves the exact bound type; managed subclasses go through
				// ThresholdClass so that base calls do not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getCellEditEnded), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellEditEnded", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getCellEditEnding, kept in its own static cb_ field.
		/// </summary>
		static Delegate GetGetCellEditEndingHandler ()
		{
			if (cb_getCellEditEnding == null)
				cb_getCellEditEnding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellEditEnding);
			return cb_getCellEditEnding;
		}

		/// <summary>
		/// Java reaches this only for a managed subclass; it returns that subclass's CellEditEnding
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_GetCellEditEnding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellEditEnding);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellEditEnding' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event CellEditEnding {
			// Read-only; the result is wrapped with TransferLocalRef, so the local reference JNI
			// returns is freed once the wrapper exists.
			[Register ("getCellEditEnding", "()Lcom/grapecity/obbemex/core/Event;", "GetGetCellEditEndingHandler")]
			get {
				if (id_getCellEditEnding == IntPtr.Zero)
					id_getCellEditEnding = JNIEnv.GetMethodID (class_ref, "getCellEditEnding", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getCellEditEnding), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellEditEnding", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CellFactory is the only read-write object property besides BorderWidth; GridCellFactory
		/// references cross JNI in both directions.
		/// </summary>
		static Delegate GetGetCellFactoryHandler ()
		{
			if (cb_getCellFactory == null)
				cb_getCellFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellFactory);
			return cb_getCellFactory;
		}

		/// <summary>
		/// Returns a new local reference to the managed factory, or a zero handle when it is null.
		/// </summary>
		static IntPtr n_GetCellFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellFactory);
		}

		/// <summary>
		/// Connector named by the setCellFactory Register attribute; the delegate is built once per
		/// process.
		/// </summary>
		static Delegate GetSetCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_Handler ()
		{
			if (cb_setCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_ == null)
				cb_setCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_);
			return cb_setCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_;
		}

		/// <summary>
		/// Java calls this when setCellFactory is reached on a managed subclass. Both handles are
		/// borrowed and not freed here.
		/// </summary>
		static void n_SetCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null factory, which is passed on unchanged to the managed
			// setter.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CellFactory = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellFactory' and count(parameter)=0]"
		public unsafe virtual global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory CellFactory {
			// ()Lcom/grapecity/obbemex/flexgrid/GridCellFactory; means no arguments and returns a
			// GridCellFactory object.
			[Register ("getCellFactory", "()Lcom/grapecity/obbemex/flexgrid/GridCellFactory;", "GetGetCellFactoryHandler")]
			get {
				if (id_getCellFactory == IntPtr.Zero)
					id_getCellFactory = JNIEnv.GetMethodID (class_ref, "getCellFactory", "()Lcom/grapecity/obbemex/flexgrid/GridCellFactory;");
				// The returned local reference is taken over by the managed wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (JNIEnv.CallObjectMethod  (Handle, id_getCellFactory), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellFactory", "()Lcom/grapecity/obbemex/flexgrid/GridCellFactory;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCellFactory", "(Lcom/grapecity/obbemex/flexgrid/GridCellFactory;)V", "GetSetCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_Handler")]
			set {
				// The setter's ID is looked up on class_ref once and reused.
				if (id_setCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_ == IntPtr.Zero)
					id_setCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_ = JNIEnv.GetMethodID (class_ref, "setCellFactory", "(Lcom/grapecity/obbemex/flexgrid/GridCellFactory;)V");
				JValue* __args = stackalloc JValue [1];
				// The single argument carries the factory's JNI handle into the call.
				__args [0] = new JValue (value);
				// Non-virtual dispatch for subclasses, so an override of CellFactory that calls
				// base reaches the Java implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellFactory", "(Lcom/grapecity/obbemex/flexgrid/GridCellFactory;)V"), __args);
			}
		}

		static Delegate GetGetCellLongPressedHandler ()
		{
			if (cb_getCellLongPressed == null)
				cb_getCellLongPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellLongPressed);
			return cb_getCellLongPressed;
		}

		static IntPtr n_GetCellLongPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellLongPressed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellLongPressed' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event CellLongPressed {
			[Register ("getCellLongPressed", "()Lcom/grapecity/obbemex/core/Event;", "GetGetCellLongPressedHandler")]
			get {
				if (id_getCellLongPressed == IntPtr.Zero)
					id_getCellLongPressed = JNIEnv.GetMethodID (class_ref, "getCellLongPressed", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getCellLongPressed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellLongPressed", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The paddings are primitive floats, so the delegate type returns float directly and no
		/// handle conversion is needed.
		/// </summary>
		static Delegate GetGetCellPaddingBottomHandler ()
		{
			if (cb_getCellPaddingBottom == null)
				cb_getCellPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCellPaddingBottom);
			return cb_getCellPaddingBottom;
		}

		/// <summary>
		/// Reads the virtual CellPaddingBottom on the managed peer and returns it by value; there
		/// is no reference to manage.
		/// </summary>
		static float n_GetCellPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CellPaddingBottom;
		}

		/// <summary>
		/// Connector for setCellPaddingBottom, taking a raw float instead of a handle.
		/// </summary>
		static Delegate GetSetCellPaddingBottom_FHandler ()
		{
			if (cb_setCellPaddingBottom_F == null)
				cb_setCellPaddingBottom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCellPaddingBottom_F);
			return cb_setCellPaddingBottom_F;
		}

		/// <summary>
		/// p0 arrives as a plain float and is assigned directly.
		/// </summary>
		static void n_SetCellPaddingBottom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CellPaddingBottom = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellPaddingBottom' and count(parameter)=0]"
		public unsafe virtual float CellPaddingBottom {
			// ()F means no arguments and a primitive float result; CallFloatMethod returns it
			// without any wrapping.
			[Register ("getCellPaddingBottom", "()F", "GetGetCellPaddingBottomHandler")]
			get {
				if (id_getCellPaddingBottom == IntPtr.Zero)
					id_getCellPaddingBottom = JNIEnv.GetMethodID (class_ref, "getCellPaddingBottom", "()F");
				// For the exact type the cached ID is used; otherwise the bottom padding is read
				// non-virtually from ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCellPaddingBottom);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellPaddingBottom", "()F"));
			}
			// (F)V takes one float and returns nothing.
			[Register ("setCellPaddingBottom", "(F)V", "GetSetCellPaddingBottom_FHandler")]
			set {
				if (id_setCellPaddingBottom_F == IntPtr.Zero)
					id_setCellPaddingBottom_F = JNIEnv.GetMethodID (class_ref, "setCellPaddingBottom", "(F)V");
				// One stack slot is enough for the single float argument.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the float itself rather than a handle.
				__args [0] = new JValue (value);
				// Setting CellPaddingBottom = 4f on a plain SuperFlexGrid calls
				// setCellPaddingBottom(4.0f) virtually. On a managed subclass the call goes
				// non-virtually to the base Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCellPaddingBottom_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellPaddingBottom", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Left-padding getter connector; same float delegate shape as the bottom padding.
		/// </summary>
		static Delegate GetGetCellPaddingLeftHandler ()
		{
			if (cb_getCellPaddingLeft == null)
				cb_getCellPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCellPaddingLeft);
			return cb_getCellPaddingLeft;
		}

		/// <summary>
		/// Returns the managed CellPaddingLeft value, so an override decides what Java sees.
		/// </summary>
		static float n_GetCellPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CellPaddingLeft;
		}

		/// <summary>
		/// Caches the setter delegate for setCellPaddingLeft in cb_setCellPaddingLeft_F.
		/// </summary>
		static Delegate GetSetCellPaddingLeft_FHandler ()
		{
			if (cb_setCellPaddingLeft_F == null)
				cb_setCellPaddingLeft_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCellPaddingLeft_F);
			return cb_setCellPaddingLeft_F;
		}

		/// <summary>
		/// Writes the incoming float through the virtual property.
		/// </summary>
		static void n_SetCellPaddingLeft_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CellPaddingLeft = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellPaddingLeft' and count(parameter)=0]"
		public unsafe virtual float CellPaddingLeft {
			// Bound to getCellPaddingLeft; the ()F signature returns a primitive float, so the
			// value is never null.
			[Register ("getCellPaddingLeft", "()F", "GetGetCellPaddingLeftHandler")]
			get {
				if (id_getCellPaddingLeft == IntPtr.Zero)
					id_getCellPaddingLeft = JNIEnv.GetMethodID (class_ref, "getCellPaddingLeft", "()F");
				// Takes the virtual path with the cached ID, or the non-virtual path on
				// ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCellPaddingLeft);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellPaddingLeft", "()F"));
			}
			// The setter's Register attribute names the connector above for the reverse direction.
			[Register ("setCellPaddingLeft", "(F)V", "GetSetCellPaddingLeft_FHandler")]
			set {
				if (id_setCellPaddingLeft_F == IntPtr.Zero)
					id_setCellPaddingLeft_F = JNIEnv.GetMethodID (class_ref, "setCellPaddingLeft", "(F)V");
				// Setting CellPaddingLeft = 8f fills this one slot with 8f before the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The dispatch choice matches the getter's, so a subclass calling base reaches
				// Java once.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCellPaddingLeft_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellPaddingLeft", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Right-padding getter connector, built on first use.
		/// </summary>
		static Delegate GetGetCellPaddingRightHandler ()
		{
			if (cb_getCellPaddingRight == null)
				cb_getCellPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCellPaddingRight);
			return cb_getCellPaddingRight;
		}

		/// <summary>
		/// Hands the managed right padding to Java by value.
		/// </summary>
		static float n_GetCellPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CellPaddingRight;
		}

		/// <summary>
		/// Right-padding setter connector, kept in its own static field.
		/// </summary>
		static Delegate GetSetCellPaddingRight_FHandler ()
		{
			if (cb_setCellPaddingRight_F == null)
				cb_setCellPaddingRight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCellPaddingRight_F);
			return cb_setCellPaddingRight_F;
		}

		/// <summary>
		/// Passes the Java float to the managed setter unchanged.
		/// </summary>
		static void n_SetCellPaddingRight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CellPaddingRight = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellPaddingRight' and count(parameter)=0]"
		public unsafe virtual float CellPaddingRight {
			// Registers getCellPaddingRight with signature ()F.
			[Register ("getCellPaddingRight", "()F", "GetGetCellPaddingRightHandler")]
			get {
				if (id_getCellPaddingRight == IntPtr.Zero)
					id_getCellPaddingRight = JNIEnv.GetMethodID (class_ref, "getCellPaddingRight", "()F");
				// The ID is cached for the bound type; for subclasses the Java base method is
				// called.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCellPaddingRight);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellPaddingRight", "()F"));
			}
			// Setter bound to setCellPaddingRight(float).
			[Register ("setCellPaddingRight", "(F)V", "GetSetCellPaddingRight_FHandler")]
			set {
				if (id_setCellPaddingRight_F == IntPtr.Zero)
					id_setCellPaddingRight_F = JNIEnv.GetMethodID (class_ref, "setCellPaddingRight", "(F)V");
				// Same single-slot argument array as the other float setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Non-virtual dispatch on ThresholdClass for subclasses prevents re-entry through
				// n_SetCellPaddingRight_F.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCellPaddingRight_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellPaddingRight", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Top-padding getter connector; completes the four padding pairs.
		/// </summary>
		static Delegate GetGetCellPaddingTopHandler ()
		{
			if (cb_getCellPaddingTop == null)
				cb_getCellPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCellPaddingTop);
			return cb_getCellPaddingTop;
		}

		/// <summary>
		/// Returns the managed top padding as a float.
		/// </summary>
		static float n_GetCellPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CellPaddingTop;
		}

		/// <summary>
		/// Top-padding setter connector, cached after the first request.
		/// </summary>
		static Delegate GetSetCellPaddingTop_FHandler ()
		{
			if (cb_setCellPaddingTop_F == null)
				cb_setCellPaddingTop_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCellPaddingTop_F);
			return cb_setCellPaddingTop_F;
		}

		/// <summary>
		/// Assigns through the virtual property so that an override receives the value.
		/// </summary>
		static void n_SetCellPaddingTop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CellPaddingTop = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellPaddingTop' and count(parameter)=0]"
		public unsafe virtual float CellPaddingTop {
			// Registers getCellPaddingTop, which returns a primitive float.
			[Register ("getCellPaddingTop", "()F", "GetGetCellPaddingTopHandler")]
			get {
				if (id_getCellPaddingTop == IntPtr.Zero)
					id_getCellPaddingTop = JNIEnv.GetMethodID (class_ref, "getCellPaddingTop", "()F");
				// Same dispatch choice as the other padding getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCellPaddingTop);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellPaddingTop", "()F"));
			}
			// Registers setCellPaddingTop(float) together with its connector.
			[Register ("setCellPaddingTop", "(F)V", "GetSetCellPaddingTop_FHandler")]
			set {
				if (id_setCellPaddingTop_F == IntPtr.Zero)
					id_setCellPaddingTop_F = JNIEnv.GetMethodID (class_ref, "setCellPaddingTop", "(F)V");
				// The float argument goes into a stack JValue that lives until the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Plain instances call Java virtually; managed subclasses call the base Java
				// setter directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCellPaddingTop_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellPaddingTop", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Connector for the read-only CellTapped event.
		/// </summary>
		static Delegate GetGetCellTappedHandler ()
		{
			if (cb_getCellTapped == null)
				cb_getCellTapped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellTapped);
			return cb_getCellTapped;
		}

		/// <summary>
		/// Returns a new local reference to the managed CellTapped value.
		/// </summary>
		static IntPtr n_GetCellTapped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellTapped);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCellTapped' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event CellTapped {
			// Read-only Event getter bound to getCellTapped.
			[Register ("getCellTapped", "()Lcom/grapecity/obbemex/core/Event;", "GetGetCellTappedHandler")]
			get {
				if (id_getCellTapped == IntPtr.Zero)
					id_getCellTapped = JNIEnv.GetMethodID (class_ref, "getCellTapped", "()Lcom/grapecity/obbemex/core/Event;");
				// For a managed subclass, the non-virtual call stops an overriding getter that
				// calls base from looping back through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getCellTapped), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellTapped", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the read-only Cells panel property.
		/// </summary>
		static Delegate GetGetCellsHandler ()
		{
			if (cb_getCells == null)
				cb_getCells = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCells);
			return cb_getCells;
		}

		/// <summary>
		/// Gives Java a fresh local reference to the GridPanel that the managed Cells getter
		/// returns.
		/// </summary>
		static IntPtr n_GetCells (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cells);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCells' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel Cells {
			// ()Lcom/grapecity/obbemex/flexgrid/GridPanel; means no arguments and a GridPanel
			// object result.
			[Register ("getCells", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;", "GetGetCellsHandler")]
			get {
				if (id_getCells == IntPtr.Zero)
					id_getCells = JNIEnv.GetMethodID (class_ref, "getCells", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;");
				// Unlike the other getters, the raw result is stored first and wrapped once after
				// the branch; the behaviour is the same.
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getCells);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCells", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;"));
				// TransferLocalRef gives the wrapper ownership of whichever local reference either
				// branch returned, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
