/*
 * Binds the Java view class com/grapecity/obbemex/input/dropdown/ObbemexDropDown to C#, so managed
 * code can read and write its fields, call its getters, setters and hooks, and subclass it.
 * Managed-to-Java calls use JNI field and method IDs resolved lazily against class_ref. Each
 * method call chooses a virtual or a non-virtual JNI call from the runtime type of the wrapper.
 * Java-to-managed calls come in through the static n_ callbacks, which the runtime reaches by the
 * connector names in each Register attribute; each callback finds the managed peer of the Java
 * object and forwards to the matching virtual member, so a managed override runs. The direct-call
 * IDs and the callback delegates live in static fields shared by every instance. The nested
 * DropDownFrameLayout wrapper binds an inner Java class in the same way.
 */
using System;
using Android.Runtime;
namespace Com.GrapeCity.Obbemex.Input.Dropdown {
	/// <summary>
	/// The managed name SuperObbemexDropDown is bound to the Java class ObbemexDropDown. JNI names and
	/// signatures in this file must use the Java name. DoNotGenerateAcw means no Java wrapper is
	/// produced for this type itself, because the Java class already exists. Managed subclasses
	/// still get one.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/input/dropdown/ObbemexDropDown", DoNotGenerateAcw=true)]
	public class SuperObbemexDropDown : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout, global::Android.Views.View.IOnAttachStateChangeListener {
		
		
		/// <summary>
		/// Static cache for the JNI field ID of the Java instance field listener. IntPtr.Zero means
		/// it has not been looked up yet. Both accessors of Listener fill and reuse it, and a field
		/// ID stays valid while the class stays loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr listener_jfieldId;
		/// <summary>
		/// Listener maps straight onto a Java field, not onto getter and setter methods. It is
		/// therefore not virtual and has no connector or callback. A managed subclass reads and
		/// writes the same storage that the Java code of ObbemexDropDown uses, and nothing here can
		/// intercept those accesses.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("listener")]
		protected  unsafe global::Android.Views.View.IOnClickListener Listener {
			get {
				// The first access resolves the field against class_ref, the ObbemexDropDown
				// class, so the lookup still finds it when this object is a managed subclass. The
				// type signature names the nested interface View.OnClickListener, with $ between
				// the outer and the inner class.
				if (listener_jfieldId == IntPtr.Zero)
					listener_jfieldId = JNIEnv.GetFieldID (class_ref, "listener", "Landroid/view/View$OnClickListener;");
				// GetObjectField returns a new local reference to the object the field holds, or
				// IntPtr.Zero when the field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, listener_jfieldId);
				// TransferLocalRef gives that local reference to GetObject, which releases it once
				// it has found or made the managed wrapper, so the getter leaves no local
				// reference behind. Reading a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				// Same lazy lookup as the getter, writing into the same static, so whichever
				// accessor runs first pays for GetFieldID.
				if (listener_jfieldId == IntPtr.Zero)
					listener_jfieldId = JNIEnv.GetFieldID (class_ref, "listener", "Landroid/view/View$OnClickListener;");
				// ToLocalJniHandle makes a local reference to the Java peer of value for this call
				// only. A null value gives IntPtr.Zero, which SetField stores as a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the object is stored, the Java field holds it through the Java heap, so
					// the temporary local reference is no longer needed to keep it alive.
					JNIEnv.SetField (Handle, listener_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the temporary reference even when SetField throws.
					// Without this step, each write would leave a local reference behind until the
					// current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}
		
		/// <summary>
		/// Field ID cache for popUp, filled and shared under the same lazy rules as
		/// listener_jfieldId. GetFieldID matches the Java field name exactly, capital U included.
		/// </summary>
		static IntPtr popUp_jfieldId;
		/// <summary>
		/// PopUp exposes the Java field popUp, of type android.widget.PopupWindow. Like Listener,
		/// it reads and writes the field directly with no virtual dispatch, so it returns whatever
		/// the Java side last stored there, null included.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popUp")]
		protected  unsafe global::Android.Widget.PopupWindow PopUp {
			get {
				if (popUp_jfieldId == IntPtr.Zero)
					popUp_jfieldId = JNIEnv.GetFieldID (class_ref, "popUp", "Landroid/widget/PopupWindow;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, popUp_jfieldId);
				// Same ownership rule as Listener: GetObject consumes the local reference from
				// GetObjectField through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (popUp_jfieldId == IntPtr.Zero)
					popUp_jfieldId = JNIEnv.GetFieldID (class_ref, "popUp", "Landroid/widget/PopupWindow;");
				// The write path mirrors Listener: make a temporary local reference, store it in
				// the field, then delete the reference in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, popUp_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}
		
		/// <summary>
		/// Field ID cache for the int field popupTopPosition. Its signature is I, the JNI code for
		/// a Java int, so the value maps onto a C# int with no conversion.
		/// </summary>
		static IntPtr popupTopPosition_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("popupTopPosition")]
		protected  unsafe int PopupTopPosition {
			get {
				if (popupTopPosition_jfieldId == IntPtr.Zero)
					popupTopPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "popupTopPosition", "I");
				// Primitive read: GetIntField returns the value itself, so there is no reference
				// to wrap or release, unlike the object fields above.
				return JNIEnv.GetIntField (Handle, popupTopPosition_jfieldId);
			} 
			set {
				if (popupTopPosition_jfieldId == IntPtr.Zero)
					popupTopPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "popupTopPosition", "I");
				// The int overload of SetField writes the value directly. No local reference is
				// made, so no try/finally is needed here.
				JNIEnv.SetField (Handle, popupTopPosition_jfieldId, value);
			} 
		}
		
		/// <summary>
		/// Backing store for class_ref. Because it is static, the ObbemexDropDown class is looked
		/// up on first use and then shared by every instance and by all field, method and
		/// constructor lookups in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the class reference of FlexFrameLayout. Every lookup in this file
		/// must resolve against ObbemexDropDown, because a method ID taken from the base class would
		/// not cover members declared only here. FindClass fills java_class_handle on first use and
		/// reuses it after.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The class name is in JNI form, with slashes where Java source uses dots.
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/dropdown/ObbemexDropDown", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass is the class passed to every non-virtual call below. Returning class_ref
		/// means that base.X from a managed subclass runs the method as ObbemexDropDown declares or
		/// inherits it. It runs neither the subclass override nor a lookup made against
		/// FlexFrameLayout.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// The value is exactly SuperObbemexDropDown. GetType() equals it only for direct instances,
		/// which is what selects the virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperObbemexDropDown); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime takes this
		/// path when a Java reference of this type reaches managed code and no managed wrapper
		/// exists yet. transfer tells the base class whether this wrapper takes over javaReference
		/// or must leave it to its owner.
		/// </summary>
		protected SuperObbemexDropDown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor &lt;init&gt;(Context). It is used only when a plain
		/// SuperObbemexDropDown is built; the subclass path passes a signature string to
		/// StartCreateInstance instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/constructor[@name='ObbemexDropDown' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperObbemexDropDown (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves Handle at IntPtr.Zero. A non-zero Handle here means a
			// Java peer was attached before this body ran, and returning keeps a second Java
			// object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// One JValue for each Java parameter, in signature order. The buffer lives on the
				// stack and is valid only while this constructor runs; JValue(p0) holds the handle
				// of the Context's Java peer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created as its own Java callable wrapper, found from
				// GetType(), so that Java calls to overridden methods land in managed code.
				// Building it from class_ref would produce a plain ObbemexDropDown that never reaches
				// any managed override.
				if (GetType () != typeof (SuperObbemexDropDown)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object, and SetHandle binds this
					// wrapper to it before FinishCreateInstance runs the Java constructor with the
					// same arguments. This order lets callbacks made during the Java constructor
					// find this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					// Return here so the plain ObbemexDropDown path below does not build a second
					// Java object for the same wrapper.
					return;
				}

				// Reached only when GetType() is exactly SuperObbemexDropDown. The constructor ID
				// is resolved once against class_ref and reused for every later direct instance.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Both steps name class_ref and the cached ID, so the object created is a plain
				// ObbemexDropDown, whose virtual calls reach only Java code.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached ID for &lt;init&gt;(Context, AttributeSet), the two-argument view constructor
		/// that Android layout inflation calls. It follows the same lazy rule as the one-argument
		/// ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/constructor[@name='ObbemexDropDown' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperObbemexDropDown (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the one-argument constructor when a Java peer is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Two slots: index 0 holds the Context and index 1 the attribute set, matching the
				// order in the signature string. Swapping them would pass the wrong types to the
				// Java constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path as in the one-argument constructor. The two-argument signature is
				// written out in full so that the runtime picks the matching constructor on the
				// subclass's Java wrapper.
				if (GetType () != typeof (SuperObbemexDropDown)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Direct instances use the cached ID resolved against class_ref, which the first
				// two-argument construction fills.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Holds the wrapped delegate for the isAnimated callback once it is made. Keeping it in a
		/// static field keeps it reachable for as long as Java may call through it, and every later
		/// request returns the same delegate.
		/// </summary>
		static Delegate cb_isAnimated;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third argument of the Register attribute on Animated's getter.
		/// When the runtime registers native methods for a managed subclass's Java wrapper, it
		/// finds this method by that name and binds the delegate it returns. Nothing in this file
		/// calls it directly.
		/// </summary>
		static Delegate GetIsAnimatedHandler ()
		{
			if (cb_isAnimated == null)
				cb_isAnimated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimated);
			return cb_isAnimated;
		}
		
		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object on which isAnimated was called.
		/// </summary>
		static bool n_IsAnimated (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame, which
			// frees it. GetObject finds the managed peer already bound to that Java object, which
			// here is the subclass instance.
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Animated, so a subclass override runs. If the override calls
			// base.Animated, the getter's non-virtual branch sends the call to ObbemexDropDown's
			// isAnimated without coming back here.
			return __this.Animated;
		}
#pragma warning restore 0169
		
		static Delegate cb_setAnimated_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setAnimated, found by name in the same way as GetIsAnimatedHandler. The
		/// delegate type Action&lt;IntPtr, IntPtr, bool&gt; matches the (Z)V signature: one boolean
		/// in and no result.
		/// </summary>
		static Delegate GetSetAnimated_ZHandler ()
		{
			if (cb_setAnimated_Z == null)
				cb_setAnimated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnimated_Z);
			return cb_setAnimated_Z;
		}
		
		static void n_SetAnimated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean p0 arrives already converted to a C# bool. Assigning it through the
			// virtual property lets a subclass setter see every write that Java makes.
			__this.Animated = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached method IDs for the virtual calls made on direct instances. The non-virtual
		/// branches do not use them; each of those calls resolves its ID against ThresholdClass
		/// itself.
		/// </summary>
		static IntPtr id_isAnimated;
		static IntPtr id_setAnimated_Z;
		public virtual unsafe bool Animated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='isAnimated' and count(parameter)=0]"
			[Register ("isAnimated", "()Z", "GetIsAnimatedHandler")]
			get {
				// Lazy fill, as for the field IDs: the first read of Animated on any instance
				// resolves the ID against class_ref.
				if (id_isAnimated == IntPtr.Zero)
					id_isAnimated = JNIEnv.GetMethodID (class_ref, "isAnimated", "()Z");
				// A plain ObbemexDropDown calls isAnimated virtually. A managed subclass has its own
				// Java callable wrapper whose isAnimated calls back into the managed override.
				// From a subclass, this getter is reached as base.Animated, so it must run the
				// ObbemexDropDown implementation non-virtually through ThresholdClass. A virtual call
				// there would re-enter the override and recurse without end. Every accessor and
				// method below uses the same split for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAnimated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnimated", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setAnimated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnimated", "(Z)V", "GetSetAnimated_ZHandler")]
			set {
				// The setter follows the same steps as the getter: fill the cached ID, pack the
				// argument, then choose the virtual or the non-virtual call.
				if (id_setAnimated_Z == IntPtr.Zero)
					id_setAnimated_Z = JNIEnv.GetMethodID (class_ref, "setAnimated", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores a Java boolean, the Z in (Z)V. For example, on a plain
				// SuperObbemexDropDown, Animated = true goes through CallVoidMethod. For class
				// MyDropDown : SuperObbemexDropDown, base.Animated = true inside an override goes
				// through CallNonvirtualVoidMethod.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimated_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimated", "(Z)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback delegate cache for isAutoClose. GetIsAutoCloseHandler fills it on first
		/// registration and reuses it afterwards, as for Animated.
		/// </summary>
		static Delegate cb_isAutoClose;
#pragma warning disable 0169
		static Delegate GetIsAutoCloseHandler ()
		{
			if (cb_isAutoClose == null)
				cb_isAutoClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoClose);
			return cb_isAutoClose;
		}
		
		/// <summary>
		/// Java-to-managed entry for isAutoClose: it finds the managed peer of native__this and
		/// returns the virtual AutoClose, so an override decides what Java sees.
		/// </summary>
		static bool n_IsAutoClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoClose;
		}
#pragma warning restore 0169
		
		static Delegate cb_setAutoClose_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoClose_ZHandler ()
		{
			if (cb_setAutoClose_Z == null)
				cb_setAutoClose_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoClose_Z);
			return cb_setAutoClose_Z;
		}
		
		/// <summary>
		/// Java-to-managed entry for setAutoClose; p0 is forwarded unchanged to the virtual setter.
		/// </summary>
		static void n_SetAutoClose_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoClose = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_isAutoClose;
		static IntPtr id_setAutoClose_Z;
		/// <summary>
		/// Boolean pair isAutoClose/setAutoClose. The Java getter begins with is, and the managed
		/// name drops both the is and set prefixes, so one property carries both methods.
		/// </summary>
		public virtual unsafe bool AutoClose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='isAutoClose' and count(parameter)=0]"
			[Register ("isAutoClose", "()Z", "GetIsAutoCloseHandler")]
			get {
				// The ID cache is shared by all instances, so the first read of AutoClose anywhere
				// fills it.
				if (id_isAutoClose == IntPtr.Zero)
					id_isAutoClose = JNIEnv.GetMethodID (class_ref, "isAutoClose", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAutoClose);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoClose", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setAutoClose' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoClose", "(Z)V", "GetSetAutoClose_ZHandler")]
			set {
				if (id_setAutoClose_Z == IntPtr.Zero)
					id_setAutoClose_Z = JNIEnv.GetMethodID (class_ref, "setAutoClose", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as for Animated. A direct instance calls setAutoClose
				// virtually, and for a plain ObbemexDropDown that call can reach only Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAutoClose_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoClose", "(Z)V"), __args);
			}
		}
		
