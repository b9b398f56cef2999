using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/CollectionView", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class SuperCollectionView : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.Core.IEditableCollectionView {
		// Binds the Java generic class CollectionView under the managed name SuperCollectionView.
		// T is erased across JNI, so items travel as Java.Lang.Object and lists as untyped IList;
		// nothing here checks that an item fits T.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The string is the Java name, not the C# one. FindClass stores the class
				// reference in java_class_handle on first use and returns it thereafter.
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/CollectionView", ref java_class_handle);
			}
		}

		// Every member below compares GetType() with ThresholdType. Equal means a plain wrapper,
		// so Java virtual dispatch is used. Anything else is a managed subclass, which gets a
		// non-virtual call to CollectionView's own Java method.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SuperCollectionView); }
		}

		// Called by the runtime to wrap a Java CollectionView that already exists; transfer says
		// whether the new wrapper takes over the reference.
		protected SuperCollectionView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Filled only on the exact-type path of the constructor. Subclasses look up their
		// constructor by signature each time instead.
		static IntPtr id_ctor_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/constructor[@name='CollectionView' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe SuperCollectionView (global::System.Collections.IList p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and the runtime is attaching
			// this peer to it; running the rest would construct a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A Java list (such as a WrapperList) is passed as it is; any other list is copied into
			// a new Java list, whose local reference is freed once the constructor has run.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			// Everything after the list conversion sits in try, so the list reference is freed
			// even when creation or the Java constructor throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass is created from its own Java class, found from GetType(),
				// with the same (Ljava/util/List;)V signature, so its Java overrides route back
				// into the subclass.
				if (GetType () != typeof (SuperCollectionView)) {
					// Creation is split in two so SetHandle can run before the Java constructor.
					// Managed overrides that the constructor calls into can then find this object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", __args);
					return;
				}

				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				// TransferLocalRef makes the wrapper keep the new object and release the local
				// reference returned by StartCreateInstance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, __args);
			} finally {
				// Releases only the local reference made above. Deleting it does not affect a Java
				// field that holds the same list.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_beginUpdate;
#pragma warning disable 0169
		// Built once and held in a static field. Java keeps a native pointer to this delegate, so
		// it must stay reachable while the class is registered. Every subclass shares the one
		// delegate.
		static Delegate GetBeginUpdateHandler ()
		{
			if (cb_beginUpdate == null)
				cb_beginUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginUpdate);
			return cb_beginUpdate;
		}

		// Reached from Java only when a managed subclass overrides BeginUpdate. native__this is
		// borrowed from the caller, hence DoNotTransfer: the wrapper must not free it.
		static void n_BeginUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginUpdate ();
		}
#pragma warning restore 0169

		static IntPtr id_beginUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='beginUpdate' and count(parameter)=0]"
		[Register ("beginUpdate", "()V", "GetBeginUpdateHandler")]
		public virtual unsafe void BeginUpdate ()
		{
			// Looked up on first call and cached in a static field. Two threads racing here only
			// store the same ID twice.
			if (id_beginUpdate == IntPtr.Zero)
				id_beginUpdate = JNIEnv.GetMethodID (class_ref, "beginUpdate", "()V");
			// A subclass takes the non-virtual path, so base.BeginUpdate() inside its override
			// runs the Java method rather than coming back to the override in a loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_beginUpdate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginUpdate", "()V"));
		}

		static Delegate cb_endUpdate;
#pragma warning disable 0169
		static Delegate GetEndUpdateHandler ()
		{
			if (cb_endUpdate == null)
				cb_endUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndUpdate);
			return cb_endUpdate;
		}

		static void n_EndUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndUpdate ();
		}
#pragma warning restore 0169

		static IntPtr id_endUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='endUpdate' and count(parameter)=0]"
		[Register ("endUpdate", "()V", "GetEndUpdateHandler")]
		public virtual unsafe void EndUpdate ()
		{
			// Nothing in this wrapper counts or pairs calls to BeginUpdate and EndUpdate; each is
			// forwarded to Java on its own.
			if (id_endUpdate == IntPtr.Zero)
				id_endUpdate = JNIEnv.GetMethodID (class_ref, "endUpdate", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_endUpdate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endUpdate", "()V"));
		}

		static Delegate cb_add_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_Object_Handler ()
		{
			if (cb_add_Ljava_lang_Object_ == null)
				cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Ljava_lang_Object_);
			return cb_add_Ljava_lang_Object_;
		}

		// The item is borrowed from the Java caller. The bool from the managed override goes back
		// to Java unchanged.
		static bool n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Add (p0);
		}
#pragma warning restore 0169

		// Add(Object) and Add(int, Object) are separate Java overloads. The IDs and handler fields
		// carry the JNI signature in their names, so the two never share a cache slot.
		static IntPtr id_add_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("add", "(Ljava/lang/Object;)Z", "GetAdd_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Add (global::Java.Lang.Object p0)
		{
			if (id_add_Ljava_lang_Object_ == IntPtr.Zero)
				id_add_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/Object;)Z");
			// p0 is passed by its existing Java handle. No reference is made, so there is nothing
			// to free after the call, unlike AddAll.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_add_Ljava_lang_Object_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Ljava/lang/Object;)Z"), __args);
		}

		static Delegate cb_getCollectionChanged;
#pragma warning disable 0169
		static Delegate GetGetCollectionChangedHandler ()
		{
			if (cb_getCollectionChanged == null)
				cb_getCollectionChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectionChanged);
			return cb_getCollectionChanged;
		}

		// The Event returned by the override goes back as a new local reference, which belongs to
		// Java once this native method returns.
		static IntPtr n_GetCollectionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectionChanged);
		}
