using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Input.Combobox {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/input/combobox/ObbemexComboBox", DoNotGenerateAcw=true)]
	public partial class SuperObbemexComboBox : global::Com.GrapeCity.Obbemex.Input.Dropdown.SuperObbemexDropDown {
		/// <summary>
		/// Managed peer for the Java class com/grapecity/obbemex/input/combobox/ObbemexComboBox.
		/// The registration turns off wrapper generation for this type, so instances of exactly
		/// this type use that Java class directly. `new` hides the base class's field, so each
		/// level of the hierarchy caches its own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached reference
				// after that. Every constructor and method ID in this class is resolved against
				// this reference.
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/combobox/ObbemexComboBox", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. When GetType() differs from ThresholdType, members call this
		/// class's Java implementation through this reference instead of dispatching virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This returns the declared type, not GetType(), so any subclass instance fails the
		/// equality test in every member below and takes the nonvirtual path. A subclass that
		/// overrides ThresholdType changes that test for all of those members at once.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperObbemexComboBox); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer decides
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SuperObbemexComboBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/constructor[@name='ObbemexComboBox' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperObbemexComboBox (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means this
			// object is already bound to a Java instance, as when Java constructed it first.
			// Returning early keeps one Java object per managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack only for this constructor call. Both create
			// steps below read it, and it must not outlive them.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java callable wrapper class, so the instance is
			// created from GetType() using the signature string. Creating it from class_ref would
			// produce a plain ObbemexComboBox whose virtual methods never reach the subclass
			// overrides.
			if (GetType () != typeof (SuperObbemexComboBox)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound Handle to this object.
				// Java code that calls back into managed code from inside that constructor then
				// finds this instance rather than a second peer. Swapping these two steps breaks
				// that mapping.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is looked up once and cached in a static field. If two threads
			// race here, both look up the same method and store the same kind of value.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Reached only for exactly this type, so the cached ObbemexComboBox constructor ID
			// applies.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same order as the subclass path: Handle is set first, and only then does the Java
			// constructor run.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/constructor[@name='ObbemexComboBox' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperObbemexComboBox (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor. A Handle that is already bound means no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, in the order of the Java signature: Context first, then AttributeSet.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclass instances are created through their own wrapper class with this
			// two-argument signature, so their overrides stay reachable.
			if (GetType () != typeof (SuperObbemexComboBox)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after SetHandle, for the same reason as in the
				// one-argument constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// Cached separately from the one-argument constructor ID, because the signatures
			// differ.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static Delegate cb_isAutoComplete;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it when
		/// binding the Java method to managed code. Keeping the delegate in a static field keeps it
		/// alive for as long as Java may call through it, and the null check means it is created
		/// only once.
		/// </summary>
		static Delegate GetIsAutoCompleteHandler ()
		{
			if (cb_isAutoComplete == null)
				cb_isAutoComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoComplete);
			return cb_isAutoComplete;
		}

		/// <summary>
		/// Entry point for Java calls to isAutoComplete. native__this belongs to the JNI call,
		/// hence DoNotTransfer: the wrapper must not release it.
		/// </summary>
		static bool n_IsAutoComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override answers Java callers too.
			return __this.AutoComplete;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoComplete_Z;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named by the setter's Register attribute and is cached like the
		/// getter's.
		/// </summary>
		static Delegate GetSetAutoComplete_ZHandler ()
		{
			if (cb_setAutoComplete_Z == null)
				cb_setAutoComplete_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoComplete_Z);
			return cb_setAutoComplete_Z;
		}

		static void n_SetAutoComplete_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter, so an override also sees values assigned from the Java
			// side.
			__this.AutoComplete = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isAutoComplete;
		static IntPtr id_setAutoComplete_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='isAutoComplete' and count(parameter)=0]"
		public virtual unsafe bool AutoComplete {
			[Register ("isAutoComplete", "()Z", "GetIsAutoCompleteHandler")]
			get {
				if (id_isAutoComplete == IntPtr.Zero)
					id_isAutoComplete = JNIEnv.GetMethodID (class_ref, "isAutoComplete", "()Z");
				bool __ret;
				// An instance of exactly this type makes a normal virtual Java call, so any
				// Java-side override applies. A managed subclass instead calls
				// ObbemexComboBox.isAutoComplete nonvirtually. Example: MyBox overrides
				// AutoComplete, and its getter reads base.AutoComplete. GetType() is MyBox, not
				// ThresholdType, so the base call skips MyBox's Java wrapper. That wrapper would
				// route straight back into MyBox.AutoComplete and recurse without end. The
				// nonvirtual branch resolves its method ID against ThresholdClass on every call
				// rather than using id_isAutoComplete.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isAutoComplete);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoComplete", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setAutoComplete' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoComplete", "(Z)V", "GetSetAutoComplete_ZHandler")]
			set {
				// The setter follows the getter's dispatch rule, so base.AutoComplete = x inside
				// an override does not loop back into it.
				if (id_setAutoComplete_Z == IntPtr.Zero)
					id_setAutoComplete_Z = JNIEnv.GetMethodID (class_ref, "setAutoComplete", "(Z)V");
				// A single boolean slot. It is valid only while this setter runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAutoComplete_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoComplete", "(Z)V"), __args);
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

		static IntPtr n_GetCollectionView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference as the JNI return value, and Java takes ownership of
			// it. A null CollectionView goes back as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CollectionView);
		}
#pragma warning restore 0169

		static IntPtr id_getCollectionView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getCollectionView' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ICollectionView CollectionView {
			[Register ("getCollectionView", "()Lcom/grapecity/obbemex/core/ICollectionView;", "GetGetCollectionViewHandler")]
			get {
				if (id_getCollectionView == IntPtr.Zero)
					id_getCollectionView = JNIEnv.GetMethodID (class_ref, "getCollectionView", "()Lcom/grapecity/obbemex/core/ICollectionView;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getCollectionView);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCollectionView", "()Lcom/grapecity/obbemex/core/ICollectionView;"));
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so nothing is left to delete here. The result is typed only as the
				// ICollectionView interface.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ICollectionView> (__ret, JniHandleOwnership.TransferLocalRef);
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
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference for the return value, which passes to Java
			// along with the call's result.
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
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string is owned by the JNI frame, so it is copied without deleting its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayMemberPath = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayMemberPath;
		static IntPtr id_setDisplayMemberPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getDisplayMemberPath' and count(parameter)=0]"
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
				// Copies the Java string into a managed string and releases the returned local
				// reference in the same step, so no separate DeleteLocalRef is needed.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setDisplayMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayMemberPath", "(Ljava/lang/String;)V", "GetSetDisplayMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setDisplayMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setDisplayMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayMemberPath", "(Ljava/lang/String;)V");
				// This creates a local reference for the argument. The finally block deletes it
				// even if the Java call throws, because local references are a limited per-frame
				// resource and would pile up when the setter is called repeatedly. If the Java
				// object stores the string, it holds its own reference, so deleting this one does
				// not affect it.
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

		static Delegate cb_isEditable;
#pragma warning disable 0169
		static Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditable);
			return cb_isEditable;
		}

		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Editable;
		}
#pragma warning restore 0169

		static Delegate cb_setEditable_Z;
#pragma warning disable 0169
		static Delegate GetSetEditable_ZHandler ()
		{
			if (cb_setEditable_Z == null)
				cb_setEditable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEditable_Z);
			return cb_setEditable_Z;
		}

		static void n_SetEditable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Editable = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isEditable;
		static IntPtr id_setEditable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='isEditable' and count(parameter)=0]"
		public virtual unsafe bool Editable {
			[Register ("isEditable", "()Z", "GetIsEditableHandler")]
			get {
				if (id_isEditable == IntPtr.Zero)
					id_isEditable = JNIEnv.GetMethodID (class_ref, "isEditable", "()Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isEditable);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEditable", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setEditable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEditable", "(Z)V", "GetSetEditable_ZHandler")]
			set {
				if (id_setEditable_Z == IntPtr.Zero)
					id_setEditable_Z = JNIEnv.GetMethodID (class_ref, "setEditable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEditable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEditable", "(Z)V"), __args);
			}
		}

		static Delegate cb_getGravity;
#pragma warning disable 0169
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity == null)
				cb_getGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGravity);
			return cb_getGravity;
		}

		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gravity;
		}