		/// <summary>
		/// Cache for the getButton callback delegate. Unlike the boolean callbacks, this one
		/// returns IntPtr, because an object crosses JNI as a reference rather than as a value.
		/// </summary>
		static Delegate cb_getButton;
#pragma warning disable 0169
		static Delegate GetGetButtonHandler ()
		{
			if (cb_getButton == null)
				cb_getButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButton);
			return cb_getButton;
		}
		
		/// <summary>
		/// Java asks the managed side for its button: the callback reads the virtual Button and
		/// turns the managed object into a JNI reference.
		/// </summary>
		static IntPtr n_GetButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that becomes the native method's
			// return value. JNI frees it when that call returns to Java, and a null Button becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Button);
		}
#pragma warning restore 0169
		
		static Delegate cb_setButton_Landroid_widget_Button_;
#pragma warning disable 0169
		static Delegate GetSetButton_Landroid_widget_Button_Handler ()
		{
			if (cb_setButton_Landroid_widget_Button_ == null)
				cb_setButton_Landroid_widget_Button_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButton_Landroid_widget_Button_);
			return cb_setButton_Landroid_widget_Button_;
		}
		
		/// <summary>
		/// Java passes the new button as native_p0, a reference owned by the call frame.
		/// </summary>
		static void n_SetButton_Landroid_widget_Button_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the button's wrapper must not delete native_p0, because JNI frees it
			// when the native call ends. GetObject reuses an existing wrapper for that Java object
			// or makes a new one.
			global::Android.Widget.Button p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwarding through the virtual setter lets a subclass override observe or replace
			// the assignment.
			__this.Button = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getButton;
		static IntPtr id_setButton_Landroid_widget_Button_;
		/// <summary>
		/// Button is typed as android.widget.Button on both sides. The signatures
		/// ()Landroid/widget/Button; and (Landroid/widget/Button;)V must match the Java
		/// declarations exactly, or GetMethodID fails on first use.
		/// </summary>
		public virtual unsafe global::Android.Widget.Button Button {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getButton' and count(parameter)=0]"
			[Register ("getButton", "()Landroid/widget/Button;", "GetGetButtonHandler")]
			get {
				if (id_getButton == IntPtr.Zero)
					id_getButton = JNIEnv.GetMethodID (class_ref, "getButton", "()Landroid/widget/Button;");
				// CallObjectMethod and CallNonvirtualObjectMethod each return a local reference,
				// and on both branches TransferLocalRef lets GetObject take that reference and
				// release it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (JNIEnv.CallObjectMethod  (Handle, id_getButton), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButton", "()Landroid/widget/Button;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setButton' and count(parameter)=1 and parameter[1][@type='android.widget.Button']]"
			[Register ("setButton", "(Landroid/widget/Button;)V", "GetSetButton_Landroid_widget_Button_Handler")]
			set {
				if (id_setButton_Landroid_widget_Button_ == IntPtr.Zero)
					id_setButton_Landroid_widget_Button_ = JNIEnv.GetMethodID (class_ref, "setButton", "(Landroid/widget/Button;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(value) holds the handle of the button's Java peer directly. No new
				// reference is made, so nothing needs deleting afterwards, unlike in the field
				// setters above.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setButton_Landroid_widget_Button_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButton", "(Landroid/widget/Button;)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for getButtonColor. The delegate returns int because the Java method
		/// returns a Java int, with signature ()I.
		/// </summary>
		static Delegate cb_getButtonColor;
#pragma warning disable 0169
		static Delegate GetGetButtonColorHandler ()
		{
			if (cb_getButtonColor == null)
				cb_getButtonColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonColor);
			return cb_getButtonColor;
		}
		
		/// <summary>
		/// Returns the virtual ButtonColor to Java unchanged. C# int and Java int are both 32-bit
		/// signed, so no value is narrowed or widened.
		/// </summary>
		static int n_GetButtonColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ButtonColor;
		}
#pragma warning restore 0169
		
		static Delegate cb_setButtonColor_I;
#pragma warning disable 0169
		static Delegate GetSetButtonColor_IHandler ()
		{
			if (cb_setButtonColor_I == null)
				cb_setButtonColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetButtonColor_I);
			return cb_setButtonColor_I;
		}
		
		static void n_SetButtonColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is assigned as it is, through the virtual setter.
			__this.ButtonColor = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getButtonColor;
		static IntPtr id_setButtonColor_I;
		/// <summary>
		/// ButtonColor carries a Java int in both directions. Any 32-bit value, negative ones
		/// included, passes through untouched, and this wrapper does no range check of its own.
		/// </summary>
		public virtual unsafe int ButtonColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getButtonColor' and count(parameter)=0]"
			[Register ("getButtonColor", "()I", "GetGetButtonColorHandler")]
			get {
				if (id_getButtonColor == IntPtr.Zero)
					id_getButtonColor = JNIEnv.GetMethodID (class_ref, "getButtonColor", "()I");
				// CallIntMethod returns the Java int directly, so there is no reference to
				// release, unlike in the object-typed getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getButtonColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setButtonColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setButtonColor", "(I)V", "GetSetButtonColor_IHandler")]
			set {
				if (id_setButtonColor_I == IntPtr.Zero)
					id_setButtonColor_I = JNIEnv.GetMethodID (class_ref, "setButtonColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setButtonColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonColor", "(I)V"), __args);
			}
		}
		
		/// <summary>
		/// Same int callback shape as ButtonColor, here for getDropDownBackgroundColor.
		/// </summary>
		static Delegate cb_getDropDownBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetDropDownBackgroundColorHandler ()
		{
			if (cb_getDropDownBackgroundColor == null)
				cb_getDropDownBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDropDownBackgroundColor);
			return cb_getDropDownBackgroundColor;
		}
		
		static int n_GetDropDownBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual DropDownBackgroundColor on the managed peer, so an override
			// supplies the value that the Java wrapper returns.
			return __this.DropDownBackgroundColor;
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetDropDownBackgroundColor_IHandler ()
		{
			if (cb_setDropDownBackgroundColor_I == null)
				cb_setDropDownBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDropDownBackgroundColor_I);
			return cb_setDropDownBackgroundColor_I;
		}
		
		static void n_SetDropDownBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropDownBackgroundColor = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownBackgroundColor;
		static IntPtr id_setDropDownBackgroundColor_I;
		/// <summary>
		/// Int pair getDropDownBackgroundColor/setDropDownBackgroundColor, bound in the same way as
		/// ButtonColor.
		/// </summary>
		public virtual unsafe int DropDownBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownBackgroundColor' and count(parameter)=0]"
			[Register ("getDropDownBackgroundColor", "()I", "GetGetDropDownBackgroundColorHandler")]
			get {
				// The lazy fill runs before the type check. A subclass's first call therefore
				// still fills this cache, even though its own branch resolves a fresh ID against
				// ThresholdClass.
				if (id_getDropDownBackgroundColor == IntPtr.Zero)
					id_getDropDownBackgroundColor = JNIEnv.GetMethodID (class_ref, "getDropDownBackgroundColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDropDownBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownBackgroundColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDropDownBackgroundColor", "(I)V", "GetSetDropDownBackgroundColor_IHandler")]
			set {
				if (id_setDropDownBackgroundColor_I == IntPtr.Zero)
					id_setDropDownBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setDropDownBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownBackgroundColor", "(I)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for getDropDownBehavior. The delegate returns IntPtr because
		/// DropDownBehavior crosses JNI as an object reference.
		/// </summary>
		static Delegate cb_getDropDownBehavior;
#pragma warning disable 0169
		static Delegate GetGetDropDownBehaviorHandler ()
		{
			if (cb_getDropDownBehavior == null)
				cb_getDropDownBehavior = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDropDownBehavior);
			return cb_getDropDownBehavior;
		}
		
		static IntPtr n_GetDropDownBehavior (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed DropDownBehavior value into a local reference that Java receives
			// as the method's result; JNI frees it when the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.DropDownBehavior);
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_;
#pragma warning disable 0169
		static Delegate GetSetDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_Handler ()
		{
			if (cb_setDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_ == null)
				cb_setDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_);
			return cb_setDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_;
		}
		
		static void n_SetDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The behavior object from Java is wrapped with DoNotTransfer, because the reference
			// belongs to the JNI frame.
			global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DropDownBehavior = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownBehavior;
		static IntPtr id_setDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_;
		/// <summary>
		/// Typed as com.grapecity.obbemex.input.dropdown.DropDownBehavior. The L...; signature form
		/// must name that class exactly, with slashes.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior DropDownBehavior {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownBehavior' and count(parameter)=0]"
			[Register ("getDropDownBehavior", "()Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;", "GetGetDropDownBehaviorHandler")]
			get {
				if (id_getDropDownBehavior == IntPtr.Zero)
					id_getDropDownBehavior = JNIEnv.GetMethodID (class_ref, "getDropDownBehavior", "()Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;");
				// Both branches turn the returned local reference into a managed object with
				// TransferLocalRef, so the caller gets a wrapper and no local reference is left
				// behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior> (JNIEnv.CallObjectMethod  (Handle, id_getDropDownBehavior), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownBehavior", "()Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownBehavior' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.input.dropdown.DropDownBehavior']]"
			[Register ("setDropDownBehavior", "(Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;)V", "GetSetDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_Handler")]
			set {
				if (id_setDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_ == IntPtr.Zero)
					id_setDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_ = JNIEnv.GetMethodID (class_ref, "setDropDownBehavior", "(Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue holds the behavior object's Java handle for the call to
				// (Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;)V.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownBehavior_Lcom_grapecity_obbemex_input_dropdown_DropDownBehavior_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownBehavior", "(Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;)V"), __args);
			}
		}
		
		/// <summary>
		/// Int callback cache for getDropDownBorderColor, with the same shape as the other color
		/// properties.
		/// </summary>
		static Delegate cb_getDropDownBorderColor;
#pragma warning disable 0169
		static Delegate GetGetDropDownBorderColorHandler ()
		{
			if (cb_getDropDownBorderColor == null)
				cb_getDropDownBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDropDownBorderColor);
			return cb_getDropDownBorderColor;
		}
		
		static int n_GetDropDownBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual DropDownBorderColor, so a subclass value reaches Java.
			return __this.DropDownBorderColor;
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetDropDownBorderColor_IHandler ()
		{
			if (cb_setDropDownBorderColor_I == null)
				cb_setDropDownBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDropDownBorderColor_I);
			return cb_setDropDownBorderColor_I;
		}
		
		static void n_SetDropDownBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropDownBorderColor = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownBorderColor;
		static IntPtr id_setDropDownBorderColor_I;
		public virtual unsafe int DropDownBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownBorderColor' and count(parameter)=0]"
			[Register ("getDropDownBorderColor", "()I", "GetGetDropDownBorderColorHandler")]
			get {
				// Filled on first use and shared with every instance.
				if (id_getDropDownBorderColor == IntPtr.Zero)
					id_getDropDownBorderColor = JNIEnv.GetMethodID (class_ref, "getDropDownBorderColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDropDownBorderColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownBorderColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDropDownBorderColor", "(I)V", "GetSetDropDownBorderColor_IHandler")]
			set {
				if (id_setDropDownBorderColor_I == IntPtr.Zero)
					id_setDropDownBorderColor_I = JNIEnv.GetMethodID (class_ref, "setDropDownBorderColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownBorderColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownBorderColor", "(I)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache whose delegate returns double, for getDropDownBorderWidth with signature
		/// ()D.
		/// </summary>
		static Delegate cb_getDropDownBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetDropDownBorderWidthHandler ()
		{
			if (cb_getDropDownBorderWidth == null)
				cb_getDropDownBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDropDownBorderWidth);
			return cb_getDropDownBorderWidth;
		}
		
		static double n_GetDropDownBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java double and C# double are both 64-bit IEEE 754 values, so the width passes
			// through with no rounding.
			return __this.DropDownBorderWidth;
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownBorderWidth_D;
#pragma warning disable 0169
		static Delegate GetSetDropDownBorderWidth_DHandler ()
		{
			if (cb_setDropDownBorderWidth_D == null)
				cb_setDropDownBorderWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDropDownBorderWidth_D);
			return cb_setDropDownBorderWidth_D;
		}
		
		static void n_SetDropDownBorderWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropDownBorderWidth = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownBorderWidth;
		static IntPtr id_setDropDownBorderWidth_D;
		/// <summary>
		/// DropDownBorderWidth is a double, while HeaderBorderWidth further down is an int. The two
		/// use different JNI call methods and JValue slots, so their types cannot be swapped.
		/// </summary>
		public virtual unsafe double DropDownBorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownBorderWidth' and count(parameter)=0]"
			[Register ("getDropDownBorderWidth", "()D", "GetGetDropDownBorderWidthHandler")]
			get {
				if (id_getDropDownBorderWidth == IntPtr.Zero)
					id_getDropDownBorderWidth = JNIEnv.GetMethodID (class_ref, "getDropDownBorderWidth", "()D");
				// The D in ()D selects CallDoubleMethod here and CallNonvirtualDoubleMethod in the
				// other branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getDropDownBorderWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownBorderWidth", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownBorderWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setDropDownBorderWidth", "(D)V", "GetSetDropDownBorderWidth_DHandler")]
			set {
				if (id_setDropDownBorderWidth_D == IntPtr.Zero)
					id_setDropDownBorderWidth_D = JNIEnv.GetMethodID (class_ref, "setDropDownBorderWidth", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(double) fills the double slot for (D)V. For example, DropDownBorderWidth
				// = 1.5 reaches setDropDownBorderWidth as exactly 1.5.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownBorderWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownBorderWidth", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for getDropDownDirection, an object-returning callback like
		/// getDropDownBehavior.
		/// </summary>
		static Delegate cb_getDropDownDirection;
#pragma warning disable 0169
		static Delegate GetGetDropDownDirectionHandler ()
		{
			if (cb_getDropDownDirection == null)
				cb_getDropDownDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDropDownDirection);
			return cb_getDropDownDirection;
		}
		
		static IntPtr n_GetDropDownDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the direction object's Java peer. A null value becomes
			// IntPtr.Zero, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.DropDownDirection);
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_;
#pragma warning disable 0169
		static Delegate GetSetDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_Handler ()
		{
			if (cb_setDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_ == null)
				cb_setDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_);
			return cb_setDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_;
		}
		
		static void n_SetDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: native_p0 is owned by the JNI frame of this call.
			global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DropDownDirection = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownDirection;
		static IntPtr id_setDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_;
		/// <summary>
		/// Object-typed pair getDropDownDirection/setDropDownDirection, bound to
		/// com/grapecity/obbemex/input/dropdown/DropDownDirection.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection DropDownDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownDirection' and count(parameter)=0]"
			[Register ("getDropDownDirection", "()Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;", "GetGetDropDownDirectionHandler")]
			get {
				if (id_getDropDownDirection == IntPtr.Zero)
					id_getDropDownDirection = JNIEnv.GetMethodID (class_ref, "getDropDownDirection", "()Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;");
				// On either branch, the reference from the Java call is handed to GetObject with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection> (JNIEnv.CallObjectMethod  (Handle, id_getDropDownDirection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownDirection", "()Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownDirection' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.input.dropdown.DropDownDirection']]"
			[Register ("setDropDownDirection", "(Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;)V", "GetSetDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_Handler")]
			set {
				if (id_setDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_ == IntPtr.Zero)
					id_setDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_ = JNIEnv.GetMethodID (class_ref, "setDropDownDirection", "(Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownDirection_Lcom_grapecity_obbemex_input_dropdown_DropDownDirection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownDirection", "(Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;)V"), __args);
			}
		}
		
		/// <summary>
		/// Double callback cache for getDropDownHeight.
		/// </summary>
		static Delegate cb_getDropDownHeight;