#pragma warning restore 0169

		// Read-only because Java only has getCollectionChanged. The call result goes straight into
		// GetObject, which takes over the local reference and yields null for a null result.
		static IntPtr id_getCollectionChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='getCollectionChanged' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event CollectionChanged {
			[Register ("getCollectionChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetCollectionChangedHandler")]
			get {
				if (id_getCollectionChanged == IntPtr.Zero)
					id_getCollectionChanged = JNIEnv.GetMethodID (class_ref, "getCollectionChanged", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getCollectionChanged), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCollectionChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentItem;
#pragma warning disable 0169
		static Delegate GetGetCurrentItemHandler ()
		{
			if (cb_getCurrentItem == null)
				cb_getCurrentItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentItem);
			return cb_getCurrentItem;
		}

		// An override's item is handed to Java by a new local reference; a null item becomes a
		// null reference.
		static IntPtr n_GetCurrentItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentItem);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='getCurrentItem' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object CurrentItem {
			[Register ("getCurrentItem", "()Ljava/lang/Object;", "GetGetCurrentItemHandler")]
			get {
				if (id_getCurrentItem == IntPtr.Zero)
					id_getCurrentItem = JNIEnv.GetMethodID (class_ref, "getCurrentItem", "()Ljava/lang/Object;");
				// The wrapper is typed Java.Lang.Object whatever the item's Java class, so a
				// caller needing the concrete type must convert it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCurrentItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentItem", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		// An int crosses JNI by value, so no reference is wrapped, created or freed, neither in
		// this handler nor in the getter.
		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='getCurrentPosition' and count(parameter)=0]"
		public virtual unsafe int CurrentPosition {
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler")]
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCurrentPosition);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentPosition", "()I"));
			}
		}

		static Delegate cb_getGroupDescriptions;
#pragma warning disable 0169
		static Delegate GetGetGroupDescriptionsHandler ()
		{
			if (cb_getGroupDescriptions == null)
				cb_getGroupDescriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupDescriptions);
			return cb_getGroupDescriptions;
		}

		static IntPtr n_GetGroupDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GroupDescriptions);
		}
#pragma warning restore 0169

		static IntPtr id_getGroupDescriptions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='getGroupDescriptions' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObservableList GroupDescriptions {
			[Register ("getGroupDescriptions", "()Lcom/grapecity/obbemex/core/ObservableList;", "GetGetGroupDescriptionsHandler")]
			get {
				// GroupDescriptions and SortDescriptions are both typed ObservableList and follow
				// the same pattern: GetObject takes over the local reference, and a null from Java
				// yields null.
				if (id_getGroupDescriptions == IntPtr.Zero)
					id_getGroupDescriptions = JNIEnv.GetMethodID (class_ref, "getGroupDescriptions", "()Lcom/grapecity/obbemex/core/ObservableList;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallObjectMethod (Handle, id_getGroupDescriptions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupDescriptions", "()Lcom/grapecity/obbemex/core/ObservableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGroups;
#pragma warning disable 0169
		static Delegate GetGetGroupsHandler ()
		{
			if (cb_getGroups == null)
				cb_getGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroups);
			return cb_getGroups;
		}

		static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's IList becomes a Java list handle under the rule stated in the
			// constructor: a Java list goes as it is, and any other list is copied.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Groups);
		}
#pragma warning restore 0169

		static IntPtr id_getGroups;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='getGroups' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IList Groups {
			// The Java method returns ArrayList, so the signature must say Ljava/util/ArrayList;
			// even though the property type is IList. Writing List there would make the lookup
			// fail.
			[Register ("getGroups", "()Ljava/util/ArrayList;", "GetGetGroupsHandler")]
			get {
				if (id_getGroups == IntPtr.Zero)
					id_getGroups = JNIEnv.GetMethodID (class_ref, "getGroups", "()Ljava/util/ArrayList;");
				// FromJniHandle wraps the returned list and takes over its local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getGroups), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroups", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAddingNew;
#pragma warning disable 0169
		static Delegate GetIsAddingNewHandler ()
		{
			if (cb_isAddingNew == null)
				cb_isAddingNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAddingNew);
			return cb_isAddingNew;
		}

		// The bool is returned by value, so no object crosses JNI.
		static bool n_IsAddingNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAddingNew;
		}
#pragma warning restore 0169

		static IntPtr id_isAddingNew;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='isAddingNew' and count(parameter)=0]"
		public virtual unsafe bool IsAddingNew {
			[Register ("isAddingNew", "()Z", "GetIsAddingNewHandler")]
			get {
				if (id_isAddingNew == IntPtr.Zero)
					id_isAddingNew = JNIEnv.GetMethodID (class_ref, "isAddingNew", "()Z");
				// IsAddingNew, IsEditingItem and IsEmpty are plain Java getters returning Z, read
				// through CallBooleanMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAddingNew);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddingNew", "()Z"));
			}
		}

		static Delegate cb_isEditingItem;
#pragma warning disable 0169
		static Delegate GetIsEditingItemHandler ()
		{
			if (cb_isEditingItem == null)
				cb_isEditingItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditingItem);
			return cb_isEditingItem;
		}

		static bool n_IsEditingItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEditingItem;
		}