#pragma warning restore 0169

		static Delegate cb_setGravity_I;
#pragma warning disable 0169
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
			return cb_setGravity_I;
		}

		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gravity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGravity;
		static IntPtr id_setGravity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getGravity' and count(parameter)=0]"
		public virtual unsafe int Gravity {
			[Register ("getGravity", "()I", "GetGetGravityHandler")]
			get {
				if (id_getGravity == IntPtr.Zero)
					id_getGravity = JNIEnv.GetMethodID (class_ref, "getGravity", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getGravity);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGravity", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
			set {
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGravity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGravity", "(I)V"), __args);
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
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a java.util.List local reference and returns it to Java
			// as the result.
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
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List for managed code without taking ownership of its
			// reference.
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ItemsSource = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getItemsSource;
		static IntPtr id_setItemsSource_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getItemsSource' and count(parameter)=0]"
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
				// Takes over the returned local reference and gives back an IList<object> over the
				// Java list.
				return global::Android.Runtime.JavaList<object>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setItemsSource' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
			[Register ("setItemsSource", "(Ljava/util/List;)V", "GetSetItemsSource_Ljava_util_List_Handler")]
			set {
				if (id_setItemsSource_Ljava_util_List_ == IntPtr.Zero)
					id_setItemsSource_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setItemsSource", "(Ljava/util/List;)V");
				// The Java method needs a java.util.List, so the managed value is turned into a
				// local reference first. The finally block releases it whether or not the call
				// succeeds.
				IntPtr native_value = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setItemsSource_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemsSource", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases only this call's reference. A list stored by the Java object keeps
					// its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPlaceholder;
#pragma warning disable 0169
		static Delegate GetGetPlaceholderHandler ()
		{
			if (cb_getPlaceholder == null)
				cb_getPlaceholder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceholder);
			return cb_getPlaceholder;
		}

		static IntPtr n_GetPlaceholder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference for the placeholder string is returned to Java.
			return JNIEnv.NewString (__this.Placeholder);
		}
#pragma warning restore 0169

		static Delegate cb_setPlaceholder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlaceholder_Ljava_lang_String_Handler ()
		{
			if (cb_setPlaceholder_Ljava_lang_String_ == null)
				cb_setPlaceholder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaceholder_Ljava_lang_String_);
			return cb_setPlaceholder_Ljava_lang_String_;
		}

		static void n_SetPlaceholder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed from the JNI frame and copied, not deleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Placeholder = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPlaceholder;
		static IntPtr id_setPlaceholder_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getPlaceholder' and count(parameter)=0]"
		public virtual unsafe string Placeholder {
			[Register ("getPlaceholder", "()Ljava/lang/String;", "GetGetPlaceholderHandler")]
			get {
				if (id_getPlaceholder == IntPtr.Zero)
					id_getPlaceholder = JNIEnv.GetMethodID (class_ref, "getPlaceholder", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getPlaceholder);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaceholder", "()Ljava/lang/String;"));
				// The Java string is copied and its local reference released together.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setPlaceholder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPlaceholder", "(Ljava/lang/String;)V", "GetSetPlaceholder_Ljava_lang_String_Handler")]
			set {
				if (id_setPlaceholder_Ljava_lang_String_ == IntPtr.Zero)
					id_setPlaceholder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlaceholder", "(Ljava/lang/String;)V");
				// The placeholder string becomes a local reference. The finally block below
				// deletes it even when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPlaceholder_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaceholder", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSelectedBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedBackgroundColorHandler ()
		{
			if (cb_getSelectedBackgroundColor == null)
				cb_getSelectedBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedBackgroundColor);
			return cb_getSelectedBackgroundColor;
		}

		static int n_GetSelectedBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The color stays a raw Java int. No conversion happens on this side in either
			// direction.
			return __this.SelectedBackgroundColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedBackgroundColor_IHandler ()
		{
			if (cb_setSelectedBackgroundColor_I == null)
				cb_setSelectedBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedBackgroundColor_I);
			return cb_setSelectedBackgroundColor_I;
		}

		static void n_SetSelectedBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedBackgroundColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedBackgroundColor;
		static IntPtr id_setSelectedBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getSelectedBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int SelectedBackgroundColor {
			[Register ("getSelectedBackgroundColor", "()I", "GetGetSelectedBackgroundColorHandler")]
			get {
				if (id_getSelectedBackgroundColor == IntPtr.Zero)
					id_getSelectedBackgroundColor = JNIEnv.GetMethodID (class_ref, "getSelectedBackgroundColor", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getSelectedBackgroundColor);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedBackgroundColor", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setSelectedBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectedBackgroundColor", "(I)V", "GetSetSelectedBackgroundColor_IHandler")]
			set {
				if (id_setSelectedBackgroundColor_I == IntPtr.Zero)
					id_setSelectedBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setSelectedBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is passed to Java unchanged.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedBackgroundColor", "(I)V"), __args);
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

		static int n_GetSelectedIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The index is passed through as a plain int. Nothing here checks its range.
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
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedIndex;
		static IntPtr id_setSelectedIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getSelectedIndex' and count(parameter)=0]"
		public virtual unsafe int SelectedIndex {
			[Register ("getSelectedIndex", "()I", "GetGetSelectedIndexHandler")]
			get {
				if (id_getSelectedIndex == IntPtr.Zero)
					id_getSelectedIndex = JNIEnv.GetMethodID (class_ref, "getSelectedIndex", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getSelectedIndex);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedIndex", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setSelectedIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectedIndex", "(I)V", "GetSetSelectedIndex_IHandler")]
			set {
				if (id_setSelectedIndex_I == IntPtr.Zero)
					id_setSelectedIndex_I = JNIEnv.GetMethodID (class_ref, "setSelectedIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// No range check on this side. Any value, negative included, reaches the Java
				// setter as is.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedIndex", "(I)V"), __args);
			}
		}

		static Delegate cb_getSelectedValue;
#pragma warning disable 0169
		static Delegate GetGetSelectedValueHandler ()
		{
			if (cb_getSelectedValue == null)
				cb_getSelectedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedValue);
			return cb_getSelectedValue;
		}

		static IntPtr n_GetSelectedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned to Java as a new local reference. A null value goes back as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.SelectedValue);
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getSelectedValue' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object SelectedValue {
			[Register ("getSelectedValue", "()Ljava/lang/Object;", "GetGetSelectedValueHandler")]
			get {
				if (id_getSelectedValue == IntPtr.Zero)
					id_getSelectedValue = JNIEnv.GetMethodID (class_ref, "getSelectedValue", "()Ljava/lang/Object;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getSelectedValue);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedValue", "()Ljava/lang/Object;"));
				// The value comes back as a general Java.Lang.Object, and callers cast it to the
				// item type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelectedValuePath;
#pragma warning disable 0169
		static Delegate GetGetSelectedValuePathHandler ()
		{
			if (cb_getSelectedValuePath == null)
				cb_getSelectedValuePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedValuePath);
			return cb_getSelectedValuePath;
		}

		static IntPtr n_GetSelectedValuePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference for the path string is returned to Java.
			return JNIEnv.NewString (__this.SelectedValuePath);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedValuePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSelectedValuePath_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectedValuePath_Ljava_lang_String_ == null)
				cb_setSelectedValuePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedValuePath_Ljava_lang_String_);
			return cb_setSelectedValuePath_Ljava_lang_String_;
		}

		static void n_SetSelectedValuePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedValuePath = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedValuePath;
		static IntPtr id_setSelectedValuePath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getSelectedValuePath' and count(parameter)=0]"
		public virtual unsafe string SelectedValuePath {
			[Register ("getSelectedValuePath", "()Ljava/lang/String;", "GetGetSelectedValuePathHandler")]
			get {
				if (id_getSelectedValuePath == IntPtr.Zero)
					id_getSelectedValuePath = JNIEnv.GetMethodID (class_ref, "getSelectedValuePath", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getSelectedValuePath);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedValuePath", "()Ljava/lang/String;"));
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setSelectedValuePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSelectedValuePath", "(Ljava/lang/String;)V", "GetSetSelectedValuePath_Ljava_lang_String_Handler")]
			set {
				if (id_setSelectedValuePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setSelectedValuePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSelectedValuePath", "(Ljava/lang/String;)V");
				// The path string is converted to a local reference and released in finally, as
				// with the other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSelectedValuePath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedValuePath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Text getter answers Java through the virtual property, so an override's value is
			// what Java sees.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string before handing it to the virtual setter.
			__this.Text = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getText;
		static IntPtr id_setText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getText);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Ljava/lang/String;"));
				// Copies the result and releases its local reference in one step.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
					id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
				// A local reference for the new text is deleted in finally, even if the Java
				// setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextColor);
			return cb_getTextColor;
		}

		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text color crosses as a raw int in both directions.
			return __this.TextColor;
		}
#pragma warning restore 0169

		static Delegate cb_setTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTextColor;
		static IntPtr id_setTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getTextColor' and count(parameter)=0]"
		public virtual unsafe int TextColor {
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				if (id_getTextColor == IntPtr.Zero)
					id_getTextColor = JNIEnv.GetMethodID (class_ref, "getTextColor", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getTextColor);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextColor", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
			set {
				if (id_setTextColor_I == IntPtr.Zero)
					id_setTextColor_I = JNIEnv.GetMethodID (class_ref, "setTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTextSize);
			return cb_getTextSize;
		}

		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float text size crosses unchanged. Units are whatever the Java side uses.
			return __this.TextSize;
		}
#pragma warning restore 0169

		static Delegate cb_setTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_F == null)
				cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTextSize_F);
			return cb_setTextSize_F;
		}

		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTextSize;
		static IntPtr id_setTextSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getTextSize' and count(parameter)=0]"
		public virtual unsafe float TextSize {
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				if (id_getTextSize == IntPtr.Zero)
					id_getTextSize = JNIEnv.GetMethodID (class_ref, "getTextSize", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getTextSize);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextSize", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
			set {
				if (id_setTextSize_F == IntPtr.Zero)
					id_setTextSize_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float goes into a single JValue slot for the call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTextSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextSize", "(F)V"), __args);
			}
		}

		static Delegate cb_getTypeface;