#pragma warning disable 0169
		static Delegate GetGetDropDownHeightHandler ()
		{
			if (cb_getDropDownHeight == null)
				cb_getDropDownHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDropDownHeight);
			return cb_getDropDownHeight;
		}
		
		static double n_GetDropDownHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual DropDownHeight, so a subclass can report its own height to Java
			// code that asks for it.
			return __this.DropDownHeight;
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownHeight_D;
#pragma warning disable 0169
		static Delegate GetSetDropDownHeight_DHandler ()
		{
			if (cb_setDropDownHeight_D == null)
				cb_setDropDownHeight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDropDownHeight_D);
			return cb_setDropDownHeight_D;
		}
		
		static void n_SetDropDownHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropDownHeight = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownHeight;
		static IntPtr id_setDropDownHeight_D;
		/// <summary>
		/// Double pair for the drop-down height. MinDropDownHeight and MaxDropDownHeight below are
		/// separate Java properties, and this wrapper never compares them with this one.
		/// </summary>
		public virtual unsafe double DropDownHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownHeight' and count(parameter)=0]"
			[Register ("getDropDownHeight", "()D", "GetGetDropDownHeightHandler")]
			get {
				if (id_getDropDownHeight == IntPtr.Zero)
					id_getDropDownHeight = JNIEnv.GetMethodID (class_ref, "getDropDownHeight", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getDropDownHeight);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownHeight", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownHeight' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setDropDownHeight", "(D)V", "GetSetDropDownHeight_DHandler")]
			set {
				if (id_setDropDownHeight_D == IntPtr.Zero)
					id_setDropDownHeight_D = JNIEnv.GetMethodID (class_ref, "setDropDownHeight", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// For example, DropDownHeight = 200.0 is packed as a Java double and passed to
				// setDropDownHeight. Nothing here checks it against the minimum or maximum height.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownHeight_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownHeight", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for getDropDownMode, which returns an object reference.
		/// </summary>
		static Delegate cb_getDropDownMode;
#pragma warning disable 0169
		static Delegate GetGetDropDownModeHandler ()
		{
			if (cb_getDropDownMode == null)
				cb_getDropDownMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDropDownMode);
			return cb_getDropDownMode;
		}
		
		static IntPtr n_GetDropDownMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual DropDownMode and turns it into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.DropDownMode);
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_;
#pragma warning disable 0169
		static Delegate GetSetDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_Handler ()
		{
			if (cb_setDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_ == null)
				cb_setDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_);
			return cb_setDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_;
		}
		
		static void n_SetDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming mode object is wrapped without taking ownership of native_p0.
			global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DropDownMode = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownMode;
		static IntPtr id_setDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_;
		/// <summary>
		/// Object-typed pair for com/grapecity/obbemex/input/dropdown/DropDownMode, bound like
		/// DropDownBehavior and DropDownDirection.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode DropDownMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownMode' and count(parameter)=0]"
			[Register ("getDropDownMode", "()Lcom/grapecity/obbemex/input/dropdown/DropDownMode;", "GetGetDropDownModeHandler")]
			get {
				if (id_getDropDownMode == IntPtr.Zero)
					id_getDropDownMode = JNIEnv.GetMethodID (class_ref, "getDropDownMode", "()Lcom/grapecity/obbemex/input/dropdown/DropDownMode;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode> (JNIEnv.CallObjectMethod  (Handle, id_getDropDownMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownMode", "()Lcom/grapecity/obbemex/input/dropdown/DropDownMode;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownMode' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.input.dropdown.DropDownMode']]"
			[Register ("setDropDownMode", "(Lcom/grapecity/obbemex/input/dropdown/DropDownMode;)V", "GetSetDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_Handler")]
			set {
				if (id_setDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_ == IntPtr.Zero)
					id_setDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_ = JNIEnv.GetMethodID (class_ref, "setDropDownMode", "(Lcom/grapecity/obbemex/input/dropdown/DropDownMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownMode_Lcom_grapecity_obbemex_input_dropdown_DropDownMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownMode", "(Lcom/grapecity/obbemex/input/dropdown/DropDownMode;)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for isDropDownOpen, which returns a boolean.
		/// </summary>
		static Delegate cb_isDropDownOpen;
#pragma warning disable 0169
		static Delegate GetIsDropDownOpenHandler ()
		{
			if (cb_isDropDownOpen == null)
				cb_isDropDownOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDropDownOpen);
			return cb_isDropDownOpen;
		}
		
		static bool n_IsDropDownOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual DropDownOpen, so a subclass override changes what the Java wrapper
			// reports as the open state.
			return __this.DropDownOpen;
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownOpen_Z;
#pragma warning disable 0169
		static Delegate GetSetDropDownOpen_ZHandler ()
		{
			if (cb_setDropDownOpen_Z == null)
				cb_setDropDownOpen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDropDownOpen_Z);
			return cb_setDropDownOpen_Z;
		}
		
		static void n_SetDropDownOpen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java write of the open state to the virtual setter, so an override sees
			// opens and closes requested from Java.
			__this.DropDownOpen = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_isDropDownOpen;
		static IntPtr id_setDropDownOpen_Z;
		/// <summary>
		/// Boolean pair isDropDownOpen/setDropDownOpen. Setting it only calls setDropDownOpen; any
		/// showing or hiding of a popup takes place in the Java code, not here.
		/// </summary>
		public virtual unsafe bool DropDownOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='isDropDownOpen' and count(parameter)=0]"
			[Register ("isDropDownOpen", "()Z", "GetIsDropDownOpenHandler")]
			get {
				if (id_isDropDownOpen == IntPtr.Zero)
					id_isDropDownOpen = JNIEnv.GetMethodID (class_ref, "isDropDownOpen", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDropDownOpen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDropDownOpen", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDropDownOpen", "(Z)V", "GetSetDropDownOpen_ZHandler")]
			set {
				if (id_setDropDownOpen_Z == IntPtr.Zero)
					id_setDropDownOpen_Z = JNIEnv.GetMethodID (class_ref, "setDropDownOpen", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Direct instances call setDropDownOpen virtually. From a subclass,
				// base.DropDownOpen = value reaches the ObbemexDropDown method without re-entering
				// the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownOpen_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownOpen", "(Z)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for getDropDownOpenChanged, which returns the event object as a
		/// reference.
		/// </summary>
		static Delegate cb_getDropDownOpenChanged;
#pragma warning disable 0169
		static Delegate GetGetDropDownOpenChangedHandler ()
		{
			if (cb_getDropDownOpenChanged == null)
				cb_getDropDownOpenChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDropDownOpenChanged);
			return cb_getDropDownOpenChanged;
		}
		
		static IntPtr n_GetDropDownOpenChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the Event object that the managed side returns.
			return JNIEnv.ToLocalJniHandle (__this.DropDownOpenChanged);
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_;
#pragma warning disable 0169
		static Delegate GetSetDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_);
			return cb_setDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_;
		}
		
		static void n_SetDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Event without taking ownership of native_p0.
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DropDownOpenChanged = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownOpenChanged;
		static IntPtr id_setDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_;
		/// <summary>
		/// Event-typed pair bound to com/grapecity/obbemex/core/Event, a type from the core package
		/// rather than from this dropdown package.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event DropDownOpenChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownOpenChanged' and count(parameter)=0]"
			[Register ("getDropDownOpenChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetDropDownOpenChangedHandler")]
			get {
				if (id_getDropDownOpenChanged == IntPtr.Zero)
					id_getDropDownOpenChanged = JNIEnv.GetMethodID (class_ref, "getDropDownOpenChanged", "()Lcom/grapecity/obbemex/core/Event;");
				// Both branches use TransferLocalRef, so GetObject releases the reference that the
				// Java getter returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getDropDownOpenChanged), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownOpenChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownOpenChanged' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.Event']]"
			[Register ("setDropDownOpenChanged", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				if (id_setDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setDropDownOpenChanged", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue holds the event object's handle for the call to
				// (Lcom/grapecity/obbemex/core/Event;)V.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownOpenChanged_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownOpenChanged", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for getDropDownOpenChanging, shaped like the one for
		/// getDropDownOpenChanged.
		/// </summary>
		static Delegate cb_getDropDownOpenChanging;
#pragma warning disable 0169
		static Delegate GetGetDropDownOpenChangingHandler ()
		{
			if (cb_getDropDownOpenChanging == null)
				cb_getDropDownOpenChanging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDropDownOpenChanging);
			return cb_getDropDownOpenChanging;
		}
		
		static IntPtr n_GetDropDownOpenChanging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed side's Event for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DropDownOpenChanging);
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_;
#pragma warning disable 0169
		static Delegate GetSetDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_);
			return cb_setDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_;
		}
		
		static void n_SetDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped Event to the virtual setter.
			__this.DropDownOpenChanging = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownOpenChanging;
		static IntPtr id_setDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_;
		/// <summary>
		/// Same shape as DropDownOpenChanged, bound to getDropDownOpenChanging and
		/// setDropDownOpenChanging. Both use the Java type com/grapecity/obbemex/core/Event.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event DropDownOpenChanging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownOpenChanging' and count(parameter)=0]"
			[Register ("getDropDownOpenChanging", "()Lcom/grapecity/obbemex/core/Event;", "GetGetDropDownOpenChangingHandler")]
			get {
				// The ID is resolved against class_ref on the first read by any instance.
				if (id_getDropDownOpenChanging == IntPtr.Zero)
					id_getDropDownOpenChanging = JNIEnv.GetMethodID (class_ref, "getDropDownOpenChanging", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getDropDownOpenChanging), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownOpenChanging", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownOpenChanging' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.Event']]"
			[Register ("setDropDownOpenChanging", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				if (id_setDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setDropDownOpenChanging", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownOpenChanging_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownOpenChanging", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}
		
		/// <summary>
		/// Double callback cache for getDropDownWidth.
		/// </summary>
		static Delegate cb_getDropDownWidth;
#pragma warning disable 0169
		static Delegate GetGetDropDownWidthHandler ()
		{
			if (cb_getDropDownWidth == null)
				cb_getDropDownWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDropDownWidth);
			return cb_getDropDownWidth;
		}
		
		static double n_GetDropDownWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual DropDownWidth to Java as a 64-bit double.
			return __this.DropDownWidth;
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropDownWidth_D;
#pragma warning disable 0169
		static Delegate GetSetDropDownWidth_DHandler ()
		{
			if (cb_setDropDownWidth_D == null)
				cb_setDropDownWidth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDropDownWidth_D);
			return cb_setDropDownWidth_D;
		}
		
		static void n_SetDropDownWidth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropDownWidth = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropDownWidth;
		static IntPtr id_setDropDownWidth_D;
		/// <summary>
		/// Double pair getDropDownWidth/setDropDownWidth, bound like DropDownHeight.
		/// </summary>
		public virtual unsafe double DropDownWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropDownWidth' and count(parameter)=0]"
			[Register ("getDropDownWidth", "()D", "GetGetDropDownWidthHandler")]
			get {
				if (id_getDropDownWidth == IntPtr.Zero)
					id_getDropDownWidth = JNIEnv.GetMethodID (class_ref, "getDropDownWidth", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getDropDownWidth);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownWidth", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropDownWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setDropDownWidth", "(D)V", "GetSetDropDownWidth_DHandler")]
			set {
				if (id_setDropDownWidth_D == IntPtr.Zero)
					id_setDropDownWidth_D = JNIEnv.GetMethodID (class_ref, "setDropDownWidth", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropDownWidth_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownWidth", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for getDropdown. The lowercase d sets this View property apart from the
		/// DropDown-prefixed settings.
		/// </summary>
		static Delegate cb_getDropdown;
#pragma warning disable 0169
		static Delegate GetGetDropdownHandler ()
		{
			if (cb_getDropdown == null)
				cb_getDropdown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDropdown);
			return cb_getDropdown;
		}
		
		static IntPtr n_GetDropdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the View that the managed side returns.
			return JNIEnv.ToLocalJniHandle (__this.Dropdown);
		}
#pragma warning restore 0169
		
		static Delegate cb_setDropdown_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetDropdown_Landroid_view_View_Handler ()
		{
			if (cb_setDropdown_Landroid_view_View_ == null)
				cb_setDropdown_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDropdown_Landroid_view_View_);
			return cb_setDropdown_Landroid_view_View_;
		}
		
		static void n_SetDropdown_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming View, wrapped with DoNotTransfer, is forwarded to the virtual setter.
			__this.Dropdown = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getDropdown;
		static IntPtr id_setDropdown_Landroid_view_View_;
		/// <summary>
		/// Dropdown is an android.view.View property. The JNI names getDropdown and setDropdown use
		/// the same lowercase d and must match the Java spelling exactly.
		/// </summary>
		public virtual unsafe global::Android.Views.View Dropdown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getDropdown' and count(parameter)=0]"
			[Register ("getDropdown", "()Landroid/view/View;", "GetGetDropdownHandler")]
			get {
				if (id_getDropdown == IntPtr.Zero)
					id_getDropdown = JNIEnv.GetMethodID (class_ref, "getDropdown", "()Landroid/view/View;");
				// TransferLocalRef on both branches hands the returned reference to GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getDropdown), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropdown", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setDropdown' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setDropdown", "(Landroid/view/View;)V", "GetSetDropdown_Landroid_view_View_Handler")]
			set {
				if (id_setDropdown_Landroid_view_View_ == IntPtr.Zero)
					id_setDropdown_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setDropdown", "(Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue holds the View's Java handle. The else branch looks up the same
				// (Landroid/view/View;)V signature as the cached ID.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropdown_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropdown", "(Landroid/view/View;)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for getHeader, another callback that returns a View.
		/// </summary>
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
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the header View that the managed property yields.
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169
		
		static Delegate cb_setHeader_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetHeader_Landroid_view_View_Handler ()
		{
			if (cb_setHeader_Landroid_view_View_ == null)
				cb_setHeader_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeader_Landroid_view_View_);
			return cb_setHeader_Landroid_view_View_;
		}
		
		static void n_SetHeader_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the new header View to the virtual setter.
			__this.Header = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getHeader;
		static IntPtr id_setHeader_Landroid_view_View_;
		/// <summary>
		/// Header is a View property with the same binding shape as Dropdown.
		/// </summary>
		public virtual unsafe global::Android.Views.View Header {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getHeader' and count(parameter)=0]"
			[Register ("getHeader", "()Landroid/view/View;", "GetGetHeaderHandler")]
			get {
				if (id_getHeader == IntPtr.Zero)
					id_getHeader = JNIEnv.GetMethodID (class_ref, "getHeader", "()Landroid/view/View;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getHeader), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeader", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setHeader", "(Landroid/view/View;)V", "GetSetHeader_Landroid_view_View_Handler")]
			set {
				if (id_setHeader_Landroid_view_View_ == IntPtr.Zero)
					id_setHeader_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeader_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeader", "(Landroid/view/View;)V"), __args);
			}
		}
		
		/// <summary>
		/// Int callback cache for getHeaderBackgroundColor.
		/// </summary>
		static Delegate cb_getHeaderBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetHeaderBackgroundColorHandler ()
		{
			if (cb_getHeaderBackgroundColor == null)
				cb_getHeaderBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderBackgroundColor);
			return cb_getHeaderBackgroundColor;
		}
		
		static int n_GetHeaderBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderBackgroundColor;
		}
#pragma warning restore 0169
		
		static Delegate cb_setHeaderBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderBackgroundColor_IHandler ()
		{
			if (cb_setHeaderBackgroundColor_I == null)
				cb_setHeaderBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderBackgroundColor_I);
			return cb_setHeaderBackgroundColor_I;
		}
		
		static void n_SetHeaderBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderBackgroundColor = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getHeaderBackgroundColor;
		static IntPtr id_setHeaderBackgroundColor_I;
		/// <summary>
		/// Int pair for the header background color, bound like ButtonColor.
		/// </summary>
		public virtual unsafe int HeaderBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getHeaderBackgroundColor' and count(parameter)=0]"
			[Register ("getHeaderBackgroundColor", "()I", "GetGetHeaderBackgroundColorHandler")]
			get {
				if (id_getHeaderBackgroundColor == IntPtr.Zero)
					id_getHeaderBackgroundColor = JNIEnv.GetMethodID (class_ref, "getHeaderBackgroundColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHeaderBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderBackgroundColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setHeaderBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeaderBackgroundColor", "(I)V", "GetSetHeaderBackgroundColor_IHandler")]
			set {
				if (id_setHeaderBackgroundColor_I == IntPtr.Zero)
					id_setHeaderBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setHeaderBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(int) fills the slot for (I)V.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderBackgroundColor", "(I)V"), __args);
			}
		}
		
		/// <summary>
		/// Int callback cache for getHeaderBorderColor.
		/// </summary>
		static Delegate cb_getHeaderBorderColor;