#pragma warning restore 0169

		static IntPtr id_isEditingItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='isEditingItem' and count(parameter)=0]"
		public virtual unsafe bool IsEditingItem {
			[Register ("isEditingItem", "()Z", "GetIsEditingItemHandler")]
			get {
				if (id_isEditingItem == IntPtr.Zero)
					id_isEditingItem = JNIEnv.GetMethodID (class_ref, "isEditingItem", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEditingItem);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEditingItem", "()Z"));
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static IntPtr id_isEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmpty", "()Z"));
			}
		}

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as Groups: the managed IList from an override becomes a Java list
			// handle before it goes back to Java.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		static IntPtr id_getItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='getItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IList Items {
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler")]
			get {
				// Also declared as ArrayList on the Java side; see Groups.
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/ArrayList;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItems", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSortDescriptions;
#pragma warning disable 0169
		static Delegate GetGetSortDescriptionsHandler ()
		{
			if (cb_getSortDescriptions == null)
				cb_getSortDescriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortDescriptions);
			return cb_getSortDescriptions;
		}

		static IntPtr n_GetSortDescriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SortDescriptions);
		}
#pragma warning restore 0169

		static IntPtr id_getSortDescriptions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='getSortDescriptions' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObservableList SortDescriptions {
			[Register ("getSortDescriptions", "()Lcom/grapecity/obbemex/core/ObservableList;", "GetGetSortDescriptionsHandler")]
			get {
				if (id_getSortDescriptions == IntPtr.Zero)
					id_getSortDescriptions = JNIEnv.GetMethodID (class_ref, "getSortDescriptions", "()Lcom/grapecity/obbemex/core/ObservableList;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallObjectMethod (Handle, id_getSortDescriptions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortDescriptions", "()Lcom/grapecity/obbemex/core/ObservableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFilter;
#pragma warning disable 0169
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}

		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null filter from an override is handed to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}
#pragma warning restore 0169

		// The getter and setter of Filter are distinct Java methods, each with its own handler and
		// cached ID, so a subclass can override one side only.
		static Delegate cb_setFilter_Lcom_grapecity_obbemex_core_IPredicate_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Lcom_grapecity_obbemex_core_IPredicate_Handler ()
		{
			if (cb_setFilter_Lcom_grapecity_obbemex_core_IPredicate_ == null)
				cb_setFilter_Lcom_grapecity_obbemex_core_IPredicate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Lcom_grapecity_obbemex_core_IPredicate_);
			return cb_setFilter_Lcom_grapecity_obbemex_core_IPredicate_;
		}

		static void n_SetFilter_Lcom_grapecity_obbemex_core_IPredicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The predicate is borrowed from the Java caller and wrapped as IPredicate without
			// taking its reference.
			global::Com.GrapeCity.Obbemex.Core.IPredicate p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Filter = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFilter;
		static IntPtr id_setFilter_Lcom_grapecity_obbemex_core_IPredicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='getFilter' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.IPredicate Filter {
			[Register ("getFilter", "()Lcom/grapecity/obbemex/core/IPredicate;", "GetGetFilterHandler")]
			get {
				if (id_getFilter == IntPtr.Zero)
					id_getFilter = JNIEnv.GetMethodID (class_ref, "getFilter", "()Lcom/grapecity/obbemex/core/IPredicate;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IPredicate> (JNIEnv.CallObjectMethod (Handle, id_getFilter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IPredicate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilter", "()Lcom/grapecity/obbemex/core/IPredicate;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.IPredicate']]"
			[Register ("setFilter", "(Lcom/grapecity/obbemex/core/IPredicate;)V", "GetSetFilter_Lcom_grapecity_obbemex_core_IPredicate_Handler")]
			set {
				if (id_setFilter_Lcom_grapecity_obbemex_core_IPredicate_ == IntPtr.Zero)
					id_setFilter_Lcom_grapecity_obbemex_core_IPredicate_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(Lcom/grapecity/obbemex/core/IPredicate;)V");
				JValue* __args = stackalloc JValue [1];
				// No null check is made here. Whether a null filter is accepted is left to the
				// Java setFilter.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFilter_Lcom_grapecity_obbemex_core_IPredicate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilter", "(Lcom/grapecity/obbemex/core/IPredicate;)V"), __args);
			}
		}

		static Delegate cb_add_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAdd_ILjava_lang_Object_Handler ()
		{
			if (cb_add_ILjava_lang_Object_ == null)
				cb_add_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Add_ILjava_lang_Object_);
			return cb_add_ILjava_lang_Object_;
		}

		static void n_Add_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_add_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("add", "(ILjava/lang/Object;)V", "GetAdd_ILjava_lang_Object_Handler")]
		public virtual unsafe void Add (int p0, global::Java.Lang.Object p1)
		{
			if (id_add_ILjava_lang_Object_ == IntPtr.Zero)
				id_add_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			// The index and the item go in Java parameter order. Swapping the two slots would
			// still compile, since JValue accepts both types.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_add_ILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(ILjava/lang/Object;)V"), __args);
		}

		static Delegate cb_addAll_ILjava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddAll_ILjava_util_Collection_Handler ()
		{
			if (cb_addAll_ILjava_util_Collection_ == null)
				cb_addAll_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_AddAll_ILjava_util_Collection_);
			return cb_addAll_ILjava_util_Collection_;
		}

		// The Java Collection is wrapped with JavaList.FromJniHandle and cast to ICollection; the
		// cast holds because that wrapper is an IList.
		static bool n_AddAll_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection p1 = (global::System.Collections.ICollection) global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AddAll (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addAll_ILjava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='addAll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Collection']]"
		[Register ("addAll", "(ILjava/util/Collection;)Z", "GetAddAll_ILjava_util_Collection_Handler")]
		public virtual unsafe bool AddAll (int p0, global::System.Collections.ICollection p1)
		{
			if (id_addAll_ILjava_util_Collection_ == IntPtr.Zero)
				id_addAll_ILjava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addAll", "(ILjava/util/Collection;)Z");
			// Converts the managed collection into a Java collection reference owned by this
			// method. It is freed in finally whether the call returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_addAll_ILjava_util_Collection_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAll", "(ILjava/util/Collection;)Z"), __args);
			} finally {
				// The return value has already been read when this runs, so freeing the reference
				// cannot affect it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_addAll_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddAll_Ljava_util_Collection_Handler ()
		{
			if (cb_addAll_Ljava_util_Collection_ == null)
				cb_addAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddAll_Ljava_util_Collection_);
			return cb_addAll_Ljava_util_Collection_;
		}

		static bool n_AddAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection p0 = (global::System.Collections.ICollection) global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddAll (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addAll_Ljava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("addAll", "(Ljava/util/Collection;)Z", "GetAddAll_Ljava_util_Collection_Handler")]
		public virtual unsafe bool AddAll (global::System.Collections.ICollection p0)
		{
			if (id_addAll_Ljava_util_Collection_ == IntPtr.Zero)
				id_addAll_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addAll", "(Ljava/util/Collection;)Z");
			// Same pattern as the indexed AddAll, without the position argument.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_addAll_Ljava_util_Collection_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAll", "(Ljava/util/Collection;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addNew;
#pragma warning disable 0169
		static Delegate GetAddNewHandler ()
		{
			// As with every handler getter, the delegate is made on first request and reused, so
			// registering several subclasses shares one delegate.
			if (cb_addNew == null)
				cb_addNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddNew);
			return cb_addNew;
		}

		static IntPtr n_AddNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new item from an override goes to Java as a new local reference; a null result
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AddNew ());
		}
