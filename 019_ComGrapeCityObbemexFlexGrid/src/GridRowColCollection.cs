/*
 * Exposes an abstract Java collection of grid rows or columns, itself an ObservableList, so
 * managed code can read and set its sizing values, add items, mark it dirty and update it. Two
 * protected members read and write Java fields directly: the owning grid and the dirty flag. The
 * other members forward to Java methods. Class, field and method IDs are cached lazily. A call is
 * virtual when the object is exactly a binding type and non-virtual for managed subclasses, and
 * Java reaches managed overrides through n_ callbacks and their handler factories. UpdateMaxPan is
 * abstract and has only the callback path here, so a concrete subclass supplies the call into
 * Java.
 */
using System;
using Android.Runtime;


namespace Com.GrapeCity.Obbemex.FlexGrid {
	/// <summary>
	/// Records the Java generic parameter T, bounded by GridRowCol. The C# class is not generic, so
	/// item arguments such as the one Add takes are typed as plain Java.Lang.Object.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new [] { "T extends com.grapecity.obbemex.flexgrid.GridRowCol" })]
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridRowColCollection", DoNotGenerateAcw=true)]
	public abstract class GridRowColCollection : global::Com.GrapeCity.Obbemex.Core.ObservableList {
		// Cached ID of the Java field flexGrid. JNI types it as FlexGrid, and this class exposes
		// it as SuperFlexGrid.
		static IntPtr flexGrid_jfieldId;

		[Register ("flexGrid")]
		protected global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid FlexGrid {
			get {
				if (flexGrid_jfieldId == IntPtr.Zero)
					flexGrid_jfieldId = JNIEnv.GetFieldID (class_ref, "flexGrid", "Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				// GetObjectField returns a new local reference, which TransferLocalRef passes to
				// the wrapper to release.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, flexGrid_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (flexGrid_jfieldId == IntPtr.Zero)
					flexGrid_jfieldId = JNIEnv.GetFieldID (class_ref, "flexGrid", "Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				// SetField needs a JNI reference, so a temporary local one is made. The finally
				// block frees it even if SetField throws, and the field keeps its own reference on
				// the Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, flexGrid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached ID of the Java boolean field isDirty; "Z" is the JNI code for boolean.
		static IntPtr isDirty_jfieldId;

		// Reading or writing this touches only the field. It does not run the Java setDirty
		// method, which SetDirty calls.
		[Register ("isDirty")]
		protected bool IsDirty {
			get {
				if (isDirty_jfieldId == IntPtr.Zero)
					isDirty_jfieldId = JNIEnv.GetFieldID (class_ref, "isDirty", "Z");
				return JNIEnv.GetBooleanField (Handle, isDirty_jfieldId);
			}
			set {
				if (isDirty_jfieldId == IntPtr.Zero)
					isDirty_jfieldId = JNIEnv.GetFieldID (class_ref, "isDirty", "Z");
				JNIEnv.SetField (Handle, isDirty_jfieldId, value);
			}
		}

		// Global class handle filled in on the first class_ref read and reused for every ID lookup
		// in this class.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridRowColCollection", ref java_class_handle);
			}
		}

		// Class whose Java implementation a managed subclass reaches through non-virtual calls.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Subclasses, the invoker among them, override this. When GetType() equals it, calls go
		// through ordinary virtual Java dispatch.
		protected override global::System.Type ThresholdType {
			get { return typeof (GridRowColCollection); }
		}

		// Wraps an existing Java handle for a subclass. The transfer argument decides who owns
		// that reference.
		protected GridRowColCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached ID of the Java constructor that takes a FlexGrid and an int. It is used only when
		// GetType() is exactly GridRowColCollection.
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/constructor[@name='GridRowColCollection' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V", "")]
		protected unsafe GridRowColCollection (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass gets a Java object of its own peer class, created from the
			// managed type and the signature string. The handle is attached before the Java
			// constructor runs.
			if (GetType () != typeof (GridRowColCollection)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I, __args);
		}

		// Abstract in C#, so a managed subclass provides the body. Java reaches it through
		// GetUpdateMaxPanHandler and n_UpdateMaxPan below.
		[Register ("updateMaxPan", "()V", "GetUpdateMaxPanHandler")]
		protected abstract void UpdateMaxPan ();

		static Delegate cb_getDefaultSize;
#pragma warning disable 0169
		// Creates the callback delegate for getDefaultSize once and reuses it.
		static Delegate GetGetDefaultSizeHandler ()
		{
			if (cb_getDefaultSize == null)
				cb_getDefaultSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultSize);
			return cb_getDefaultSize;
		}

		// Java-to-managed entry for getDefaultSize. The int result needs no reference conversion.
		static int n_GetDefaultSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultSize;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultSize_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultSize_IHandler ()
		{
			if (cb_setDefaultSize_I == null)
				cb_setDefaultSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultSize_I);
			return cb_setDefaultSize_I;
		}

		// Java-to-managed entry for setDefaultSize. It forwards the int unchanged to the managed
		// setter, which an override may replace.
		static void n_SetDefaultSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultSize;
		static IntPtr id_setDefaultSize_I;
		// Default size held on the Java side. The getter and the setter each cache their own
		// method ID.
		public virtual unsafe int DefaultSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='getDefaultSize' and count(parameter)=0]"
			[Register ("getDefaultSize", "()I", "GetGetDefaultSizeHandler")]
			get {
				if (id_getDefaultSize == IntPtr.Zero)
					id_getDefaultSize = JNIEnv.GetMethodID (class_ref, "getDefaultSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDefaultSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultSize", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='setDefaultSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultSize", "(I)V", "GetSetDefaultSize_IHandler")]
			set {
				if (id_setDefaultSize_I == IntPtr.Zero)
					id_setDefaultSize_I = JNIEnv.GetMethodID (class_ref, "setDefaultSize", "(I)V");
				// One stack slot carries the new int to Java setDefaultSize.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultSize", "(I)V"), __args);
			}
		}

		static Delegate cb_getMaxSize;
#pragma warning disable 0169
		static Delegate GetGetMaxSizeHandler ()
		{
			if (cb_getMaxSize == null)
				cb_getMaxSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxSize);
			return cb_getMaxSize;
		}