#pragma warning disable 0169
		static Delegate GetGetHeaderBorderColorHandler ()
		{
			if (cb_getHeaderBorderColor == null)
				cb_getHeaderBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderBorderColor);
			return cb_getHeaderBorderColor;
		}
		
		static int n_GetHeaderBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderBorderColor;
		}
#pragma warning restore 0169
		
		static Delegate cb_setHeaderBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderBorderColor_IHandler ()
		{
			if (cb_setHeaderBorderColor_I == null)
				cb_setHeaderBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderBorderColor_I);
			return cb_setHeaderBorderColor_I;
		}
		
		static void n_SetHeaderBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderBorderColor = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getHeaderBorderColor;
		static IntPtr id_setHeaderBorderColor_I;
		/// <summary>
		/// Int pair for the header border color, bound like DropDownBorderColor.
		/// </summary>
		public virtual unsafe int HeaderBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getHeaderBorderColor' and count(parameter)=0]"
			[Register ("getHeaderBorderColor", "()I", "GetGetHeaderBorderColorHandler")]
			get {
				if (id_getHeaderBorderColor == IntPtr.Zero)
					id_getHeaderBorderColor = JNIEnv.GetMethodID (class_ref, "getHeaderBorderColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHeaderBorderColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderBorderColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setHeaderBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeaderBorderColor", "(I)V", "GetSetHeaderBorderColor_IHandler")]
			set {
				if (id_setHeaderBorderColor_I == IntPtr.Zero)
					id_setHeaderBorderColor_I = JNIEnv.GetMethodID (class_ref, "setHeaderBorderColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderBorderColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderBorderColor", "(I)V"), __args);
			}
		}
		
		static Delegate cb_getHeaderBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetHeaderBorderWidthHandler ()
		{
			if (cb_getHeaderBorderWidth == null)
				cb_getHeaderBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderBorderWidth);
			return cb_getHeaderBorderWidth;
		}
		
		static int n_GetHeaderBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderBorderWidth;
		}