#pragma warning restore 0169

		static IntPtr id_addNew;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='addNew' and count(parameter)=0]"
		[Register ("addNew", "()Ljava/lang/Object;", "GetAddNewHandler")]
		public virtual unsafe global::Java.Lang.Object AddNew ()
		{
			if (id_addNew == IntPtr.Zero)
				id_addNew = JNIEnv.GetMethodID (class_ref, "addNew", "()Ljava/lang/Object;");
			// The Java item comes back wrapped as Java.Lang.Object, and GetObject takes over the
			// local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_addNew), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNew", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_canAddNew;
#pragma warning disable 0169
		static Delegate GetCanAddNewHandler ()
		{
			if (cb_canAddNew == null)
				cb_canAddNew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanAddNew);
			return cb_canAddNew;
		}

		static bool n_CanAddNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanAddNew ();
		}
#pragma warning restore 0169

		// The Can* queries only report. Nothing in this wrapper consults them before AddNew,
		// Remove, the Filter setter or the others, so a caller that cares must ask first.
		static IntPtr id_canAddNew;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='canAddNew' and count(parameter)=0]"
		[Register ("canAddNew", "()Z", "GetCanAddNewHandler")]
		public virtual unsafe bool CanAddNew ()
		{
			if (id_canAddNew == IntPtr.Zero)
				id_canAddNew = JNIEnv.GetMethodID (class_ref, "canAddNew", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canAddNew);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canAddNew", "()Z"));
		}

		static Delegate cb_canCancelEdit;
#pragma warning disable 0169
		static Delegate GetCanCancelEditHandler ()
		{
			if (cb_canCancelEdit == null)
				cb_canCancelEdit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanCancelEdit);
			return cb_canCancelEdit;
		}

		static bool n_CanCancelEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanCancelEdit ();
		}
#pragma warning restore 0169

		static IntPtr id_canCancelEdit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='canCancelEdit' and count(parameter)=0]"
		[Register ("canCancelEdit", "()Z", "GetCanCancelEditHandler")]
		public virtual unsafe bool CanCancelEdit ()
		{
			if (id_canCancelEdit == IntPtr.Zero)
				id_canCancelEdit = JNIEnv.GetMethodID (class_ref, "canCancelEdit", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canCancelEdit);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canCancelEdit", "()Z"));
		}

		static Delegate cb_canFilter;
#pragma warning disable 0169
		static Delegate GetCanFilterHandler ()
		{
			if (cb_canFilter == null)
				cb_canFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanFilter);
			return cb_canFilter;
		}

		static bool n_CanFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanFilter ();
		}
#pragma warning restore 0169

		static IntPtr id_canFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='canFilter' and count(parameter)=0]"
		[Register ("canFilter", "()Z", "GetCanFilterHandler")]
		public virtual unsafe bool CanFilter ()
		{
			if (id_canFilter == IntPtr.Zero)
				id_canFilter = JNIEnv.GetMethodID (class_ref, "canFilter", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canFilter);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canFilter", "()Z"));
		}

		static Delegate cb_canGroup;
#pragma warning disable 0169
		static Delegate GetCanGroupHandler ()
		{
			if (cb_canGroup == null)
				cb_canGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGroup);
			return cb_canGroup;
		}

		static bool n_CanGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGroup ();
		}
#pragma warning restore 0169

		static IntPtr id_canGroup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='canGroup' and count(parameter)=0]"
		[Register ("canGroup", "()Z", "GetCanGroupHandler")]
		public virtual unsafe bool CanGroup ()
		{
			if (id_canGroup == IntPtr.Zero)
				id_canGroup = JNIEnv.GetMethodID (class_ref, "canGroup", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canGroup);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canGroup", "()Z"));
		}

		static Delegate cb_canRemove;
