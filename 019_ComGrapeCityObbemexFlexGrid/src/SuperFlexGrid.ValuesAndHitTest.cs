/*
 * Lets managed code call ten Java grid methods and lets managed subclasses override them:
 * selection-color getters, four getValue overloads, a headers-visibility notification, a point hit
 * test and three event hooks. Each member uses the same three parts: a static connector that
 * builds and caches a delegate, a static n_ callback that Java enters through that delegate, and a
 * virtual method that calls out to Java through a cached JNI method ID. Calls from managed code go
 * out through the virtual method. Calls from Java come in through the n_ callback, which finds the
 * managed wrapper and dispatches to that same virtual method, so a managed override sees both
 * paths. The cb_ delegates and id_ method IDs are static and are filled on first use, and
 * ThresholdType and ThresholdClass decide which Java implementation answers an outgoing call.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	public partial class SuperFlexGrid : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector delegate that the Register attribute on
		/// getJavaSelectionAdornerColor names, so Java's getSelectionAdornerColor can reach a
		/// managed override. JNINativeWrapper.CreateDelegate wraps n_getJavaSelectionAdornerColor
		/// with the runtime's exception handling for native callbacks.
		/// </summary>
		static Delegate GetgetJavaSelectionAdornerColorHandler ()
		{
			// A null field means the delegate has not been built yet. Once it is set, every later
			// request returns the same instance.
			if (cb_getSelectionAdornerColor == null)
				cb_getSelectionAdornerColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_getJavaSelectionAdornerColor);
			return cb_getSelectionAdornerColor;
		}

		/// <summary>
		/// Java enters here with raw JNI pointers. The callback turns native__this into the managed
		/// SuperFlexGrid and calls the virtual getter, so an override in a managed subclass
		/// supplies the color.
		/// </summary>
		static IntPtr n_getJavaSelectionAdornerColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, because the
			// reference is only lent for this call and must not be freed by the wrapper.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Integer goes back to Java as a new local reference, which the JVM
			// releases when this native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.getJavaSelectionAdornerColor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's getSelectionAdornerColor with signature ()Ljava/lang/Integer;. The
		/// result is a boxed Integer, so a null handle from Java comes back as null rather than as
		/// a default color value.
		/// </summary>
		[global::Android.Runtime.Register ("getSelectionAdornerColor", "()Ljava/lang/Integer;", "GetgetJavaSelectionAdornerColorHandler")]
		public virtual unsafe global::Java.Lang.Integer getJavaSelectionAdornerColor ()
		{
			// IntPtr.Zero marks an ID that has not been looked up yet. The lookup against
			// class_ref runs once and later calls reuse the cached ID.
			if (id_getSelectionAdornerColor == IntPtr.Zero)
				id_getSelectionAdornerColor = JNIEnv.GetMethodID (class_ref, "getSelectionAdornerColor", "()Ljava/lang/Integer;");
			// If the runtime type is exactly the bound type, a virtual Java call is correct. For a
			// managed subclass, the Java-side override would route back into the managed override
			// and recurse, so the else branch calls the ThresholdClass implementation
			// non-virtually. That branch looks up its method ID on every call instead of caching
			// it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSelectionAdornerColor), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionAdornerColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSelectionBackgroundColor. It works like the adorner-color connector:
		/// the delegate is built once into cb_getSelectionBackgroundColor and returned on every
		/// request.
		/// </summary>
		static Delegate GetgetJavaSelectionBackgroundColorHandler ()
		{
			if (cb_getSelectionBackgroundColor == null)
				cb_getSelectionBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_getJavaSelectionBackgroundColor);
			return cb_getSelectionBackgroundColor;
		}

		/// <summary>
		/// Java-to-managed entry for the background-color getter. It resolves the managed grid and
		/// returns whatever the virtual getJavaSelectionBackgroundColor, or a managed override of
		/// it, produces.
		/// </summary>
		static IntPtr n_getJavaSelectionBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper borrows native__this without owning it, which matches how JNI passes
			// arguments to native methods.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result becomes a fresh local JNI reference that the caller receives.
			return JNIEnv.ToLocalJniHandle (__this.getJavaSelectionBackgroundColor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's getSelectionBackgroundColor. Like the other color getters, it returns a
		/// nullable boxed Integer and not an int.
		/// </summary>
		[global::Android.Runtime.Register ("getSelectionBackgroundColor", "()Ljava/lang/Integer;", "GetgetJavaSelectionBackgroundColorHandler")]
		public virtual unsafe global::Java.Lang.Integer getJavaSelectionBackgroundColor ()
		{
			// The ID is cached after the first lookup, so the lookup cost is paid only on the
			// first call.
			if (id_getSelectionBackgroundColor == IntPtr.Zero)
				id_getSelectionBackgroundColor = JNIEnv.GetMethodID (class_ref, "getSelectionBackgroundColor", "()Ljava/lang/Integer;");
			// The non-virtual branch for subclasses prevents Java from dispatching back into a
			// managed override. TransferLocalRef hands the returned local reference to the
			// wrapper, which releases it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSelectionBackgroundColor), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionBackgroundColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSelectionFontColor. Registration uses it to obtain the wrapped callback
		/// delegate, and the delegate is created on the first request only.
		/// </summary>
		static Delegate GetgetJavaSelectionFontColorHandler ()
		{
			if (cb_getSelectionFontColor == null)
				cb_getSelectionFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_getJavaSelectionFontColor);
			return cb_getSelectionFontColor;
		}

		/// <summary>
		/// Entry from Java for the font-color getter. Control reaches the managed getter through
		/// the managed wrapper of native__this.
		/// </summary>
		static IntPtr n_getJavaSelectionFontColor (IntPtr jnienv, IntPtr native__this)
		{
			// The lent reference is wrapped without transferring ownership.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local handle is returned so that Java owns its own reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.getJavaSelectionFontColor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's getSelectionFontColor with the same boxed-Integer return shape as the
		/// two color getters above.
		/// </summary>
		[global::Android.Runtime.Register ("getSelectionFontColor", "()Ljava/lang/Integer;", "GetgetJavaSelectionFontColorHandler")]
		public virtual unsafe global::Java.Lang.Integer getJavaSelectionFontColor ()
		{
			// The method ID is looked up lazily from class_ref on the first call.
			if (id_getSelectionFontColor == IntPtr.Zero)
				id_getSelectionFontColor = JNIEnv.GetMethodID (class_ref, "getSelectionFontColor", "()Ljava/lang/Integer;");
			// A virtual call is used only when the instance is exactly the bound type. Otherwise
			// the ThresholdClass method is called non-virtually so that a managed override calling
			// the base does not loop.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSelectionFontColor), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionFontColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument getValue. Its Func has three IntPtr inputs (env, this,
		/// range) and an IntPtr result, which match the n_ callback below.
		/// </summary>
		static Delegate GetGetValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler ()
		{
			if (cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == null)
				cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_);
			return cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		}

		/// <summary>
		/// Java calls this with a GridCellRange handle. Both handles are wrapped and then passed to
		/// the managed GetValue overload, so an override of GetValue(GridCellRange) answers Java
		/// callers too.
		/// </summary>
		static IntPtr n_GetValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range argument is wrapped from its borrowed handle with DoNotTransfer, like
			// native__this.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned Java object, which may be of any type, is converted to a local handle
			// for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridCellRange']]"
		[global::Android.Runtime.Register ("getValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Ljava/lang/Object;", "GetGetValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler")]
		public virtual unsafe global::Java.Lang.Object GetValue (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p0)
		{
			// Cached ID for the getValue signature that takes a GridCellRange and returns Object.
			if (id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == IntPtr.Zero)
				id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNIEnv.GetMethodID (class_ref, "getValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Ljava/lang/Object;");
			// stackalloc keeps the one-element JNI argument array on the stack for the length of
			// the call, so no heap allocation is made.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the JNI handle of p0 for the call.
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret;
			// The same threshold choice as the getters: a virtual call for the exact type, and a
			// non-virtual ThresholdClass call for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result is typed only as Java.Lang.Object, so callers must cast or convert it
			// themselves.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the getValue overload that takes a cell type and a range. Its Func carries
		/// two object handles after env and this.
		/// </summary>
		static Delegate GetGetValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler ()
		{
			if (cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == null)
				cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_);
			return cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		}

		/// <summary>
		/// Java passes a GridCellType and a GridCellRange handle. Both are wrapped before the
		/// two-argument managed overload is called.
		/// </summary>
		static IntPtr n_GetValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 keep the order of the Java parameters: the cell type first, then the
			// range.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A managed override of GetValue(GridCellType, GridCellRange) supplies the value
			// returned to Java here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridCellType'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridCellRange']]"
		[global::Android.Runtime.Register ("getValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Ljava/lang/Object;", "GetGetValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler")]
		public virtual unsafe global::Java.Lang.Object GetValue (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1)
		{
			// Cached method ID for the getValue signature that takes a cell type and a range.
			if (id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == IntPtr.Zero)
				id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNIEnv.GetMethodID (class_ref, "getValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Ljava/lang/Object;");
			// A two-slot argument array. Slot order must match the Java signature, cell type first
			// and then range.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object __ret;
			// The non-virtual branch resolves the ID against ThresholdClass on every call and does
			// not use the cached field.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getValue(GridCellType, int, int). The two int parameters appear as plain
		/// ints in the Func type because primitives need no handle conversion.
		/// </summary>
		static Delegate GetGetValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIHandler ()
		{
			if (cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II == null)
				cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II);
			return cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II;
		}

		/// <summary>
		/// The two ints arrive by value and are forwarded unchanged. Only the cell-type handle
		/// needs wrapping.
		/// </summary>
		static IntPtr n_GetValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed three-argument overload and returns its result to Java as
			// a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetValue (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getValue' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridCellType'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;II)Ljava/lang/Object;", "GetGetValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIHandler")]
		public virtual unsafe global::Java.Lang.Object GetValue (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType p0, int p1, int p2)
		{
			// Cached ID for the signature with the type descriptor
			// (Lcom/grapecity/obbemex/flexgrid/GridCellType;II).
			if (id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II == IntPtr.Zero)
				id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II = JNIEnv.GetMethodID (class_ref, "getValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;II)Ljava/lang/Object;");
			// Three JValue slots: the cell-type handle, then p1 and p2 stored as JNI ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Java.Lang.Object __ret;
			// Chooses between a virtual call and a ThresholdClass non-virtual call in the same way
			// as the overloads above.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;II)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getValue(int, int). Apart from env and this it takes no object handles.
		/// </summary>
		static Delegate GetGetValue_IIHandler ()
		{
			if (cb_getValue_II == null)
				cb_getValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetValue_II);
			return cb_getValue_II;
		}

		/// <summary>
		/// Both ints are forwarded as received. Only native__this is wrapped before the managed
		/// overload is called.
		/// </summary>
		static IntPtr n_GetValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a local JNI handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getValue", "(II)Ljava/lang/Object;", "GetGetValue_IIHandler")]
		public virtual unsafe global::Java.Lang.Object GetValue (int p0, int p1)
		{
			// Looks up the getValue (II) signature once and keeps it in id_getValue_II.
			if (id_getValue_II == IntPtr.Zero)
				id_getValue_II = JNIEnv.GetMethodID (class_ref, "getValue", "(II)Ljava/lang/Object;");
			// Two int slots, in the order p0 then p1, as the Java signature expects.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For the exact type, Java's own virtual dispatch is used. For a subclass, the
			// ThresholdClass implementation is called non-virtually so that a managed override
			// calling the base does not recurse.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getValue_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "(II)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for headersVisibilityChanged. It uses an Action rather than a Func because the
		/// Java method returns void.
		/// </summary>
		static Delegate GetHeadersVisibilityChangedHandler ()
		{
			if (cb_headersVisibilityChanged == null)
				cb_headersVisibilityChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HeadersVisibilityChanged);
			return cb_headersVisibilityChanged;
		}

		/// <summary>
		/// Java calls this to notify the grid. It forwards to the virtual HeadersVisibilityChanged
		/// so a managed override can react, and there is no value to return.
		/// </summary>
		static void n_HeadersVisibilityChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeadersVisibilityChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's headersVisibilityChanged with signature ()V. A managed override that
		/// calls the base runs the Java implementation through the non-virtual branch.
		/// </summary>
		[global::Android.Runtime.Register ("headersVisibilityChanged", "()V", "GetHeadersVisibilityChangedHandler")]
		public virtual unsafe void HeadersVisibilityChanged ()
		{
			// The ID is cached on the first call.
			if (id_headersVisibilityChanged == IntPtr.Zero)
				id_headersVisibilityChanged = JNIEnv.GetMethodID (class_ref, "headersVisibilityChanged", "()V");
			// There are no arguments, so no JValue array is built. The exact-type check alone
			// selects virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_headersVisibilityChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "headersVisibilityChanged", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hitTest(Point). The delegate maps one Point handle to a returned
		/// HitTestInfo handle.
		/// </summary>
		static Delegate GetHitTest_Landroid_graphics_Point_Handler ()
		{
			if (cb_hitTest_Landroid_graphics_Point_ == null)
				cb_hitTest_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HitTest_Landroid_graphics_Point_);
			return cb_hitTest_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Java passes an android.graphics.Point. It is wrapped and given to the managed HitTest,
		/// whose HitTestInfo result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_HitTest_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point is wrapped from a borrowed reference, so the wrapper does not own or free
			// it.
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HitTest (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='hitTest' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[global::Android.Runtime.Register ("hitTest", "(Landroid/graphics/Point;)Lcom/grapecity/obbemex/flexgrid/HitTestInfo;", "GetHitTest_Landroid_graphics_Point_Handler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo HitTest (global::Android.Graphics.Point p0)
		{
			// Cached ID for hitTest, which returns com/grapecity/obbemex/flexgrid/HitTestInfo.
			if (id_hitTest_Landroid_graphics_Point_ == IntPtr.Zero)
				id_hitTest_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "hitTest", "(Landroid/graphics/Point;)Lcom/grapecity/obbemex/flexgrid/HitTestInfo;");
			// The one-slot argument array holds the Point's JNI handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo __ret;
			// The returned handle is wrapped as HitTestInfo with TransferLocalRef, so the wrapper
			// takes over and releases the local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo> (JNIEnv.CallObjectMethod  (Handle, id_hitTest_Landroid_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hitTest", "(Landroid/graphics/Point;)Lcom/grapecity/obbemex/flexgrid/HitTestInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onAutoGeneratingColumn. It uses an Action because the hook returns
		/// nothing.
		/// </summary>
		static Delegate GetOnAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_Handler ()
		{
			if (cb_onAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_ == null)
				cb_onAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_);
			return cb_onAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_;
		}

		/// <summary>
		/// Java raises the auto-generating-column hook through this callback. The event-args handle
		/// is wrapped and passed to the virtual OnAutoGeneratingColumn.
		/// </summary>
		static void n_OnAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoGeneratingColumnEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoGeneratingColumnEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed override receives the same Java event-args object, so changes made through
			// the wrapper are seen on the Java side.
			__this.OnAutoGeneratingColumn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='onAutoGeneratingColumn' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridAutoGeneratingColumnEventArgs']]"
		[global::Android.Runtime.Register ("onAutoGeneratingColumn", "(Lcom/grapecity/obbemex/flexgrid/GridAutoGeneratingColumnEventArgs;)V", "GetOnAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_Handler")]
		public virtual unsafe void OnAutoGeneratingColumn (global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoGeneratingColumnEventArgs p0)
		{
			// Cached ID for the onAutoGeneratingColumn signature that takes
			// GridAutoGeneratingColumnEventArgs.
			if (id_onAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_ == IntPtr.Zero)
				id_onAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_ = JNIEnv.GetMethodID (class_ref, "onAutoGeneratingColumn", "(Lcom/grapecity/obbemex/flexgrid/GridAutoGeneratingColumnEventArgs;)V");
			// Passes the event args as the only JNI argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The non-virtual branch lets a managed override call the base and reach the Java
			// implementation without recursing back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAutoGeneratingColumn", "(Lcom/grapecity/obbemex/flexgrid/GridAutoGeneratingColumnEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onBeginningEdit. It is built once and cached in its cb_ field.
		/// </summary>
		static Delegate GetOnBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_);
			return cb_onBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Entry for the beginning-edit hook. The GridCellRangeEventArgs handle is wrapped and sent
		/// to the virtual OnBeginningEdit.
		/// </summary>
		static void n_OnBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch is virtual on the managed side, so a subclass override handles calls that
			// come from Java.
			__this.OnBeginningEdit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='onBeginningEdit' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridCellRangeEventArgs']]"
		[global::Android.Runtime.Register ("onBeginningEdit", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", "GetOnBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe void OnBeginningEdit (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0)
		{
			// Cached ID for onBeginningEdit with a GridCellRangeEventArgs parameter.
			if (id_onBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onBeginningEdit", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V");
			// A single argument slot holds the event-args handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses virtual dispatch for the exact type and a ThresholdClass non-virtual call for
			// managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBeginningEdit", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onCellDoubleTapped. Like the other event hooks, it wraps a void callback
		/// that takes one event-args handle.
		/// </summary>
		static Delegate GetOnCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_);
			return cb_onCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Java raises the double-tap hook here. The range event args are wrapped and passed to the
		/// virtual OnCellDoubleTapped.
		/// </summary>
		static void n_OnCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed override of OnCellDoubleTapped runs here for double taps that Java
			// reports.
			__this.OnCellDoubleTapped (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='onCellDoubleTapped' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridCellRangeEventArgs']]"
		[global::Android.Runtime.Register ("onCellDoubleTapped", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", "GetOnCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe void OnCellDoubleTapped (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0)
		{
			// The method ID for onCellDoubleTapped is looked up once from class_ref.
			if (id_onCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCellDoubleTapped", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V");
			// The event args travel as the only JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The non-virtual path ensures that a managed override calling the base reaches Java's
			// implementation and does not re-enter the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCellDoubleTapped", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V"), __args);
		}
	}
}