#pragma warning restore 0169
		
		static Delegate cb_setHeaderBorderWidth_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderBorderWidth_IHandler ()
		{
			if (cb_setHeaderBorderWidth_I == null)
				cb_setHeaderBorderWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderBorderWidth_I);
			return cb_setHeaderBorderWidth_I;
		}
		
		static void n_SetHeaderBorderWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderBorderWidth = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getHeaderBorderWidth;
		static IntPtr id_setHeaderBorderWidth_I;
		/// <summary>
		/// HeaderBorderWidth is an int, unlike DropDownBorderWidth. For example, setting 2 passes
		/// the Java int 2 through (I)V; a fractional width cannot be expressed through this
		/// property.
		/// </summary>
		public virtual unsafe int HeaderBorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getHeaderBorderWidth' and count(parameter)=0]"
			[Register ("getHeaderBorderWidth", "()I", "GetGetHeaderBorderWidthHandler")]
			get {
				if (id_getHeaderBorderWidth == IntPtr.Zero)
					id_getHeaderBorderWidth = JNIEnv.GetMethodID (class_ref, "getHeaderBorderWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHeaderBorderWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderBorderWidth", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setHeaderBorderWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeaderBorderWidth", "(I)V", "GetSetHeaderBorderWidth_IHandler")]
			set {
				if (id_setHeaderBorderWidth_I == IntPtr.Zero)
					id_setHeaderBorderWidth_I = JNIEnv.GetMethodID (class_ref, "setHeaderBorderWidth", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderBorderWidth_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderBorderWidth", "(I)V"), __args);
			}
		}
		
		/// <summary>
		/// Double callback cache for getMaxDropDownHeight.
		/// </summary>
		static Delegate cb_getMaxDropDownHeight;
#pragma warning disable 0169
		static Delegate GetGetMaxDropDownHeightHandler ()
		{
			if (cb_getMaxDropDownHeight == null)
				cb_getMaxDropDownHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxDropDownHeight);
			return cb_getMaxDropDownHeight;
		}
		
		static double n_GetMaxDropDownHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxDropDownHeight;
		}