#pragma warning disable 0169
		static Delegate GetCanRemoveHandler ()
		{
			if (cb_canRemove == null)
				cb_canRemove = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRemove);
			return cb_canRemove;
		}

		static bool n_CanRemove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanRemove ();
		}
#pragma warning restore 0169

		static IntPtr id_canRemove;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='canRemove' and count(parameter)=0]"
		[Register ("canRemove", "()Z", "GetCanRemoveHandler")]
		public virtual unsafe bool CanRemove ()
		{
			if (id_canRemove == IntPtr.Zero)
				id_canRemove = JNIEnv.GetMethodID (class_ref, "canRemove", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canRemove);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canRemove", "()Z"));
		}

		static Delegate cb_canSort;
#pragma warning disable 0169
		static Delegate GetCanSortHandler ()
		{
			if (cb_canSort == null)
				cb_canSort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanSort);
			return cb_canSort;
		}

		static bool n_CanSort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanSort ();
		}
#pragma warning restore 0169

		static IntPtr id_canSort;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='canSort' and count(parameter)=0]"
		[Register ("canSort", "()Z", "GetCanSortHandler")]
		public virtual unsafe bool CanSort ()
		{
			if (id_canSort == IntPtr.Zero)
				id_canSort = JNIEnv.GetMethodID (class_ref, "canSort", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canSort);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canSort", "()Z"));
		}

		static Delegate cb_cancelEdit;
#pragma warning disable 0169
		static Delegate GetCancelEditHandler ()
		{
			if (cb_cancelEdit == null)
				cb_cancelEdit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelEdit);
			return cb_cancelEdit;
		}

		static void n_CancelEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelEdit ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelEdit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='cancelEdit' and count(parameter)=0]"
		[Register ("cancelEdit", "()V", "GetCancelEditHandler")]
		public virtual unsafe void CancelEdit ()
		{
			if (id_cancelEdit == IntPtr.Zero)
				id_cancelEdit = JNIEnv.GetMethodID (class_ref, "cancelEdit", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cancelEdit);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelEdit", "()V"));
		}

		static Delegate cb_cancelNew;
#pragma warning disable 0169
		static Delegate GetCancelNewHandler ()
		{
			if (cb_cancelNew == null)
				cb_cancelNew = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelNew);
			return cb_cancelNew;
		}

		static void n_CancelNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelNew ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelNew;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='cancelNew' and count(parameter)=0]"
		[Register ("cancelNew", "()V", "GetCancelNewHandler")]
		public virtual unsafe void CancelNew ()
		{
			if (id_cancelNew == IntPtr.Zero)
				id_cancelNew = JNIEnv.GetMethodID (class_ref, "cancelNew", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cancelNew);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelNew", "()V"));
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		// Java calls this only for a managed subclass that overrides Clear. The plain wrapper's
		// Clear goes to Java directly.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Calls without arguments use the overload without a JValue array, so nothing is
			// placed on the stack.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		static Delegate cb_commitEdit;
#pragma warning disable 0169
		static Delegate GetCommitEditHandler ()
		{
			if (cb_commitEdit == null)
				cb_commitEdit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CommitEdit);
			return cb_commitEdit;
		}

		static void n_CommitEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommitEdit ();
		}
#pragma warning restore 0169

		static IntPtr id_commitEdit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='commitEdit' and count(parameter)=0]"
		[Register ("commitEdit", "()V", "GetCommitEditHandler")]
		public virtual unsafe void CommitEdit ()
		{
			if (id_commitEdit == IntPtr.Zero)
				id_commitEdit = JNIEnv.GetMethodID (class_ref, "commitEdit", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_commitEdit);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "commitEdit", "()V"));
		}

		static Delegate cb_commitNew;
#pragma warning disable 0169
		static Delegate GetCommitNewHandler ()
		{
			if (cb_commitNew == null)
				cb_commitNew = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CommitNew);
			return cb_commitNew;
		}

		static void n_CommitNew (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommitNew ();
		}
#pragma warning restore 0169

		static IntPtr id_commitNew;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='commitNew' and count(parameter)=0]"
		[Register ("commitNew", "()V", "GetCommitNewHandler")]
		public virtual unsafe void CommitNew ()
		{
			if (id_commitNew == IntPtr.Zero)
				id_commitNew = JNIEnv.GetMethodID (class_ref, "commitNew", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_commitNew);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "commitNew", "()V"));
		}

		static Delegate cb_onCurrentChanged;
#pragma warning disable 0169
		static Delegate GetOnCurrentChangedHandler ()
		{
			if (cb_onCurrentChanged == null)
				cb_onCurrentChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCurrentChanged);
			return cb_onCurrentChanged;
		}

		// OnCurrentChanged is public and virtual, so a managed subclass may override it. Java's
		// calls to onCurrentChanged then reach the override through this handler.
		static void n_OnCurrentChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCurrentChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_onCurrentChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='onCurrentChanged' and count(parameter)=0]"
		[Register ("onCurrentChanged", "()V", "GetOnCurrentChangedHandler")]
		public virtual unsafe void OnCurrentChanged ()
		{
			if (id_onCurrentChanged == IntPtr.Zero)
				id_onCurrentChanged = JNIEnv.GetMethodID (class_ref, "onCurrentChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCurrentChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCurrentChanged", "()V"));
		}

		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		static IntPtr id_refresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			// This class holds no instance fields, so Refresh has no managed state to update; it
			// only forwards the call.
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refresh);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "()V"));
		}

		static Delegate cb_contains_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_Object_Handler ()
		{
			if (cb_contains_Ljava_lang_Object_ == null)
				cb_contains_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljava_lang_Object_);
			return cb_contains_Ljava_lang_Object_;
		}

		static bool n_Contains_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item to look for is wrapped without taking its reference, because Java still
			// owns it.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0);
		}
