using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Input.Autocomplete {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/input/autocomplete/ObbemexAutoCompleteTextView", DoNotGenerateAcw=true)]
	public partial class SuperObbemexAutoCompleteTextView : global::Android.Widget.AutoCompleteTextView {
		/// <summary>
		/// The `new` hides the base widget's cached class, so lookups here resolve against this
		/// class's own Java type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolved on first use and kept in java_class_handle. Every method ID below is looked up
		/// against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/autocomplete/ObbemexAutoCompleteTextView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how every call below is dispatched. When the
		/// runtime type is exactly this class, calls are virtual. For a managed subclass they go
		/// nonvirtual to this Java class, so an override that calls base runs the Java code instead
		/// of being routed back into itself by Java's virtual dispatch and recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SuperObbemexAutoCompleteTextView); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected SuperObbemexAutoCompleteTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs stay zero until first needed and are then shared by all instances. Two
		/// threads racing on the lookup store the same value.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/constructor[@name='ObbemexAutoCompleteTextView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperObbemexAutoCompleteTextView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the peer without a Java object. A handle already present means
			// a Java object is bound to this peer, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack and are valid only for the JNI calls in this
			// constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type, found via GetType(), so Java calls reach the managed overrides. Creating it
			// from class_ref would give a plain instance with no link to the subclass.
			if (GetType () != typeof (SuperObbemexAutoCompleteTextView)) {
				// TransferLocalRef: the peer takes over the local reference returned by
				// StartCreateInstance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set between the two steps, so calls the Java constructor makes
				// back into managed code already find this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Only the exact type reaches this point, so the cached constructor ID of class_ref is
			// valid.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/constructor[@name='ObbemexAutoCompleteTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperObbemexAutoCompleteTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rules as the single-argument constructor, with the attribute set as the second
			// Java argument.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, in Java parameter order: context, then attribute set.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (SuperObbemexAutoCompleteTextView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static Delegate cb_getCollectionView;
#pragma warning disable 0169
		/// <summary>
		/// The wrapper delegate is built once and kept in a static field, so it stays reachable for
		/// as long as Java may call it. This method's name must match the third string in the
		/// Register attribute on the getter; renaming one without the other breaks the link.
		/// </summary>
		static Delegate GetGetCollectionViewHandler ()
		{
			if (cb_getCollectionView == null)
				cb_getCollectionView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectionView);
			return cb_getCollectionView;
		}

		/// <summary>
		/// Entry point for calls from Java. The references belong to the Java caller, hence
		/// DoNotTransfer. The result is a new local reference handed back to Java as the return
		/// value.
		/// </summary>
		static IntPtr n_GetCollectionView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectionView);
		}
#pragma warning restore 0169

		static IntPtr id_getCollectionView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='getCollectionView' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ICollectionView CollectionView {
			// Register ties Java's getCollectionView to GetGetCollectionViewHandler, so a
			// Java-side call on a managed subclass reaches an override of this property.
			[Register ("getCollectionView", "()Lcom/grapecity/obbemex/core/ICollectionView;", "GetGetCollectionViewHandler")]
			get {
				if (id_getCollectionView == IntPtr.Zero)
					id_getCollectionView = JNIEnv.GetMethodID (class_ref, "getCollectionView", "()Lcom/grapecity/obbemex/core/ICollectionView;");
				IntPtr __ret;
				// See ThresholdType. The nonvirtual branch looks the method ID up on every call
				// instead of caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getCollectionView);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCollectionView", "()Lcom/grapecity/obbemex/core/ICollectionView;"));
				// The local reference returned by the call is taken over by the wrapper, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ICollectionView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDelay;
#pragma warning disable 0169
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// An int crosses JNI by value, so there is no reference to manage.
		/// </summary>
		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Delay;
		}
#pragma warning restore 0169

		static Delegate cb_setDelay_I;
#pragma warning disable 0169
		static Delegate GetSetDelay_IHandler ()
		{
			if (cb_setDelay_I == null)
				cb_setDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDelay_I);
			return cb_setDelay_I;
		}

		/// <summary>
		/// p0 arrives by value; assigning the virtual property lets a managed override see Java's
		/// setDelay calls.
		/// </summary>
		static void n_SetDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delay = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDelay;
		static IntPtr id_setDelay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='getDelay' and count(parameter)=0]"
		public virtual unsafe int Delay {
			[Register ("getDelay", "()I", "GetGetDelayHandler")]
			get {
				if (id_getDelay == IntPtr.Zero)
					id_getDelay = JNIEnv.GetMethodID (class_ref, "getDelay", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getDelay);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelay", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='setDelay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDelay", "(I)V", "GetSetDelay_IHandler")]
			set {
				if (id_setDelay_I == IntPtr.Zero)
					id_setDelay_I = JNIEnv.GetMethodID (class_ref, "setDelay", "(I)V");
				// The int is copied into the argument slot; nothing needs releasing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDelay_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelay", "(I)V"), __args);
			}
		}

		static Delegate cb_getDisplayMemberPath;