#pragma warning restore 0169
		
		static Delegate cb_setMaxDropDownHeight_D;
#pragma warning disable 0169
		static Delegate GetSetMaxDropDownHeight_DHandler ()
		{
			if (cb_setMaxDropDownHeight_D == null)
				cb_setMaxDropDownHeight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxDropDownHeight_D);
			return cb_setMaxDropDownHeight_D;
		}
		
		static void n_SetMaxDropDownHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxDropDownHeight = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getMaxDropDownHeight;
		static IntPtr id_setMaxDropDownHeight_D;
		/// <summary>
		/// Double pair for the maximum drop-down height. This wrapper does not relate it to
		/// MinDropDownHeight or DropDownHeight.
		/// </summary>
		public virtual unsafe double MaxDropDownHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getMaxDropDownHeight' and count(parameter)=0]"
			[Register ("getMaxDropDownHeight", "()D", "GetGetMaxDropDownHeightHandler")]
			get {
				if (id_getMaxDropDownHeight == IntPtr.Zero)
					id_getMaxDropDownHeight = JNIEnv.GetMethodID (class_ref, "getMaxDropDownHeight", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaxDropDownHeight);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxDropDownHeight", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setMaxDropDownHeight' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaxDropDownHeight", "(D)V", "GetSetMaxDropDownHeight_DHandler")]
			set {
				if (id_setMaxDropDownHeight_D == IntPtr.Zero)
					id_setMaxDropDownHeight_D = JNIEnv.GetMethodID (class_ref, "setMaxDropDownHeight", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(double) fills the slot for (D)V.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxDropDownHeight_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxDropDownHeight", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Double callback cache for getMinDropDownHeight.
		/// </summary>
		static Delegate cb_getMinDropDownHeight;
#pragma warning disable 0169
		static Delegate GetGetMinDropDownHeightHandler ()
		{
			if (cb_getMinDropDownHeight == null)
				cb_getMinDropDownHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinDropDownHeight);
			return cb_getMinDropDownHeight;
		}
		
		static double n_GetMinDropDownHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDropDownHeight;
		}