#pragma warning restore 0169

		static IntPtr id_contains_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Contains (global::Java.Lang.Object p0)
		{
			if (id_contains_Ljava_lang_Object_ == IntPtr.Zero)
				id_contains_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_Object_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contains", "(Ljava/lang/Object;)Z"), __args);
		}

		static Delegate cb_currentAddItem;
#pragma warning disable 0169
		static Delegate GetCurrentAddItemHandler ()
		{
			if (cb_currentAddItem == null)
				cb_currentAddItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentAddItem);
			return cb_currentAddItem;
		}

		static IntPtr n_CurrentAddItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentAddItem ());
		}
#pragma warning restore 0169

		static IntPtr id_currentAddItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='currentAddItem' and count(parameter)=0]"
		[Register ("currentAddItem", "()Ljava/lang/Object;", "GetCurrentAddItemHandler")]
		public virtual unsafe global::Java.Lang.Object CurrentAddItem ()
		{
			if (id_currentAddItem == IntPtr.Zero)
				id_currentAddItem = JNIEnv.GetMethodID (class_ref, "currentAddItem", "()Ljava/lang/Object;");
			// Returns null when Java returns null; otherwise the wrapper takes over the local
			// reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_currentAddItem), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentAddItem", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_currentEditItem;
#pragma warning disable 0169
		static Delegate GetCurrentEditItemHandler ()
		{
			if (cb_currentEditItem == null)
				cb_currentEditItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentEditItem);
			return cb_currentEditItem;
		}

		static IntPtr n_CurrentEditItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentEditItem ());
		}
#pragma warning restore 0169

		static IntPtr id_currentEditItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='currentEditItem' and count(parameter)=0]"
		[Register ("currentEditItem", "()Ljava/lang/Object;", "GetCurrentEditItemHandler")]
		public virtual unsafe global::Java.Lang.Object CurrentEditItem ()
		{
			if (id_currentEditItem == IntPtr.Zero)
				id_currentEditItem = JNIEnv.GetMethodID (class_ref, "currentEditItem", "()Ljava/lang/Object;");
			// CurrentEditItem follows the same rules as CurrentAddItem.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_currentEditItem), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentEditItem", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_deferUpdate_Lcom_grapecity_obbemex_core_IFunction_;
#pragma warning disable 0169
		static Delegate GetDeferUpdate_Lcom_grapecity_obbemex_core_IFunction_Handler ()
		{
			if (cb_deferUpdate_Lcom_grapecity_obbemex_core_IFunction_ == null)
				cb_deferUpdate_Lcom_grapecity_obbemex_core_IFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeferUpdate_Lcom_grapecity_obbemex_core_IFunction_);
			return cb_deferUpdate_Lcom_grapecity_obbemex_core_IFunction_;
		}

		static void n_DeferUpdate_Lcom_grapecity_obbemex_core_IFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IFunction argument is borrowed from the caller and wrapped without owning its
			// reference.
			global::Com.GrapeCity.Obbemex.Core.IFunction p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeferUpdate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_deferUpdate_Lcom_grapecity_obbemex_core_IFunction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='deferUpdate' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.IFunction']]"
		[Register ("deferUpdate", "(Lcom/grapecity/obbemex/core/IFunction;)V", "GetDeferUpdate_Lcom_grapecity_obbemex_core_IFunction_Handler")]
		public virtual unsafe void DeferUpdate (global::Com.GrapeCity.Obbemex.Core.IFunction p0)
		{
			if (id_deferUpdate_Lcom_grapecity_obbemex_core_IFunction_ == IntPtr.Zero)
				id_deferUpdate_Lcom_grapecity_obbemex_core_IFunction_ = JNIEnv.GetMethodID (class_ref, "deferUpdate", "(Lcom/grapecity/obbemex/core/IFunction;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed by its Java handle. No local reference is created here, so none is
			// freed.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deferUpdate_Lcom_grapecity_obbemex_core_IFunction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deferUpdate", "(Lcom/grapecity/obbemex/core/IFunction;)V"), __args);
		}

		static Delegate cb_editItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEditItem_Ljava_lang_Object_Handler ()
		{
			if (cb_editItem_Ljava_lang_Object_ == null)
				cb_editItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EditItem_Ljava_lang_Object_);
			return cb_editItem_Ljava_lang_Object_;
		}

		static void n_EditItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EditItem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_editItem_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='editItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("editItem", "(Ljava/lang/Object;)V", "GetEditItem_Ljava_lang_Object_Handler")]
		public virtual unsafe void EditItem (global::Java.Lang.Object p0)
		{
			if (id_editItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_editItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "editItem", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// EditItem passes the item by handle in the same way, and nothing is freed afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_editItem_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "editItem", "(Ljava/lang/Object;)V"), __args);
		}

		static Delegate cb_moveCurrentTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMoveCurrentTo_Ljava_lang_Object_Handler ()
		{
			if (cb_moveCurrentTo_Ljava_lang_Object_ == null)
				cb_moveCurrentTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MoveCurrentTo_Ljava_lang_Object_);
			return cb_moveCurrentTo_Ljava_lang_Object_;
		}

		static bool n_MoveCurrentTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MoveCurrentTo (p0);
		}