#pragma warning disable 0169
		static Delegate GetGetDisplayMemberPathHandler ()
		{
			if (cb_getDisplayMemberPath == null)
				cb_getDisplayMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayMemberPath);
			return cb_getDisplayMemberPath;
		}

		static IntPtr n_GetDisplayMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference, which Java receives as the return value.
			return JNIEnv.NewString (__this.DisplayMemberPath);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayMemberPath_Ljava_lang_String_ == null)
				cb_setDisplayMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayMemberPath_Ljava_lang_String_);
			return cb_setDisplayMemberPath_Ljava_lang_String_;
		}

		static void n_SetDisplayMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read without taking ownership; the caller's frame releases it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayMemberPath = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayMemberPath;
		static IntPtr id_setDisplayMemberPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='getDisplayMemberPath' and count(parameter)=0]"
		public virtual unsafe string DisplayMemberPath {
			[Register ("getDisplayMemberPath", "()Ljava/lang/String;", "GetGetDisplayMemberPathHandler")]
			get {
				if (id_getDisplayMemberPath == IntPtr.Zero)
					id_getDisplayMemberPath = JNIEnv.GetMethodID (class_ref, "getDisplayMemberPath", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getDisplayMemberPath);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayMemberPath", "()Ljava/lang/String;"));
				// The string is converted and the returned local reference is released as part of
				// taking it over.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='setDisplayMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayMemberPath", "(Ljava/lang/String;)V", "GetSetDisplayMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setDisplayMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setDisplayMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayMemberPath", "(Ljava/lang/String;)V");
				// NewString creates a local reference owned here. The finally deletes it even if
				// the Java call throws, so repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDisplayMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDropDownBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetDropDownBackgroundColorHandler ()
		{
			if (cb_getDropDownBackgroundColor == null)
				cb_getDropDownBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDropDownBackgroundColor);
			return cb_getDropDownBackgroundColor;
		}

		/// <summary>
		/// The colour is a plain int in both directions, with no reference to manage.
		/// </summary>
		static int n_GetDropDownBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropDownBackgroundColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDropDownBackgroundColor;
		static IntPtr id_setDropDownBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='getDropDownBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int DropDownBackgroundColor {
			[Register ("getDropDownBackgroundColor", "()I", "GetGetDropDownBackgroundColorHandler")]
			get {
				// Same dispatch rule as Delay: virtual for the exact type, nonvirtual for
				// subclasses.
				if (id_getDropDownBackgroundColor == IntPtr.Zero)
					id_getDropDownBackgroundColor = JNIEnv.GetMethodID (class_ref, "getDropDownBackgroundColor", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getDropDownBackgroundColor);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropDownBackgroundColor", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='setDropDownBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDropDownBackgroundColor", "(I)V", "GetSetDropDownBackgroundColor_IHandler")]
			set {
				if (id_setDropDownBackgroundColor_I == IntPtr.Zero)
					id_setDropDownBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setDropDownBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDropDownBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropDownBackgroundColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getHighlightBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetHighlightBackgroundColorHandler ()
		{
			if (cb_getHighlightBackgroundColor == null)
				cb_getHighlightBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighlightBackgroundColor);
			return cb_getHighlightBackgroundColor;
		}

		static IntPtr n_GetHighlightBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Integer is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HighlightBackgroundColor);
		}