#pragma warning restore 0169
		
		static Delegate cb_setMinDropDownHeight_D;
#pragma warning disable 0169
		static Delegate GetSetMinDropDownHeight_DHandler ()
		{
			if (cb_setMinDropDownHeight_D == null)
				cb_setMinDropDownHeight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinDropDownHeight_D);
			return cb_setMinDropDownHeight_D;
		}
		
		static void n_SetMinDropDownHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinDropDownHeight = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_getMinDropDownHeight;
		static IntPtr id_setMinDropDownHeight_D;
		/// <summary>
		/// Double pair for the minimum drop-down height. As with the maximum, this wrapper applies
		/// no check between the two values.
		/// </summary>
		public virtual unsafe double MinDropDownHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='getMinDropDownHeight' and count(parameter)=0]"
			[Register ("getMinDropDownHeight", "()D", "GetGetMinDropDownHeightHandler")]
			get {
				if (id_getMinDropDownHeight == IntPtr.Zero)
					id_getMinDropDownHeight = JNIEnv.GetMethodID (class_ref, "getMinDropDownHeight", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinDropDownHeight);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinDropDownHeight", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setMinDropDownHeight' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinDropDownHeight", "(D)V", "GetSetMinDropDownHeight_DHandler")]
			set {
				if (id_setMinDropDownHeight_D == IntPtr.Zero)
					id_setMinDropDownHeight_D = JNIEnv.GetMethodID (class_ref, "setMinDropDownHeight", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinDropDownHeight_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinDropDownHeight", "(D)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for isShowButton, which returns a boolean.
		/// </summary>
		static Delegate cb_isShowButton;
#pragma warning disable 0169
		static Delegate GetIsShowButtonHandler ()
		{
			if (cb_isShowButton == null)
				cb_isShowButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowButton);
			return cb_isShowButton;
		}
		
		static bool n_IsShowButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual ShowButton, so an override decides what Java sees.
			return __this.ShowButton;
		}
#pragma warning restore 0169
		
		static Delegate cb_setShowButton_Z;
#pragma warning disable 0169
		static Delegate GetSetShowButton_ZHandler ()
		{
			if (cb_setShowButton_Z == null)
				cb_setShowButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowButton_Z);
			return cb_setShowButton_Z;
		}
		
		static void n_SetShowButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowButton = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_isShowButton;
		static IntPtr id_setShowButton_Z;
		/// <summary>
		/// Boolean pair isShowButton/setShowButton, bound like Animated.
		/// </summary>
		public virtual unsafe bool ShowButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='isShowButton' and count(parameter)=0]"
			[Register ("isShowButton", "()Z", "GetIsShowButtonHandler")]
			get {
				if (id_isShowButton == IntPtr.Zero)
					id_isShowButton = JNIEnv.GetMethodID (class_ref, "isShowButton", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isShowButton);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowButton", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setShowButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowButton", "(Z)V", "GetSetShowButton_ZHandler")]
			set {
				if (id_setShowButton_Z == IntPtr.Zero)
					id_setShowButton_Z = JNIEnv.GetMethodID (class_ref, "setShowButton", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowButton_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowButton", "(Z)V"), __args);
			}
		}
		
		/// <summary>
		/// Callback cache for initOnClickListener, a void method with no arguments. Its delegate is
		/// Action&lt;IntPtr, IntPtr&gt;, carrying only the JNI environment and the Java object.
		/// </summary>
		static Delegate cb_initOnClickListener;