#pragma warning restore 0169

		static IntPtr id_moveCurrentTo_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='moveCurrentTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("moveCurrentTo", "(Ljava/lang/Object;)Z", "GetMoveCurrentTo_Ljava_lang_Object_Handler")]
		public virtual unsafe bool MoveCurrentTo (global::Java.Lang.Object p0)
		{
			if (id_moveCurrentTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_moveCurrentTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "moveCurrentTo", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The bool from Java is returned unchanged. The MoveCurrentTo* members below share
			// this shape and differ only in the Java method and its arguments.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_moveCurrentTo_Ljava_lang_Object_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveCurrentTo", "(Ljava/lang/Object;)Z"), __args);
		}

		static Delegate cb_moveCurrentToFirst;
#pragma warning disable 0169
		static Delegate GetMoveCurrentToFirstHandler ()
		{
			if (cb_moveCurrentToFirst == null)
				cb_moveCurrentToFirst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MoveCurrentToFirst);
			return cb_moveCurrentToFirst;
		}

		static bool n_MoveCurrentToFirst (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MoveCurrentToFirst ();
		}
#pragma warning restore 0169

		static IntPtr id_moveCurrentToFirst;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='moveCurrentToFirst' and count(parameter)=0]"
		[Register ("moveCurrentToFirst", "()Z", "GetMoveCurrentToFirstHandler")]
		public virtual unsafe bool MoveCurrentToFirst ()
		{
			if (id_moveCurrentToFirst == IntPtr.Zero)
				id_moveCurrentToFirst = JNIEnv.GetMethodID (class_ref, "moveCurrentToFirst", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_moveCurrentToFirst);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveCurrentToFirst", "()Z"));
		}

		static Delegate cb_moveCurrentToLast;
#pragma warning disable 0169
		static Delegate GetMoveCurrentToLastHandler ()
		{
			if (cb_moveCurrentToLast == null)
				cb_moveCurrentToLast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MoveCurrentToLast);
			return cb_moveCurrentToLast;
		}

		static bool n_MoveCurrentToLast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MoveCurrentToLast ();
		}
#pragma warning restore 0169

		static IntPtr id_moveCurrentToLast;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='moveCurrentToLast' and count(parameter)=0]"
		[Register ("moveCurrentToLast", "()Z", "GetMoveCurrentToLastHandler")]
		public virtual unsafe bool MoveCurrentToLast ()
		{
			if (id_moveCurrentToLast == IntPtr.Zero)
				id_moveCurrentToLast = JNIEnv.GetMethodID (class_ref, "moveCurrentToLast", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_moveCurrentToLast);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveCurrentToLast", "()Z"));
		}

		static Delegate cb_moveCurrentToNext;
#pragma warning disable 0169
		static Delegate GetMoveCurrentToNextHandler ()
		{
			if (cb_moveCurrentToNext == null)
				cb_moveCurrentToNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MoveCurrentToNext);
			return cb_moveCurrentToNext;
		}

		static bool n_MoveCurrentToNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MoveCurrentToNext ();
		}
#pragma warning restore 0169

		static IntPtr id_moveCurrentToNext;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='moveCurrentToNext' and count(parameter)=0]"
		[Register ("moveCurrentToNext", "()Z", "GetMoveCurrentToNextHandler")]
		public virtual unsafe bool MoveCurrentToNext ()
		{
			if (id_moveCurrentToNext == IntPtr.Zero)
				id_moveCurrentToNext = JNIEnv.GetMethodID (class_ref, "moveCurrentToNext", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_moveCurrentToNext);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveCurrentToNext", "()Z"));
		}

		static Delegate cb_moveCurrentToPrevious;
#pragma warning disable 0169
		static Delegate GetMoveCurrentToPreviousHandler ()
		{
			if (cb_moveCurrentToPrevious == null)
				cb_moveCurrentToPrevious = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MoveCurrentToPrevious);
			return cb_moveCurrentToPrevious;
		}

		static bool n_MoveCurrentToPrevious (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MoveCurrentToPrevious ();
		}
#pragma warning restore 0169

		static IntPtr id_moveCurrentToPrevious;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='moveCurrentToPrevious' and count(parameter)=0]"
		[Register ("moveCurrentToPrevious", "()Z", "GetMoveCurrentToPreviousHandler")]
		public virtual unsafe bool MoveCurrentToPrevious ()
		{
			if (id_moveCurrentToPrevious == IntPtr.Zero)
				id_moveCurrentToPrevious = JNIEnv.GetMethodID (class_ref, "moveCurrentToPrevious", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_moveCurrentToPrevious);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveCurrentToPrevious", "()Z"));
		}

		static Delegate cb_moveCurrentToPosition_I;
#pragma warning disable 0169
		static Delegate GetMoveCurrentToPosition_IHandler ()
		{
			if (cb_moveCurrentToPosition_I == null)
				cb_moveCurrentToPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_MoveCurrentToPosition_I);
			return cb_moveCurrentToPosition_I;
		}

		static bool n_MoveCurrentToPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The position reaches the override as a plain int from Java.
			return __this.MoveCurrentToPosition (p0);
		}