		// Returns the Java object behind the managed Integer as a new local reference for Java to
		// take.
		static IntPtr n_GetMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxSize);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxSize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaxSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxSize_Ljava_lang_Integer_ == null)
				cb_setMaxSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxSize_Ljava_lang_Integer_);
			return cb_setMaxSize_Ljava_lang_Integer_;
		}

		static void n_SetMaxSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Integer reference stays owned by Java, so it is wrapped with
			// DoNotTransfer.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxSize;
		static IntPtr id_setMaxSize_Ljava_lang_Integer_;
		// Typed as a boxed java.lang.Integer object rather than an int, so the value crosses JNI
		// as an object reference.
		public virtual unsafe global::Java.Lang.Integer MaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='getMaxSize' and count(parameter)=0]"
			[Register ("getMaxSize", "()Ljava/lang/Integer;", "GetGetMaxSizeHandler")]
			get {
				if (id_getMaxSize == IntPtr.Zero)
					id_getMaxSize = JNIEnv.GetMethodID (class_ref, "getMaxSize", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getMaxSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxSize", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='setMaxSize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setMaxSize", "(Ljava/lang/Integer;)V", "GetSetMaxSize_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMaxSize_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMaxSize_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaxSize", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				// The Integer wrapper goes into the slot directly. No temporary local reference is
				// created here, so, unlike in Add, none is deleted.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxSize_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxSize", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		static Delegate cb_getMinSize;
#pragma warning disable 0169
		static Delegate GetGetMinSizeHandler ()
		{
			if (cb_getMinSize == null)
				cb_getMinSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinSize);
			return cb_getMinSize;
		}

		static IntPtr n_GetMinSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinSize);
		}
#pragma warning restore 0169

		static Delegate cb_setMinSize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMinSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMinSize_Ljava_lang_Integer_ == null)
				cb_setMinSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinSize_Ljava_lang_Integer_);
			return cb_setMinSize_Ljava_lang_Integer_;
		}

		// Mirror of n_SetMaxSize_Ljava_lang_Integer_ for the minimum. The Integer is wrapped
		// without taking ownership.
		static void n_SetMinSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMinSize;
		static IntPtr id_setMinSize_Ljava_lang_Integer_;
		// Minimum counterpart of MaxSize, handling the Integer the same way in both directions.
		public virtual unsafe global::Java.Lang.Integer MinSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='getMinSize' and count(parameter)=0]"
			[Register ("getMinSize", "()Ljava/lang/Integer;", "GetGetMinSizeHandler")]
			get {
				if (id_getMinSize == IntPtr.Zero)
					id_getMinSize = JNIEnv.GetMethodID (class_ref, "getMinSize", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getMinSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinSize", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='setMinSize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setMinSize", "(Ljava/lang/Integer;)V", "GetSetMinSize_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMinSize_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMinSize_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMinSize", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinSize_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinSize", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		static Delegate cb_getTotalSize;
#pragma warning disable 0169
		static Delegate GetGetTotalSizeHandler ()
		{
			if (cb_getTotalSize == null)
				cb_getTotalSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalSize);
			return cb_getTotalSize;
		}

		static int n_GetTotalSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalSize;
		}