#pragma warning restore 0169

		static Delegate cb_setHighlightBackgroundColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetHighlightBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setHighlightBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setHighlightBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHighlightBackgroundColor_Ljava_lang_Integer_);
			return cb_setHighlightBackgroundColor_Ljava_lang_Integer_;
		}

		static void n_SetHighlightBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership of Java's reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HighlightBackgroundColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHighlightBackgroundColor;
		static IntPtr id_setHighlightBackgroundColor_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='getHighlightBackgroundColor' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer HighlightBackgroundColor {
			[Register ("getHighlightBackgroundColor", "()Ljava/lang/Integer;", "GetGetHighlightBackgroundColorHandler")]
			get {
				if (id_getHighlightBackgroundColor == IntPtr.Zero)
					id_getHighlightBackgroundColor = JNIEnv.GetMethodID (class_ref, "getHighlightBackgroundColor", "()Ljava/lang/Integer;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getHighlightBackgroundColor);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHighlightBackgroundColor", "()Ljava/lang/Integer;"));
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='setHighlightBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setHighlightBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetHighlightBackgroundColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setHighlightBackgroundColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setHighlightBackgroundColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setHighlightBackgroundColor", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				// The Integer's own handle is passed and no extra local reference is created, so,
				// unlike the string and list setters, nothing is deleted afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHighlightBackgroundColor_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHighlightBackgroundColor", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		static Delegate cb_getItemsSource;
#pragma warning disable 0169
		static Delegate GetGetItemsSourceHandler ()
		{
			if (cb_getItemsSource == null)
				cb_getItemsSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemsSource);
			return cb_getItemsSource;
		}

		static IntPtr n_GetItemsSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a java.util.List local reference for the return
			// value.
			return global::Android.Runtime.JavaList<object>.ToLocalJniHandle (__this.ItemsSource);
		}
#pragma warning restore 0169

		static Delegate cb_setItemsSource_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetItemsSource_Ljava_util_List_Handler ()
		{
			if (cb_setItemsSource_Ljava_util_List_ == null)
				cb_setItemsSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemsSource_Ljava_util_List_);
			return cb_setItemsSource_Ljava_util_List_;
		}

		static void n_SetItemsSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped as IList<object> without taking ownership of its
			// reference.
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ItemsSource = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getItemsSource;
		static IntPtr id_setItemsSource_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='getItemsSource' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<object> ItemsSource {
			[Register ("getItemsSource", "()Ljava/util/List;", "GetGetItemsSourceHandler")]
			get {
				if (id_getItemsSource == IntPtr.Zero)
					id_getItemsSource = JNIEnv.GetMethodID (class_ref, "getItemsSource", "()Ljava/util/List;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getItemsSource);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemsSource", "()Ljava/util/List;"));
				// The returned local reference is taken over by the list wrapper.
				return global::Android.Runtime.JavaList<object>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='setItemsSource' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
			[Register ("setItemsSource", "(Ljava/util/List;)V", "GetSetItemsSource_Ljava_util_List_Handler")]
			set {
				if (id_setItemsSource_Ljava_util_List_ == IntPtr.Zero)
					id_setItemsSource_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setItemsSource", "(Ljava/util/List;)V");
				// The conversion yields a local reference owned here. The finally deletes it after
				// the Java call, including when that call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setItemsSource_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemsSource", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMaxItems;
#pragma warning disable 0169
		static Delegate GetGetMaxItemsHandler ()
		{
			if (cb_getMaxItems == null)
				cb_getMaxItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxItems);
			return cb_getMaxItems;
		}

		static int n_GetMaxItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like Delay, the value is a plain int read through the virtual property.
			return __this.MaxItems;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxItems_I;
#pragma warning disable 0169
		static Delegate GetSetMaxItems_IHandler ()
		{
			if (cb_setMaxItems_I == null)
				cb_setMaxItems_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxItems_I);
			return cb_setMaxItems_I;
		}

		static void n_SetMaxItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxItems = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxItems;
		static IntPtr id_setMaxItems_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='getMaxItems' and count(parameter)=0]"
		public virtual unsafe int MaxItems {
			[Register ("getMaxItems", "()I", "GetGetMaxItemsHandler")]
			get {
				if (id_getMaxItems == IntPtr.Zero)
					id_getMaxItems = JNIEnv.GetMethodID (class_ref, "getMaxItems", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getMaxItems);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxItems", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='setMaxItems' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxItems", "(I)V", "GetSetMaxItems_IHandler")]
			set {
				if (id_setMaxItems_I == IntPtr.Zero)
					id_setMaxItems_I = JNIEnv.GetMethodID (class_ref, "setMaxItems", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxItems_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxItems", "(I)V"), __args);
			}
		}

		static Delegate cb_getMinLength;
