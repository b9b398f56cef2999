/*
 * Exposes grid-line, header, grouping, touch and item-source settings of a Java grid view to C# by
 * forwarding each property access over JNI to the matching Java getter or setter. Each accessor
 * caches its Java method ID in a static field on first use, then picks a virtual or nonvirtual
 * call depending on whether the runtime type is the bound type itself or a managed subclass. The
 * static Get…Handler connectors and n_… callbacks run the other way: Java calls them when it
 * invokes one of these methods on an object whose behaviour is overridden in C#. The callbacks
 * find the managed peer, read or assign the C# property, and convert values between JNI handles
 * and managed types.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	public partial class SuperFlexGrid : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
		/// <summary>
		/// Integer property backed by the Java getFrozenRows/setFrozenRows pair; like every
		/// property here, it keeps no value on the C# side, so each read and write is a round trip
		/// into Java.
		/// </summary>
		public virtual unsafe int FrozenRows {
			// The Register attribute ties the getter to the Java method name and its JNI signature
			// "()I" (no arguments, returns int), and names the connector method the runtime uses
			// when a managed subclass overrides this getter.
			[global::Android.Runtime.Register ("getFrozenRows", "()I", "GetGetFrozenRowsHandler")]
			get {
				const string __id = "getFrozenRows.()I";
				// The method ID is looked up by name and signature on class_ref only while the
				// cached field is still IntPtr.Zero; later calls reuse the stored ID and skip the
				// lookup.
				try {
					if (id_getFrozenRows == IntPtr.Zero)
						id_getFrozenRows = JNIEnv.GetMethodID (class_ref, "getFrozenRows", "()I");
					// When the object is exactly the bound type, a normal virtual call is made.
					// For a managed subclass a virtual call could dispatch back into the C#
					// override and recurse, so the nonvirtual call runs the Java implementation on
					// ThresholdClass instead; that ID is looked up on every such call and is not
					// cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFrozenRows);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrozenRows", "()I"));
				} finally {
				}
			}
			// The signature "(I)V" means one int argument and no return value; the connector name
			// links Java overrides of the setter to GetSetFrozenRows_IHandler.
			[global::Android.Runtime.Register ("setFrozenRows", "(I)V", "GetSetFrozenRows_IHandler")]
			set {
				const string __id = "setFrozenRows.(I)V";
				// In the setters the method ID is resolved before the try block, so a failed
				// lookup surfaces before any argument is built.
				if (id_setFrozenRows_I == IntPtr.Zero)
					id_setFrozenRows_I = JNIEnv.GetMethodID (class_ref, "setFrozenRows", "(I)V");
				try {
					// The single JNI argument is held in a one-element JValue array allocated on
					// the stack; it is freed when the setter returns, which is why the property is
					// marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The same exact-type test as in the getter decides between a virtual call and
					// a nonvirtual call on ThresholdClass, here passing the argument array.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFrozenRows_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrozenRows", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of the GridLinesColor getter; it returns the
		/// delegate the runtime registers as the native implementation that Java calls.
		/// </summary>
		static Delegate GetGetGridLinesColorHandler ()
		{
			// The delegate is created once and kept in a static field, which keeps it referenced
			// for as long as Java may call through the native pointer made from it. CreateDelegate
			// wraps n_GetGridLinesColor so that managed exceptions are handled at the JNI
			// boundary.
			if (cb_getGridLinesColor == null)
				cb_getGridLinesColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGridLinesColor);
			return cb_getGridLinesColor;
		}

		/// <summary>
		/// Called from Java with the JNI environment and a handle to the Java object; it returns
		/// the managed property value, which the runtime hands back to Java as an int.
		/// </summary>
		static int n_GetGridLinesColor (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds the managed peer for native__this without taking
			// ownership of the handle, because the reference belongs to the calling JNI frame.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GridLinesColor;
		}

		static Delegate GetSetGridLinesColor_IHandler ()
		{
			if (cb_setGridLinesColor_I == null)
				cb_setGridLinesColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGridLinesColor_I);
			return cb_setGridLinesColor_I;
		}

		/// <summary>
		/// Java-to-managed setter callback: the int from Java is passed through as is and assigned
		/// to the C# property, so a C# override of the setter sees every Java-side call.
		/// </summary>
		static void n_SetGridLinesColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GridLinesColor = p0;
		}

		/// <summary>
		/// The grid-line colour is carried as a plain int in both directions; its encoding is left
		/// to the Java side.
		/// </summary>
		public virtual unsafe int GridLinesColor {
			[global::Android.Runtime.Register ("getGridLinesColor", "()I", "GetGetGridLinesColorHandler")]
			get {
				const string __id = "getGridLinesColor.()I";
				try {
					if (id_getGridLinesColor == IntPtr.Zero)
						id_getGridLinesColor = JNIEnv.GetMethodID (class_ref, "getGridLinesColor", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getGridLinesColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGridLinesColor", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGridLinesColor", "(I)V", "GetSetGridLinesColor_IHandler")]
			set {
				const string __id = "setGridLinesColor.(I)V";
				if (id_setGridLinesColor_I == IntPtr.Zero)
					id_setGridLinesColor_I = JNIEnv.GetMethodID (class_ref, "setGridLinesColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGridLinesColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGridLinesColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the GridLinesVisibility getter, built the same way as the other connectors
		/// but with an IntPtr result because the value is a Java object.
		/// </summary>
		static Delegate GetGetGridLinesVisibilityHandler ()
		{
			if (cb_getGridLinesVisibility == null)
				cb_getGridLinesVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridLinesVisibility);
			return cb_getGridLinesVisibility;
		}

		/// <summary>
		/// Returns a Java object handle rather than a value, so the managed GridLinesVisibility
		/// wrapper has to be turned back into a JNI reference.
		/// </summary>
		static IntPtr n_GetGridLinesVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the object behind the wrapper; the
			// JNI frame owns that reference once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.GridLinesVisibility);
		}

		static Delegate GetSetGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_Handler ()
		{
			if (cb_setGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_ == null)
				cb_setGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_);
			return cb_setGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_;
		}

		/// <summary>
		/// Receives the new visibility as a raw JNI handle in native_p0, in addition to the handle
		/// for the grid itself.
		/// </summary>
		static void n_SetGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped as a managed GridLinesVisibility with DoNotTransfer,
			// because the caller still owns the local reference.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GridLinesVisibility = p0;
		}

		/// <summary>
		/// Object-valued property: the getter wraps the returned Java reference as a managed
		/// GridLinesVisibility, and the setter passes the wrapper's handle back to Java.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility GridLinesVisibility {
			[global::Android.Runtime.Register ("getGridLinesVisibility", "()Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;", "GetGetGridLinesVisibilityHandler")]
			get {
				const string __id = "getGridLinesVisibility.()Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;";
				try {
					if (id_getGridLinesVisibility == IntPtr.Zero)
						id_getGridLinesVisibility = JNIEnv.GetMethodID (class_ref, "getGridLinesVisibility", "()Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;");
					// CallObjectMethod returns a new local reference; TransferLocalRef hands it to
					// GetObject, which takes over releasing it, so the getter does not delete it
					// itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility> (JNIEnv.CallObjectMethod (Handle, id_getGridLinesVisibility), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGridLinesVisibility", "()Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGridLinesVisibility", "(Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;)V", "GetSetGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_Handler")]
			set {
				const string __id = "setGridLinesVisibility.(Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;)V";
				if (id_setGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_ == IntPtr.Zero)
					id_setGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_ = JNIEnv.GetMethodID (class_ref, "setGridLinesVisibility", "(Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue built from a Java object wrapper carries that object's JNI handle, so
					// the Java setter receives the same Java instance that the managed value
					// wraps.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGridLinesVisibility", "(Lcom/grapecity/obbemex/flexgrid/GridLinesVisibility;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the float GridLinesWidth getter; the delegate type uses float so the value
		/// crosses JNI as a Java float.
		/// </summary>
		static Delegate GetGetGridLinesWidthHandler ()
		{
			if (cb_getGridLinesWidth == null)
				cb_getGridLinesWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetGridLinesWidth);
			return cb_getGridLinesWidth;
		}

		static float n_GetGridLinesWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GridLinesWidth;
		}

		static Delegate GetSetGridLinesWidth_FHandler ()
		{
			if (cb_setGridLinesWidth_F == null)
				cb_setGridLinesWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetGridLinesWidth_F);
			return cb_setGridLinesWidth_F;
		}

		/// <summary>
		/// Assigns the float passed from Java to the C# property, so an override of the setter runs
		/// when Java sets the width.
		/// </summary>
		static void n_SetGridLinesWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GridLinesWidth = p0;
		}

		/// <summary>
		/// Grid-line width as a float, read and written through getGridLinesWidth/setGridLinesWidth
		/// with the signatures "()F" and "(F)V".
		/// </summary>
		public virtual unsafe float GridLinesWidth {
			[global::Android.Runtime.Register ("getGridLinesWidth", "()F", "GetGetGridLinesWidthHandler")]
			get {
				const string __id = "getGridLinesWidth.()F";
				try {
					if (id_getGridLinesWidth == IntPtr.Zero)
						id_getGridLinesWidth = JNIEnv.GetMethodID (class_ref, "getGridLinesWidth", "()F");
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getGridLinesWidth);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGridLinesWidth", "()F"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGridLinesWidth", "(F)V", "GetSetGridLinesWidth_FHandler")]
			set {
				const string __id = "setGridLinesWidth.(F)V";
				if (id_setGridLinesWidth_F == IntPtr.Zero)
					id_setGridLinesWidth_F = JNIEnv.GetMethodID (class_ref, "setGridLinesWidth", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGridLinesWidth_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGridLinesWidth", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the GroupCollapsedChanged getter; the property has no setter, so only the
		/// read direction is registered.
		/// </summary>
		static Delegate GetGetGroupCollapsedChangedHandler ()
		{
			if (cb_getGroupCollapsedChanged == null)
				cb_getGroupCollapsedChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupCollapsedChanged);
			return cb_getGroupCollapsedChanged;
		}

		static IntPtr n_GetGroupCollapsedChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GroupCollapsedChanged);
		}

		/// <summary>
		/// Read-only property returning the Java Event object for the group collapsed-changed
		/// notification; callers get a managed wrapper over the Java instance and change that
		/// object, not the property.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event GroupCollapsedChanged {
			[global::Android.Runtime.Register ("getGroupCollapsedChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetGroupCollapsedChangedHandler")]
			get {
				const string __id = "getGroupCollapsedChanged.()Lcom/grapecity/obbemex/core/Event;";
				try {
					if (id_getGroupCollapsedChanged == IntPtr.Zero)
						id_getGroupCollapsedChanged = JNIEnv.GetMethodID (class_ref, "getGroupCollapsedChanged", "()Lcom/grapecity/obbemex/core/Event;");
					// The returned Event reference is wrapped with TransferLocalRef, so the local
					// reference from the call is released by the wrapper lookup.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getGroupCollapsedChanged), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupCollapsedChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetGroupCollapsedChangingHandler ()
		{
			if (cb_getGroupCollapsedChanging == null)
				cb_getGroupCollapsedChanging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupCollapsedChanging);
			return cb_getGroupCollapsedChanging;
		}

		static IntPtr n_GetGroupCollapsedChanging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GroupCollapsedChanging);
		}

		/// <summary>
		/// Read-only counterpart for the collapsed-changing notification, following the same
		/// object-return path as GroupCollapsedChanged.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event GroupCollapsedChanging {
			[global::Android.Runtime.Register ("getGroupCollapsedChanging", "()Lcom/grapecity/obbemex/core/Event;", "GetGetGroupCollapsedChangingHandler")]
			get {
				const string __id = "getGroupCollapsedChanging.()Lcom/grapecity/obbemex/core/Event;";
				try {
					if (id_getGroupCollapsedChanging == IntPtr.Zero)
						id_getGroupCollapsedChanging = JNIEnv.GetMethodID (class_ref, "getGroupCollapsedChanging", "()Lcom/grapecity/obbemex/core/Event;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getGroupCollapsedChanging), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupCollapsedChanging", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetGroupHeaderFormatHandler ()
		{
			if (cb_getGroupHeaderFormat == null)
				cb_getGroupHeaderFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupHeaderFormat);
			return cb_getGroupHeaderFormat;
		}

		/// <summary>
		/// Returns the group header format to Java as a string handle, converting the managed
		/// string each time the callback runs.
		/// </summary>
		static IntPtr n_GetGroupHeaderFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a local reference that is returned to Java; the
			// JNI frame releases it after the callback returns.
			return JNIEnv.NewString (__this.GroupHeaderFormat);
		}

		static Delegate GetSetGroupHeaderFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupHeaderFormat_Ljava_lang_String_ == null)
				cb_setGroupHeaderFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupHeaderFormat_Ljava_lang_String_);
			return cb_setGroupHeaderFormat_Ljava_lang_String_;
		}

		static void n_SetGroupHeaderFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// argument reference with the calling frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupHeaderFormat = p0;
		}

		/// <summary>
		/// String property: the getter converts the Java result to a managed string, and the setter
		/// creates a temporary Java string and releases it after the call.
		/// </summary>
		public virtual unsafe string GroupHeaderFormat {
			[global::Android.Runtime.Register ("getGroupHeaderFormat", "()Ljava/lang/String;", "GetGetGroupHeaderFormatHandler")]
			get {
				const string __id = "getGroupHeaderFormat.()Ljava/lang/String;";
				try {
					if (id_getGroupHeaderFormat == IntPtr.Zero)
						id_getGroupHeaderFormat = JNIEnv.GetMethodID (class_ref, "getGroupHeaderFormat", "()Ljava/lang/String;");
					// The string reference returned by Java is converted with TransferLocalRef, so
					// GetString releases the local reference once the managed copy exists.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGroupHeaderFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupHeaderFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGroupHeaderFormat", "(Ljava/lang/String;)V", "GetSetGroupHeaderFormat_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupHeaderFormat.(Ljava/lang/String;)V";
				if (id_setGroupHeaderFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setGroupHeaderFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGroupHeaderFormat", "(Ljava/lang/String;)V");
				// The Java string is created before the try block so that the finally block always
				// has a reference to release, including when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGroupHeaderFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupHeaderFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary local reference in finally; the setter may run many
					// times within one native frame, and this keeps such references from building
					// up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetHeadersVisibilityHandler ()
		{
			if (cb_getHeadersVisibility == null)
				cb_getHeadersVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadersVisibility);
			return cb_getHeadersVisibility;
		}

		/// <summary>
		/// Returns the managed header-visibility value to Java as a local reference to the Java
		/// object it wraps.
		/// </summary>
		static IntPtr n_GetHeadersVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeadersVisibility);
		}

		static Delegate GetSetHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_Handler ()
		{
			if (cb_setHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_ == null)
				cb_setHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_);
			return cb_setHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_;
		}

		/// <summary>
		/// Unwraps the GridHeadersVisibility argument without taking ownership and assigns it to
		/// the C# property.
		/// </summary>
		static void n_SetHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HeadersVisibility = p0;
		}

		/// <summary>
		/// Header visibility as a Java object of type GridHeadersVisibility, exchanged as a JNI
		/// object handle in the same way as GridLinesVisibility.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility HeadersVisibility {
			[global::Android.Runtime.Register ("getHeadersVisibility", "()Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;", "GetGetHeadersVisibilityHandler")]
			get {
				const string __id = "getHeadersVisibility.()Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;";
				try {
					if (id_getHeadersVisibility == IntPtr.Zero)
						id_getHeadersVisibility = JNIEnv.GetMethodID (class_ref, "getHeadersVisibility", "()Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility> (JNIEnv.CallObjectMethod (Handle, id_getHeadersVisibility), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadersVisibility", "()Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHeadersVisibility", "(Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;)V", "GetSetHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_Handler")]
			set {
				const string __id = "setHeadersVisibility.(Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;)V";
				if (id_setHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_ == IntPtr.Zero)
					id_setHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_ = JNIEnv.GetMethodID (class_ref, "setHeadersVisibility", "(Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadersVisibility", "(Lcom/grapecity/obbemex/flexgrid/GridHeadersVisibility;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isTouching; the delegate returns bool so the result crosses JNI as a Java
		/// boolean.
		/// </summary>
		static Delegate GetIsTouchingHandler ()
		{
			if (cb_isTouching == null)
				cb_isTouching = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTouching);
			return cb_isTouching;
		}

		/// <summary>
		/// Returns the managed IsTouching value to Java, so a C# override of the property answers
		/// Java calls to isTouching.
		/// </summary>
		static bool n_IsTouching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTouching;
		}

		/// <summary>
		/// Read-only boolean bound to the Java isTouching method with the signature "()Z"; it is
		/// read from Java on every access and not cached.
		/// </summary>
		public virtual unsafe bool IsTouching {
			[global::Android.Runtime.Register ("isTouching", "()Z", "GetIsTouchingHandler")]
			get {
				const string __id = "isTouching.()Z";
				try {
					if (id_isTouching == IntPtr.Zero)
						id_isTouching = JNIEnv.GetMethodID (class_ref, "isTouching", "()Z");
					// The exact-type test picks a virtual call or a nonvirtual call on
					// ThresholdClass, as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTouching);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTouching", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the ItemSourceChanged getter; only a getter is bound.
		/// </summary>
		static Delegate GetGetItemSourceChangedHandler ()
		{
			if (cb_getItemSourceChanged == null)
				cb_getItemSourceChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemSourceChanged);
			return cb_getItemSourceChanged;
		}

		static IntPtr n_GetItemSourceChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemSourceChanged);
		}

		/// <summary>
		/// Read-only property returning the Java Event object for item-source changes, wrapped from
		/// the local reference that getItemSourceChanged returns.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event ItemSourceChanged {
			[global::Android.Runtime.Register ("getItemSourceChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetItemSourceChangedHandler")]
			get {
				const string __id = "getItemSourceChanged.()Lcom/grapecity/obbemex/core/Event;";
				try {
					if (id_getItemSourceChanged == IntPtr.Zero)
						id_getItemSourceChanged = JNIEnv.GetMethodID (class_ref, "getItemSourceChanged", "()Lcom/grapecity/obbemex/core/Event;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getItemSourceChanged), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemSourceChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getItemsSource; the value crosses JNI as a java.util.List handle.
		/// </summary>
		static Delegate GetGetItemsSourceHandler ()
		{
			if (cb_getItemsSource == null)
				cb_getItemsSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemsSource);
			return cb_getItemsSource;
		}

		/// <summary>
		/// Returns the managed ItemsSource list to Java as a java.util.List local reference.
		/// </summary>
		static IntPtr n_GetItemsSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<object>.ToLocalJniHandle converts the IList<object> from the property into
			// a JNI handle for a Java List that Java can use.
			return global::Android.Runtime.JavaList<object>.ToLocalJniHandle (__this.ItemsSource);
		}

		static Delegate GetSetItemsSource_Ljava_util_List_Handler ()
		{
			if (cb_setItemsSource_Ljava_util_List_ == null)
				cb_setItemsSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemsSource_Ljava_util_List_);
			return cb_setItemsSource_Ljava_util_List_;
		}

		/// <summary>
		/// Receives the new items source from Java as a java.util.List handle and assigns it to the
		/// C# property.
		/// </summary>
		static void n_SetItemsSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java List as an IList<object> without taking ownership of
			// native_p0, which stays with the calling frame.
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ItemsSource = p0;
		}
	}
}