#pragma warning restore 0169

		static IntPtr id_getTotalSize;
		// Read-only. Each read asks Java getTotalSize, and C# keeps no copy of the value.
		public virtual unsafe int TotalSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='getTotalSize' and count(parameter)=0]"
			[Register ("getTotalSize", "()I", "GetGetTotalSizeHandler")]
			get {
				if (id_getTotalSize == IntPtr.Zero)
					id_getTotalSize = JNIEnv.GetMethodID (class_ref, "getTotalSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTotalSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalSize", "()I"));
			}
		}

		// Callback delegate for add. Its name carries the GridRowCol parameter type from the Java
		// signature.
		static Delegate cb_add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Handler ()
		{
			if (cb_add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ == null)
				cb_add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_);
			return cb_add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_;
		}

		static bool n_Add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item arrives as a Java reference still owned by the caller. It is wrapped as
			// plain Java.Lang.Object to match the non-generic Add.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridRowCol']]"
		[Register ("add", "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;)Z", "GetAdd_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Handler")]
		public virtual unsafe bool Add (global::Java.Lang.Object p0)
		{
			// The signature "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;)Z" means one GridRowCol
			// argument and a boolean result.
			if (id_add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ == IntPtr.Zero)
				id_add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;)Z");
			// The item becomes a temporary local reference for the argument slot. The finally
			// block deletes it after either return path or an exception.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_add_Lcom_grapecity_obbemex_flexgrid_GridRowCol_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getItemAt_I;
#pragma warning disable 0169
		static Delegate GetGetItemAt_IHandler ()
		{
			if (cb_getItemAt_I == null)
				cb_getItemAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetItemAt_I);
			return cb_getItemAt_I;
		}

		// Passes the int index through and returns the int that the managed GetItemAt gives back.
		static int n_GetItemAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemAt (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getItemAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='getItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemAt", "(I)I", "GetGetItemAt_IHandler")]
		public virtual unsafe int GetItemAt (int p0)
		{
			// Following the "(I)I" signature, both the argument and the result are ints, not item
			// objects.
			if (id_getItemAt_I == IntPtr.Zero)
				id_getItemAt_I = JNIEnv.GetMethodID (class_ref, "getItemAt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getItemAt_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAt", "(I)I"), __args);
		}

		static Delegate cb_setDirty_Z;
#pragma warning disable 0169
		static Delegate GetSetDirty_ZHandler ()
		{
			if (cb_setDirty_Z == null)
				cb_setDirty_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDirty_Z);
			return cb_setDirty_Z;
		}

		// The Java boolean arrives as a C# bool and goes to SetDirty, which a managed subclass may
		// override.
		static void n_SetDirty_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDirty (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDirty_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='setDirty' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDirty", "(Z)V", "GetSetDirty_ZHandler")]
		public virtual unsafe void SetDirty (bool p0)
		{
			// Unlike setting IsDirty, this runs the Java setDirty method.
			if (id_setDirty_Z == IntPtr.Zero)
				id_setDirty_Z = JNIEnv.GetMethodID (class_ref, "setDirty", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDirty_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDirty", "(Z)V"), __args);
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Update);
			return cb_update;
		}

		// Java-to-managed entry for update. The managed bool result is returned to Java as its
		// boolean.
		static bool n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Update ();
		}
#pragma warning restore 0169

		static IntPtr id_update;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowColCollection']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()Z", "GetUpdateHandler")]
		public virtual unsafe bool Update ()
		{
			// The signature "()Z" means no arguments and a boolean result, read with
			// CallBooleanMethod.
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_update);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()Z"));
		}

		static Delegate cb_updateMaxPan;
#pragma warning disable 0169
		// Named by the Register attribute on the abstract UpdateMaxPan, so Java can call a managed
		// subclass's implementation.
		static Delegate GetUpdateMaxPanHandler ()
		{
			if (cb_updateMaxPan == null)
				cb_updateMaxPan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateMaxPan);
			return cb_updateMaxPan;
		}

		// Calls through the abstract member, so the call lands on the managed peer's override,
		// whether that is a user subclass or the invoker.
		static void n_UpdateMaxPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMaxPan ();
		}
#pragma warning restore 0169

	}
}