#pragma warning disable 0169
		static Delegate GetGetMinLengthHandler ()
		{
			if (cb_getMinLength == null)
				cb_getMinLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinLength);
			return cb_getMinLength;
		}

		static int n_GetMinLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like MaxItems, the value is a plain int read through the virtual property.
			return __this.MinLength;
		}
#pragma warning restore 0169

		static Delegate cb_setMinLength_I;
#pragma warning disable 0169
		static Delegate GetSetMinLength_IHandler ()
		{
			if (cb_setMinLength_I == null)
				cb_setMinLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinLength_I);
			return cb_setMinLength_I;
		}

		static void n_SetMinLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinLength = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMinLength;
		static IntPtr id_setMinLength_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='getMinLength' and count(parameter)=0]"
		public virtual unsafe int MinLength {
			[Register ("getMinLength", "()I", "GetGetMinLengthHandler")]
			get {
				if (id_getMinLength == IntPtr.Zero)
					id_getMinLength = JNIEnv.GetMethodID (class_ref, "getMinLength", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getMinLength);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinLength", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='setMinLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinLength", "(I)V", "GetSetMinLength_IHandler")]
			set {
				if (id_setMinLength_I == IntPtr.Zero)
					id_setMinLength_I = JNIEnv.GetMethodID (class_ref, "setMinLength", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinLength_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinLength", "(I)V"), __args);
			}
		}

		static Delegate cb_onFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_Handler ()
		{
			if (cb_onFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_ == null)
				cb_onFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_);
			return cb_onFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_;
		}

		/// <summary>
		/// Java's onFiltering arrives here and goes through the virtual OnFiltering, so a managed
		/// override sees every filtering callback raised on the Java side.
		/// </summary>
		static void n_OnFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.FilteringEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.FilteringEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFiltering (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='onFiltering' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.input.autocomplete.FilteringEventArgs']]"
		[Register ("onFiltering", "(Lcom/grapecity/obbemex/input/autocomplete/FilteringEventArgs;)V", "GetOnFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_Handler")]
		public virtual unsafe void OnFiltering (global::Com.GrapeCity.Obbemex.Input.Autocomplete.FilteringEventArgs p0)
		{
			if (id_onFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_ == IntPtr.Zero)
				id_onFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_ = JNIEnv.GetMethodID (class_ref, "onFiltering", "(Lcom/grapecity/obbemex/input/autocomplete/FilteringEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onFiltering_Lcom_grapecity_obbemex_input_autocomplete_FilteringEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFiltering", "(Lcom/grapecity/obbemex/input/autocomplete/FilteringEventArgs;)V"), __args);
		}

		static Delegate cb_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_Handler ()
		{
			if (cb_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ == null)
				cb_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_);
			return cb_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_;
		}

		/// <summary>
		/// Same routing as onFiltering. The argument type comes from the combobox package, although
		/// the view is the autocomplete one.
		/// </summary>
		static void n_OnGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.SuperObbemexAutoCompleteTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGettingDropDownItemView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='ObbemexAutoCompleteTextView']/method[@name='onGettingDropDownItemView' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.input.combobox.GettingDropDownItemViewEventArgs']]"
		[Register ("onGettingDropDownItemView", "(Lcom/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs;)V", "GetOnGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_Handler")]
		public virtual unsafe void OnGettingDropDownItemView (global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs p0)
		{
			// The method ID is resolved on this class with the combobox argument type in its
			// signature; a mismatch would make the lookup fail.
			if (id_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ == IntPtr.Zero)
				id_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGettingDropDownItemView", "(Lcom/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGettingDropDownItemView", "(Lcom/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs;)V"), __args);
		}
	}
}