#pragma warning restore 0169

		static IntPtr id_moveCurrentToPosition_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='moveCurrentToPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("moveCurrentToPosition", "(I)Z", "GetMoveCurrentToPosition_IHandler")]
		public virtual unsafe bool MoveCurrentToPosition (int p0)
		{
			if (id_moveCurrentToPosition_I == IntPtr.Zero)
				id_moveCurrentToPosition_I = JNIEnv.GetMethodID (class_ref, "moveCurrentToPosition", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// No range check is made on p0 here, so an out-of-range value goes to the Java method
			// as it is.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_moveCurrentToPosition_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveCurrentToPosition", "(I)Z"), __args);
		}

		static Delegate cb_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_Handler ()
		{
			if (cb_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ == null)
				cb_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_);
			return cb_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_;
		}

		static void n_OnCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event arguments are borrowed from the Java caller and wrapped without taking the
			// reference.
			global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCollectionChanged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='onCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.NotifyCollectionChangedEventArgs']]"
		[Register ("onCollectionChanged", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedEventArgs;)V", "GetOnCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnCollectionChanged (global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs p0)
		{
			if (id_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ == IntPtr.Zero)
				id_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCollectionChanged", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCollectionChanged", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedEventArgs;)V"), __args);
		}

		static Delegate cb_onCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler ()
		{
			if (cb_onCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_ == null)
				cb_onCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_);
			return cb_onCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		}

		// The override's bool goes back to Java as the return value of onCurrentChanging.
		static bool n_OnCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.CancelEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnCurrentChanging (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='onCurrentChanging' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.CancelEventArgs']]"
		[Register ("onCurrentChanging", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)Z", "GetOnCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler")]
		public virtual unsafe bool OnCurrentChanging (global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0)
		{
			if (id_onCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_ == IntPtr.Zero)
				id_onCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCurrentChanging", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)Z");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed by handle, and the Java method's bool result is returned unchanged.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCurrentChanging", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)Z"), __args);
		}

		static Delegate cb_remove_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Object_Handler ()
		{
			if (cb_remove_Ljava_lang_Object_ == null)
				cb_remove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Remove_Ljava_lang_Object_);
			return cb_remove_Ljava_lang_Object_;
		}

		static bool n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (p0);
		}
#pragma warning restore 0169

		// remove and removeAt have different Java names, so unlike the two Add overloads, Remove
		// and RemoveAt need no signature suffix to tell them apart.
		static IntPtr id_remove_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("remove", "(Ljava/lang/Object;)Z", "GetRemove_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Remove (global::Java.Lang.Object p0)
		{
			if (id_remove_Ljava_lang_Object_ == IntPtr.Zero)
				id_remove_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_remove_Ljava_lang_Object_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Ljava/lang/Object;)Z"), __args);
		}

		static Delegate cb_removeAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_I == null)
				cb_removeAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RemoveAt_I);
			return cb_removeAt_I;
		}

		static IntPtr n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The removed item from an override is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoveAt (p0));
		}
#pragma warning restore 0169

		static IntPtr id_removeAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAt", "(I)Ljava/lang/Object;", "GetRemoveAt_IHandler")]
		public virtual unsafe global::Java.Lang.Object RemoveAt (int p0)
		{
			if (id_removeAt_I == IntPtr.Zero)
				id_removeAt_I = JNIEnv.GetMethodID (class_ref, "removeAt", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject takes over the local reference to the returned item; a null result yields
			// null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_removeAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAt", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_set_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_ILjava_lang_Object_Handler ()
		{
			if (cb_set_ILjava_lang_Object_ == null)
				cb_set_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Set_ILjava_lang_Object_);
			return cb_set_ILjava_lang_Object_;
		}

		static IntPtr n_Set_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The object returned by the override's Set goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Set (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_set_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSet_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Set (int p0, global::Java.Lang.Object p1)
		{
			if (id_set_ILjava_lang_Object_ == IntPtr.Zero)
				id_set_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "set", "(ILjava/lang/Object;)Ljava/lang/Object;");
			// Two slots in Java parameter order: the index, then the item.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_set_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(ILjava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSourceCollection;
#pragma warning disable 0169
		static Delegate GetGetSourceCollectionHandler ()
		{
			if (cb_getSourceCollection == null)
				cb_getSourceCollection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceCollection);
			return cb_getSourceCollection;
		}

		static IntPtr n_GetSourceCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.SourceCollection);
		}
#pragma warning restore 0169

		static Delegate cb_setSourceCollection_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSourceCollection_Ljava_util_List_Handler ()
		{
			if (cb_setSourceCollection_Ljava_util_List_ == null)
				cb_setSourceCollection_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceCollection_Ljava_util_List_);
			return cb_setSourceCollection_Ljava_util_List_;
		}

		static void n_SetSourceCollection_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.SuperCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SuperCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list Java passes in stays owned by Java; it is wrapped as an IList without
			// taking the reference.
			__this.SourceCollection = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		// The getter and setter of SourceCollection have separate IDs and handlers. Both use
		// java.util.List in their signatures, unlike Items and Groups, which use ArrayList.
		static IntPtr id_getSourceCollection;
		static IntPtr id_setSourceCollection_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='getSourceCollection' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IList SourceCollection {
			[Register ("getSourceCollection", "()Ljava/util/List;", "GetGetSourceCollectionHandler")]
			get {
				if (id_getSourceCollection == IntPtr.Zero)
					id_getSourceCollection = JNIEnv.GetMethodID (class_ref, "getSourceCollection", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSourceCollection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceCollection", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionView']/method[@name='setSourceCollection' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
			[Register ("setSourceCollection", "(Ljava/util/List;)V", "GetSetSourceCollection_Ljava_util_List_Handler")]
			set {
				if (id_setSourceCollection_Ljava_util_List_ == IntPtr.Zero)
					id_setSourceCollection_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSourceCollection", "(Ljava/util/List;)V");
				// Same conversion as the constructor. The reference is local to this call and
				// freed in finally.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSourceCollection_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSourceCollection", "(Ljava/util/List;)V"), __args);
				} finally {
					// Freed after the call returns or throws. The Java object keeps any list it
					// stored, because only the local reference goes.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