#pragma warning disable 0169
		static Delegate GetInitOnClickListenerHandler ()
		{
			if (cb_initOnClickListener == null)
				cb_initOnClickListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitOnClickListener);
			return cb_initOnClickListener;
		}
		
		/// <summary>
		/// Reached when initOnClickListener is invoked on a managed subclass's Java wrapper;
		/// forwards to the virtual method so that an override runs.
		/// </summary>
		static void n_InitOnClickListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitOnClickListener ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for the virtual call on direct instances.
		/// </summary>
		static IntPtr id_initOnClickListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='initOnClickListener' and count(parameter)=0]"
		[Register ("initOnClickListener", "()V", "GetInitOnClickListenerHandler")]
		protected virtual unsafe void InitOnClickListener ()
		{
			// The method is protected, so from managed code only this class and its subclasses can
			// call it. With no arguments, it needs no JValue buffer, unlike the other hooks.
			if (id_initOnClickListener == IntPtr.Zero)
				id_initOnClickListener = JNIEnv.GetMethodID (class_ref, "initOnClickListener", "()V");
			// An override that calls base.InitOnClickListener() reaches ObbemexDropDown's own
			// initOnClickListener non-virtually, so the call does not re-enter the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initOnClickListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initOnClickListener", "()V"));
		}
		
		/// <summary>
		/// Callback cache for onDropDownOpenChanged, which takes one DropDownOpenChangeEventArgs
		/// and returns nothing.
		/// </summary>
		static Delegate cb_onDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_Handler ()
		{
			if (cb_onDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ == null)
				cb_onDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_);
			return cb_onDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_;
		}
		
		/// <summary>
		/// Entry from Java for onDropDownOpenChanged: both the receiver and the argument are looked
		/// up without taking ownership of their references.
		/// </summary>
		static void n_OnDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed subclass handle the call. Calling
			// base.OnDropDownOpenChanged(p0) from the override passes the same args object back to
			// the Java implementation.
			__this.OnDropDownOpenChanged (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for the virtual call on direct instances.
		/// </summary>
		static IntPtr id_onDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='onDropDownOpenChanged' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.input.dropdown.DropDownOpenChangeEventArgs']]"
		[Register ("onDropDownOpenChanged", "(Lcom/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs;)V", "GetOnDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_Handler")]
		public virtual unsafe void OnDropDownOpenChanged (global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs p0)
		{
			if (id_onDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ == IntPtr.Zero)
				id_onDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onDropDownOpenChanged", "(Lcom/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			// One slot for the args object. Its handle is passed as it is, so Java sees the same
			// args object that the caller holds.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDropDownOpenChanged_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDropDownOpenChanged", "(Lcom/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs;)V"), __args);
		}
		
		/// <summary>
		/// Callback cache for onDropDownOpenChanging, with the same delegate shape as
		/// onDropDownOpenChanged.
		/// </summary>
		static Delegate cb_onDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_Handler ()
		{
			if (cb_onDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ == null)
				cb_onDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_);
			return cb_onDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_;
		}
		
		static void n_OnDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual OnDropDownOpenChanging with the wrapped args, so a subclass
			// override receives the call.
			__this.OnDropDownOpenChanging (p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_onDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='onDropDownOpenChanging' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.input.dropdown.DropDownOpenChangeEventArgs']]"
		[Register ("onDropDownOpenChanging", "(Lcom/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs;)V", "GetOnDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_Handler")]
		public virtual unsafe void OnDropDownOpenChanging (global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownOpenChangeEventArgs p0)
		{
			// Same steps as OnDropDownOpenChanged: lazy ID, one JValue for the args, then the
			// virtual or the non-virtual call.
			if (id_onDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ == IntPtr.Zero)
				id_onDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onDropDownOpenChanging", "(Lcom/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDropDownOpenChanging_Lcom_grapecity_obbemex_input_dropdown_DropDownOpenChangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDropDownOpenChanging", "(Lcom/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs;)V"), __args);
		}
		
		/// <summary>
		/// Callback cache for onViewAttachedToWindow, the first method of the
		/// View.OnAttachStateChangeListener interface that this class declares.
		/// </summary>
		static Delegate cb_onViewAttachedToWindow_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnViewAttachedToWindow_Landroid_view_View_Handler ()
		{
			if (cb_onViewAttachedToWindow_Landroid_view_View_ == null)
				cb_onViewAttachedToWindow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewAttachedToWindow_Landroid_view_View_);
			return cb_onViewAttachedToWindow_Landroid_view_View_;
		}
		
		/// <summary>
		/// Android invokes this method on a registered listener when the view it watches is
		/// attached to a window; p0 is that view.
		/// </summary>
		static void n_OnViewAttachedToWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnViewAttachedToWindow (p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_onViewAttachedToWindow_Landroid_view_View_;
		/// <summary>
		/// Implements IOnAttachStateChangeListener.OnViewAttachedToWindow. It is public virtual so
		/// that a managed subclass can override it, and the JNI method is resolved against
		/// class_ref.
		/// </summary>
		[Register ("onViewAttachedToWindow", "(Landroid/view/View;)V", "GetOnViewAttachedToWindow_Landroid_view_View_Handler")]
		public virtual unsafe void OnViewAttachedToWindow (global::Android.Views.View p0)
		{
			if (id_onViewAttachedToWindow_Landroid_view_View_ == IntPtr.Zero)
				id_onViewAttachedToWindow_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onViewAttachedToWindow", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onViewAttachedToWindow_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewAttachedToWindow", "(Landroid/view/View;)V"), __args);
		}
		
		/// <summary>
		/// Callback cache for onViewDetachedFromWindow, the second method of the interface.
		/// </summary>
		static Delegate cb_onViewDetachedFromWindow_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnViewDetachedFromWindow_Landroid_view_View_Handler ()
		{
			if (cb_onViewDetachedFromWindow_Landroid_view_View_ == null)
				cb_onViewDetachedFromWindow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewDetachedFromWindow_Landroid_view_View_);
			return cb_onViewDetachedFromWindow_Landroid_view_View_;
		}
		
		/// <summary>
		/// Counterpart of the attach callback: it runs when the watched view p0 is detached from
		/// its window.
		/// </summary>
		static void n_OnViewDetachedFromWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnViewDetachedFromWindow (p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_onViewDetachedFromWindow_Landroid_view_View_;
		/// <summary>
		/// Second interface method, bound with the same steps as OnViewAttachedToWindow.
		/// </summary>
		[Register ("onViewDetachedFromWindow", "(Landroid/view/View;)V", "GetOnViewDetachedFromWindow_Landroid_view_View_Handler")]
		public virtual unsafe void OnViewDetachedFromWindow (global::Android.Views.View p0)
		{
			if (id_onViewDetachedFromWindow_Landroid_view_View_ == IntPtr.Zero)
				id_onViewDetachedFromWindow_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onViewDetachedFromWindow", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onViewDetachedFromWindow_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewDetachedFromWindow", "(Landroid/view/View;)V"), __args);
		}
		
		/// <summary>
		/// Callback cache for setInRuntime, a void method that takes one boolean.
		/// </summary>
		static Delegate cb_setInRuntime_Z;
#pragma warning disable 0169
		static Delegate GetSetInRuntime_ZHandler ()
		{
			if (cb_setInRuntime_Z == null)
				cb_setInRuntime_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInRuntime_Z);
			return cb_setInRuntime_Z;
		}
		
		static void n_SetInRuntime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java call to setInRuntime lands here and is forwarded to the virtual method.
			__this.SetInRuntime (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for setInRuntime. It is bound as a method rather than a property because this
		/// binding has no matching getter.
		/// </summary>
		static IntPtr id_setInRuntime_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown']/method[@name='setInRuntime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInRuntime", "(Z)V", "GetSetInRuntime_ZHandler")]
		public virtual unsafe void SetInRuntime (bool p0)
		{
			if (id_setInRuntime_Z == IntPtr.Zero)
				id_setInRuntime_Z = JNIEnv.GetMethodID (class_ref, "setInRuntime", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The bool occupies one JValue slot as the Z of (Z)V.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInRuntime_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInRuntime", "(Z)V"), __args);
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown.DropDownFrameLayout']"
		[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/input/dropdown/ObbemexDropDown$DropDownFrameLayout", DoNotGenerateAcw=true)]
		public class DropDownFrameLayout : global::Android.Widget.FrameLayout {
			/// <summary>
			/// The new modifier hides FrameLayout's class handle so this nested type resolves
			/// ObbemexDropDown$DropDownFrameLayout. In the JNI name, $ separates the inner class from
			/// its outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the inner class by its JNI name. The outer type's class_ref is a different
			/// class handle, so the nested type must not use it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/grapecity/obbemex/input/dropdown/ObbemexDropDown$DropDownFrameLayout", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Non-virtual calls from a managed subclass of DropDownFrameLayout run against this
			/// inner class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			/// <summary>
			/// Only a direct DropDownFrameLayout matches this type; a managed subclass takes the
			/// other constructor path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DropDownFrameLayout); }
			}
			
			/// <summary>
			/// Wraps an existing Java DropDownFrameLayout. It is used when such a reference reaches
			/// managed code with no wrapper yet.
			/// </summary>
			protected DropDownFrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for the inner class constructor, whose first parameter is the outer
			/// ObbemexDropDown instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_grapecity_obbemex_input_dropdown_ObbemexDropDown_Landroid_content_Context_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.dropdown']/class[@name='ObbemexDropDown.DropDownFrameLayout']/constructor[@name='ObbemexDropDown.DropDownFrameLayout' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.input.dropdown.ObbemexDropDown'] and parameter[2][@type='android.content.Context']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/grapecity/obbemex/input/dropdown/ObbemexDropDown;Landroid/content/Context;)V", "")]
			public unsafe DropDownFrameLayout (global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown __self, global::Android.Content.Context p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early return when a Java peer is already attached, as in the outer class
				// constructors.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JValue* __args = stackalloc JValue [2];
					// Outer instance first, then the context: in JNI an inner class constructor
					// takes the enclosing object as its first argument, so __self fills slot 0.
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					// The split depends on the exact runtime type, as in SuperObbemexDropDown's
					// constructors.
					if (GetType () != typeof (DropDownFrameLayout)) {
						// An inner class constructor takes its outer instance first, so for a
						// managed subclass the first parameter type comes from the class that
						// declares that subclass. For example, a subclass nested in
						// SuperObbemexDropDown gives
						// (Lcom/grapecity/obbemex/input/dropdown/ObbemexDropDown;Landroid/content/Context;)V,
						// the same as the signature used below.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";Landroid/content/Context;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance gets a signature built from DeclaringType in the
						// same way, so the constructor that runs matches the one used when the
						// object was allocated.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";Landroid/content/Context;)V", __args);
						
						// Return so the direct path below does not create a second Java object.
						return;
					}

					// Direct instances use the fixed signature with ObbemexDropDown as the outer
					// type, resolved once against the inner class.
					if (id_ctor_Lcom_grapecity_obbemex_input_dropdown_ObbemexDropDown_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Lcom_grapecity_obbemex_input_dropdown_ObbemexDropDown_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/input/dropdown/ObbemexDropDown;Landroid/content/Context;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_input_dropdown_ObbemexDropDown_Landroid_content_Context_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor through class_ref and the cached ID after
					// SetHandle has bound this wrapper.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_input_dropdown_ObbemexDropDown_Landroid_content_Context_, __args);
				} finally {
				}
			}
		
		}
	}
}