#pragma warning disable 0169
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeface);
			return cb_getTypeface;
		}

		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface goes back to Java as a new local reference. A null Typeface becomes a
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
#pragma warning restore 0169

		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Typeface without taking over its reference, which stays owned by
			// the JNI frame.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Typeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTypeface;
		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='getTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getTypeface);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeface", "()Landroid/graphics/Typeface;"));
				// Takes over the returned local reference while wrapping it as a Typeface.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Typeface's Java handle for the duration of the call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_Handler ()
		{
			if (cb_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ == null)
				cb_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_);
			return cb_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_;
		}

		static void n_OnGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event args reference belongs to the JNI frame, so it is wrapped without
			// transfer.
			global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java invokes this for each drop-down item view request. It calls the virtual method,
			// so a managed override receives every event args object Java passes in.
			__this.OnGettingDropDownItemView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='onGettingDropDownItemView' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.input.combobox.GettingDropDownItemViewEventArgs']]"
		[Register ("onGettingDropDownItemView", "(Lcom/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs;)V", "GetOnGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_Handler")]
		public virtual unsafe void OnGettingDropDownItemView (global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs p0)
		{
			// Called from an override as base.OnGettingDropDownItemView, this reaches the Java
			// implementation nonvirtually rather than the override again.
			if (id_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ == IntPtr.Zero)
				id_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGettingDropDownItemView", "(Lcom/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			// One slot holding the event args handle, which is valid only for this call.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onGettingDropDownItemView_Lcom_grapecity_obbemex_input_combobox_GettingDropDownItemViewEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGettingDropDownItemView", "(Lcom/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs;)V"), __args);
		}

		static Delegate cb_onSelectedIndexChanged;
#pragma warning disable 0169
		static Delegate GetOnSelectedIndexChangedHandler ()
		{
			// The delegate is created once and kept alive in a static field while Java holds it.
			if (cb_onSelectedIndexChanged == null)
				cb_onSelectedIndexChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSelectedIndexChanged);
			return cb_onSelectedIndexChanged;
		}

		static void n_OnSelectedIndexChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java notifies the managed peer of a selection change through the virtual method, so
			// subclasses can react by overriding it.
			__this.OnSelectedIndexChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_onSelectedIndexChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='onSelectedIndexChanged' and count(parameter)=0]"
		[Register ("onSelectedIndexChanged", "()V", "GetOnSelectedIndexChangedHandler")]
		public virtual unsafe void OnSelectedIndexChanged ()
		{
			// A call from a subclass override goes nonvirtually to the Java implementation, which
			// avoids re-entering the override.
			if (id_onSelectedIndexChanged == IntPtr.Zero)
				id_onSelectedIndexChanged = JNIEnv.GetMethodID (class_ref, "onSelectedIndexChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSelectedIndexChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectedIndexChanged", "()V"));
		}

		static Delegate cb_onTextChanged;
#pragma warning disable 0169
		static Delegate GetOnTextChangedHandler ()
		{
			// Cached like every other handler, so repeated registration reuses one delegate.
			if (cb_onTextChanged == null)
				cb_onTextChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTextChanged);
			return cb_onTextChanged;
		}

		static void n_OnTextChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.SuperObbemexComboBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern for text changes: the virtual method runs, so overrides see each change
			// Java reports.
			__this.OnTextChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_onTextChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='ObbemexComboBox']/method[@name='onTextChanged' and count(parameter)=0]"
		[Register ("onTextChanged", "()V", "GetOnTextChangedHandler")]
		public virtual unsafe void OnTextChanged ()
		{
			// Uses the cached ID only on the exact-type path. Subclass calls resolve the method
			// against ThresholdClass.
			if (id_onTextChanged == IntPtr.Zero)
				id_onTextChanged = JNIEnv.GetMethodID (class_ref, "onTextChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTextChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTextChanged", "()V"));
		}
	}
}
