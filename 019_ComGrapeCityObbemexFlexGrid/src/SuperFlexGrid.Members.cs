using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	public partial class SuperFlexGrid {

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the Java method getCollectionView. The Register attribute on
		/// the getter names this method by string, so renaming it means changing that string too.
		/// The delegate is built once and kept in a static field, so every registration reuses it
		/// and it stays reachable for as long as Java can call it.
		/// </summary>
		static Delegate GetGetCollectionViewHandler ()
		{
			// A null field means the delegate has not been built yet. Two threads arriving here at
			// the same time may each build one, and the last assignment wins.
			if (cb_getCollectionView == null)
				cb_getCollectionView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectionView);
			return cb_getCollectionView;
		}

		/// <summary>
		/// Entered from Java through the cached connector delegate. It reads CollectionView
		/// virtually, so a managed override of the property answers calls that start on the Java
		/// side.
		/// </summary>
		static IntPtr n_GetCollectionView (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns the references passed into a callback, so DoNotTransfer stops the wrapper
			// from releasing them. __this is the managed peer of the Java object the call arrived
			// on.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, and Java
			// takes ownership of it. A null property value goes back as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.CollectionView);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_Handler ()
		{
			if (cb_setCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_ == null)
				cb_setCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_);
			return cb_setCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_;
		}

		static void n_SetCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without the jnienv overload, under the same DoNotTransfer
			// rule. A null Java argument arrives as a null ICollectionView.
			global::Com.GrapeCity.Obbemex.Core.ICollectionView p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ICollectionView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CollectionView = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getCollectionView' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ICollectionView CollectionView {
			// Register ties this getter to three things: the Java name getCollectionView, the JNI
			// signature "()Lcom/grapecity/obbemex/core/ICollectionView;", and the connector
			// GetGetCollectionViewHandler. The signature string appears three times in the getter,
			// and all copies must agree with the Java class.
			[Register ("getCollectionView", "()Lcom/grapecity/obbemex/core/ICollectionView;", "GetGetCollectionViewHandler")]
			get {
				// IntPtr.Zero marks a method ID that has not yet been resolved against class_ref.
				// The name and signature strings must match the Java method exactly, or the lookup
				// fails the first time the property is read.
				if (id_getCollectionView == IntPtr.Zero)
					id_getCollectionView = JNIEnv.GetMethodID (class_ref, "getCollectionView", "()Lcom/grapecity/obbemex/core/ICollectionView;");
				IntPtr __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass the call goes non-virtually to the Java
				// implementation in ThresholdClass instead. A virtual call there would dispatch to
				// the subclass's Java-side override, re-enter the managed override through
				// n_GetCollectionView, and recurse if that override calls base. The non-virtual
				// branch resolves the method ID against ThresholdClass on each call rather than
				// using id_getCollectionView.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getCollectionView);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCollectionView", "()Lcom/grapecity/obbemex/core/ICollectionView;"));
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// releases it. Any raw copy of __ret kept after this line would point at a freed
				// reference. A null Java result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ICollectionView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setCollectionView' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.ICollectionView']]"
			[Register ("setCollectionView", "(Lcom/grapecity/obbemex/core/ICollectionView;)V", "GetSetCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_Handler")]
			set {
				if (id_setCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_ == IntPtr.Zero)
					id_setCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_ = JNIEnv.GetMethodID (class_ref, "setCollectionView", "(Lcom/grapecity/obbemex/core/ICollectionView;)V");
				// One JValue slot per Java parameter. The stack buffer lives until the setter
				// returns, which outlasts the synchronous JNI call that reads it.
				JValue* __args = stackalloc JValue [1];
				// value is passed as a Java object reference, so a null ICollectionView reaches
				// Java as null.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCollectionView", "(Lcom/grapecity/obbemex/core/ICollectionView;)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetColumnHeaderFontSizeHandler ()
		{
			if (cb_getColumnHeaderFontSize == null)
				cb_getColumnHeaderFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnHeaderFontSize);
			return cb_getColumnHeaderFontSize;
		}

		static IntPtr n_GetColumnHeaderFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnHeaderFontSize);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetColumnHeaderFontSize_Ljava_lang_Float_Handler ()
		{
			if (cb_setColumnHeaderFontSize_Ljava_lang_Float_ == null)
				cb_setColumnHeaderFontSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumnHeaderFontSize_Ljava_lang_Float_);
			return cb_setColumnHeaderFontSize_Ljava_lang_Float_;
		}

		static void n_SetColumnHeaderFontSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 stays a Java Float wrapper with no unboxing to float. A null from Java therefore
			// reaches the setter as null.
			global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ColumnHeaderFontSize = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getColumnHeaderFontSize' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float ColumnHeaderFontSize {
			// The Java return type is the boxed java.lang.Float, not primitive float. That makes
			// this property a Java object that may be null, unlike FontSize, which uses primitive
			// float.
			[Register ("getColumnHeaderFontSize", "()Ljava/lang/Float;", "GetGetColumnHeaderFontSizeHandler")]
			get {
				if (id_getColumnHeaderFontSize == IntPtr.Zero)
					id_getColumnHeaderFontSize = JNIEnv.GetMethodID (class_ref, "getColumnHeaderFontSize", "()Ljava/lang/Float;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnHeaderFontSize);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnHeaderFontSize", "()Ljava/lang/Float;"));
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setColumnHeaderFontSize' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("setColumnHeaderFontSize", "(Ljava/lang/Float;)V", "GetSetColumnHeaderFontSize_Ljava_lang_Float_Handler")]
			set {
				if (id_setColumnHeaderFontSize_Ljava_lang_Float_ == IntPtr.Zero)
					id_setColumnHeaderFontSize_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setColumnHeaderFontSize", "(Ljava/lang/Float;)V");
				JValue* __args = stackalloc JValue [1];
				// The boxed Float goes to Java as an object reference, not as a float slot; the
				// JValue constructor chosen follows the static type of value.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColumnHeaderFontSize_Ljava_lang_Float_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnHeaderFontSize", "(Ljava/lang/Float;)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetColumnHeaderFontTypefaceHandler ()
		{
			if (cb_getColumnHeaderFontTypeface == null)
				cb_getColumnHeaderFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnHeaderFontTypeface);
			return cb_getColumnHeaderFontTypeface;
		}

		static IntPtr n_GetColumnHeaderFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnHeaderFontTypeface);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetColumnHeaderFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setColumnHeaderFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setColumnHeaderFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumnHeaderFontTypeface_Landroid_graphics_Typeface_);
			return cb_setColumnHeaderFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetColumnHeaderFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ColumnHeaderFontTypeface = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getColumnHeaderFontTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface ColumnHeaderFontTypeface {
			// Typeface is an Android platform type, so the same local-reference rules as the other
			// object getters apply: the reference is owned by the wrapper after the call, and null
			// maps to null.
			[Register ("getColumnHeaderFontTypeface", "()Landroid/graphics/Typeface;", "GetGetColumnHeaderFontTypefaceHandler")]
			get {
				if (id_getColumnHeaderFontTypeface == IntPtr.Zero)
					id_getColumnHeaderFontTypeface = JNIEnv.GetMethodID (class_ref, "getColumnHeaderFontTypeface", "()Landroid/graphics/Typeface;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnHeaderFontTypeface);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnHeaderFontTypeface", "()Landroid/graphics/Typeface;"));
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setColumnHeaderFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setColumnHeaderFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetColumnHeaderFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setColumnHeaderFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setColumnHeaderFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setColumnHeaderFontTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Typeface is passed to Java as a null reference; this wrapper does not
				// substitute a default.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColumnHeaderFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnHeaderFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetColumnHeadersHandler ()
		{
			if (cb_getColumnHeaders == null)
				cb_getColumnHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnHeaders);
			return cb_getColumnHeaders;
		}

		static IntPtr n_GetColumnHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnHeaders);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getColumnHeaders' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel ColumnHeaders {
			// ColumnHeaders is read-only: no setter or setter connector is bound. Each read asks
			// Java again and wraps the reference it returns.
			[Register ("getColumnHeaders", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;", "GetGetColumnHeadersHandler")]
			get {
				if (id_getColumnHeaders == IntPtr.Zero)
					id_getColumnHeaders = JNIEnv.GetMethodID (class_ref, "getColumnHeaders", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnHeaders);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnHeaders", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;"));
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetColumnsHandler ()
		{
			if (cb_getColumns == null)
				cb_getColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumns);
			return cb_getColumns;
		}

		static IntPtr n_GetColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Columns);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getColumns' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection Columns {
			// This follows the same read-only pattern as ColumnHeaders. Each read returns whatever
			// collection Java holds at that moment, not a cached managed copy.
			[Register ("getColumns", "()Lcom/grapecity/obbemex/flexgrid/GridColumnCollection;", "GetGetColumnsHandler")]
			get {
				if (id_getColumns == IntPtr.Zero)
					id_getColumns = JNIEnv.GetMethodID (class_ref, "getColumns", "()Lcom/grapecity/obbemex/flexgrid/GridColumnCollection;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumns);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumns", "()Lcom/grapecity/obbemex/flexgrid/GridColumnCollection;"));
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetEditRangeHandler ()
		{
			if (cb_getEditRange == null)
				cb_getEditRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditRange);
			return cb_getEditRange;
		}

		static IntPtr n_GetEditRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EditRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getEditRange' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange EditRange {
			// EditRange is read-only here. A null Java result becomes null, so callers must handle
			// that case.
			[Register ("getEditRange", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;", "GetGetEditRangeHandler")]
			get {
				if (id_getEditRange == IntPtr.Zero)
					id_getEditRange = JNIEnv.GetMethodID (class_ref, "getEditRange", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getEditRange);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEditRange", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;"));
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontSize);
			return cb_getFontSize;
		}

		/// <summary>
		/// Returns the float directly; no JNI reference is created on this path.
		/// </summary>
		static float n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F == null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontSize = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getFontSize' and count(parameter)=0]"
		public virtual unsafe float FontSize {
			// A primitive float travels by value over JNI, so unlike ColumnHeaderFontSize there is
			// no reference to wrap or release, and no null case.
			[Register ("getFontSize", "()F", "GetGetFontSizeHandler")]
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getFontSize);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontSize", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
			set {
				if (id_setFontSize_F == IntPtr.Zero)
					id_setFontSize_F = JNIEnv.GetMethodID (class_ref, "setFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float overload of JValue is chosen here, matching the "(F)V" signature.
				// Passing a boxed value would not match that signature.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFontTypefaceHandler ()
		{
			if (cb_getFontTypeface == null)
				cb_getFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontTypeface);
			return cb_getFontTypeface;
		}

		static IntPtr n_GetFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontTypeface);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontTypeface_Landroid_graphics_Typeface_);
			return cb_setFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontTypeface = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getFontTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface FontTypeface {
			[Register ("getFontTypeface", "()Landroid/graphics/Typeface;", "GetGetFontTypefaceHandler")]
			get {
				if (id_getFontTypeface == IntPtr.Zero)
					id_getFontTypeface = JNIEnv.GetMethodID (class_ref, "getFontTypeface", "()Landroid/graphics/Typeface;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getFontTypeface);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontTypeface", "()Landroid/graphics/Typeface;"));
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setFontTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFrozenColumnsHandler ()
		{
			if (cb_getFrozenColumns == null)
				cb_getFrozenColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrozenColumns);
			return cb_getFrozenColumns;
		}

		static int n_GetFrozenColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrozenColumns;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFrozenColumns_IHandler ()
		{
			if (cb_setFrozenColumns_I == null)
				cb_setFrozenColumns_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrozenColumns_I);
			return cb_setFrozenColumns_I;
		}

		static void n_SetFrozenColumns_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrozenColumns = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getFrozenColumns' and count(parameter)=0]"
		public virtual unsafe int FrozenColumns {
			// FrozenColumns is a plain Java int. This wrapper applies no range check in either
			// direction, so the value passes through unchanged, including zero and negative
			// numbers.
			[Register ("getFrozenColumns", "()I", "GetGetFrozenColumnsHandler")]
			get {
				if (id_getFrozenColumns == IntPtr.Zero)
					id_getFrozenColumns = JNIEnv.GetMethodID (class_ref, "getFrozenColumns", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getFrozenColumns);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrozenColumns", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setFrozenColumns' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFrozenColumns", "(I)V", "GetSetFrozenColumns_IHandler")]
			set {
				if (id_setFrozenColumns_I == IntPtr.Zero)
					id_setFrozenColumns_I = JNIEnv.GetMethodID (class_ref, "setFrozenColumns", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int overload of JValue matches the "(I)V" signature; a value of another
				// width would need a different signature.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFrozenColumns_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrozenColumns", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the Java setter setColumnHeaderBackgroundColor. Because only a
		/// setter is bound, its managed target is the method setJavaColumnHeaderBackgroundColor
		/// rather than a property. The Register attribute on that method names this connector by
		/// string.
		/// </summary>
		static Delegate GetSetColumnHeaderBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setColumnHeaderBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setColumnHeaderBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumnHeaderBackgroundColor_Ljava_lang_Integer_);
			return cb_setColumnHeaderBackgroundColor_Ljava_lang_Integer_;
		}

		static void n_SetColumnHeaderBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call from Java goes to the virtual managed method. A subclass that overrides
			// setJavaColumnHeaderBackgroundColor therefore sees calls that start in Java as well
			// as managed ones.
			__this.setJavaColumnHeaderBackgroundColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setColumnHeaderBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setColumnHeaderBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetColumnHeaderBackgroundColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaColumnHeaderBackgroundColor (global::Java.Lang.Integer p0)
		{
			// This color is a java.lang.Integer, so p0 may be null and is passed to Java as null.
			// The int-typed color setters, such as setJavaFontColor, cannot express that.
			if (id_setColumnHeaderBackgroundColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColumnHeaderBackgroundColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColumnHeaderBackgroundColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setColumnHeaderBackgroundColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnHeaderBackgroundColor", "(Ljava/lang/Integer;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetColumnHeaderFontColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setColumnHeaderFontColor_Ljava_lang_Integer_ == null)
				cb_setColumnHeaderFontColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumnHeaderFontColor_Ljava_lang_Integer_);
			return cb_setColumnHeaderFontColor_Ljava_lang_Integer_;
		}

		static void n_SetColumnHeaderFontColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaColumnHeaderFontColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setColumnHeaderFontColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setColumnHeaderFontColor", "(Ljava/lang/Integer;)V", "GetSetColumnHeaderFontColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaColumnHeaderFontColor (global::Java.Lang.Integer p0)
		{
			if (id_setColumnHeaderFontColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColumnHeaderFontColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColumnHeaderFontColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setColumnHeaderFontColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnHeaderFontColor", "(Ljava/lang/Integer;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// setFontColor takes a primitive int over JNI, so the color arrives by value and there is
		/// no wrapper to unbox or null to handle.
		/// </summary>
		static Delegate GetSetFontColor_IHandler ()
		{
			if (cb_setFontColor_I == null)
				cb_setFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontColor_I);
			return cb_setFontColor_I;
		}

		static void n_SetFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// There is no getter for the font color, so a managed override sees only writes.
			__this.setJavaFontColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFontColor", "(I)V", "GetSetFontColor_IHandler")]
		public virtual unsafe void setJavaFontColor (int p0)
		{
			if (id_setFontColor_I == IntPtr.Zero)
				id_setFontColor_I = JNIEnv.GetMethodID (class_ref, "setFontColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFontColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontColor", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The group row background color is a primitive int, while the group row font color below
		/// is a boxed Integer. Each type follows its own Java signature, so paired setters differ
		/// and cannot be merged under one delegate type.
		/// </summary>
		static Delegate GetSetGroupRowBackgroundColor_IHandler ()
		{
			if (cb_setGroupRowBackgroundColor_I == null)
				cb_setGroupRowBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGroupRowBackgroundColor_I);
			return cb_setGroupRowBackgroundColor_I;
		}

		static void n_SetGroupRowBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.setJavaGroupRowBackgroundColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setGroupRowBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGroupRowBackgroundColor", "(I)V", "GetSetGroupRowBackgroundColor_IHandler")]
		public virtual unsafe void setJavaGroupRowBackgroundColor (int p0)
		{
			if (id_setGroupRowBackgroundColor_I == IntPtr.Zero)
				id_setGroupRowBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setGroupRowBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setGroupRowBackgroundColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupRowBackgroundColor", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Integer parameter makes this connector's delegate an Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt;, unlike the int-based group row background connector.
		/// </summary>
		static Delegate GetSetGroupRowFontColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setGroupRowFontColor_Ljava_lang_Integer_ == null)
				cb_setGroupRowFontColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupRowFontColor_Ljava_lang_Integer_);
			return cb_setGroupRowFontColor_Ljava_lang_Integer_;
		}

		static void n_SetGroupRowFontColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaGroupRowFontColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setGroupRowFontColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setGroupRowFontColor", "(Ljava/lang/Integer;)V", "GetSetGroupRowFontColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaGroupRowFontColor (global::Java.Lang.Integer p0)
		{
			if (id_setGroupRowFontColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setGroupRowFontColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setGroupRowFontColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setGroupRowFontColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupRowFontColor", "(Ljava/lang/Integer;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The header grid-lines color is a primitive int, so the delegate takes int and no
		/// reference handling is needed in the callback.
		/// </summary>
		static Delegate GetSetHeaderGridLinesColor_IHandler ()
		{
			if (cb_setHeaderGridLinesColor_I == null)
				cb_setHeaderGridLinesColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderGridLinesColor_I);
			return cb_setHeaderGridLinesColor_I;
		}

		static void n_SetHeaderGridLinesColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.setJavaHeaderGridLinesColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setHeaderGridLinesColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeaderGridLinesColor", "(I)V", "GetSetHeaderGridLinesColor_IHandler")]
		public virtual unsafe void setJavaHeaderGridLinesColor (int p0)
		{
			if (id_setHeaderGridLinesColor_I == IntPtr.Zero)
				id_setHeaderGridLinesColor_I = JNIEnv.GetMethodID (class_ref, "setHeaderGridLinesColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHeaderGridLinesColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderGridLinesColor", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The row header colors use java.lang.Integer, like the column header colors, so both
		/// accept null from either side.
		/// </summary>
		static Delegate GetSetRowHeaderBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setRowHeaderBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setRowHeaderBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRowHeaderBackgroundColor_Ljava_lang_Integer_);
			return cb_setRowHeaderBackgroundColor_Ljava_lang_Integer_;
		}

		static void n_SetRowHeaderBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaRowHeaderBackgroundColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setRowHeaderBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setRowHeaderBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetRowHeaderBackgroundColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaRowHeaderBackgroundColor (global::Java.Lang.Integer p0)
		{
			if (id_setRowHeaderBackgroundColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setRowHeaderBackgroundColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setRowHeaderBackgroundColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRowHeaderBackgroundColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowHeaderBackgroundColor", "(Ljava/lang/Integer;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetRowHeaderFontColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setRowHeaderFontColor_Ljava_lang_Integer_ == null)
				cb_setRowHeaderFontColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRowHeaderFontColor_Ljava_lang_Integer_);
			return cb_setRowHeaderFontColor_Ljava_lang_Integer_;
		}

		static void n_SetRowHeaderFontColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaRowHeaderFontColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setRowHeaderFontColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setRowHeaderFontColor", "(Ljava/lang/Integer;)V", "GetSetRowHeaderFontColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaRowHeaderFontColor (global::Java.Lang.Integer p0)
		{
			if (id_setRowHeaderFontColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setRowHeaderFontColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setRowHeaderFontColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRowHeaderFontColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowHeaderFontColor", "(Ljava/lang/Integer;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The selection adorner border color and fill color are separate Java setters, each with
		/// its own cached method ID and connector.
		/// </summary>
		static Delegate GetSetSelectionAdornerBorderColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSelectionAdornerBorderColor_Ljava_lang_Integer_ == null)
				cb_setSelectionAdornerBorderColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionAdornerBorderColor_Ljava_lang_Integer_);
			return cb_setSelectionAdornerBorderColor_Ljava_lang_Integer_;
		}

		static void n_SetSelectionAdornerBorderColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaSelectionAdornerBorderColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setSelectionAdornerBorderColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setSelectionAdornerBorderColor", "(Ljava/lang/Integer;)V", "GetSetSelectionAdornerBorderColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaSelectionAdornerBorderColor (global::Java.Lang.Integer p0)
		{
			if (id_setSelectionAdornerBorderColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSelectionAdornerBorderColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSelectionAdornerBorderColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSelectionAdornerBorderColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionAdornerBorderColor", "(Ljava/lang/Integer;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetSelectionAdornerColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSelectionAdornerColor_Ljava_lang_Integer_ == null)
				cb_setSelectionAdornerColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionAdornerColor_Ljava_lang_Integer_);
			return cb_setSelectionAdornerColor_Ljava_lang_Integer_;
		}

		static void n_SetSelectionAdornerColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaSelectionAdornerColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setSelectionAdornerColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setSelectionAdornerColor", "(Ljava/lang/Integer;)V", "GetSetSelectionAdornerColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaSelectionAdornerColor (global::Java.Lang.Integer p0)
		{
			if (id_setSelectionAdornerColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSelectionAdornerColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSelectionAdornerColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSelectionAdornerColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionAdornerColor", "(Ljava/lang/Integer;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetSetSelectionBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSelectionBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setSelectionBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionBackgroundColor_Ljava_lang_Integer_);
			return cb_setSelectionBackgroundColor_Ljava_lang_Integer_;
		}

		static void n_SetSelectionBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaSelectionBackgroundColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setSelectionBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setSelectionBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetSelectionBackgroundColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaSelectionBackgroundColor (global::Java.Lang.Integer p0)
		{
			if (id_setSelectionBackgroundColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSelectionBackgroundColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSelectionBackgroundColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSelectionBackgroundColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionBackgroundColor", "(Ljava/lang/Integer;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The selection font color is a primitive int, while the selection background color above
		/// is an Integer; the two cannot share a delegate type.
		/// </summary>
		static Delegate GetSetSelectionFontColor_IHandler ()
		{
			if (cb_setSelectionFontColor_I == null)
				cb_setSelectionFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionFontColor_I);
			return cb_setSelectionFontColor_I;
		}

		static void n_SetSelectionFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.setJavaSelectionFontColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setSelectionFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionFontColor", "(I)V", "GetSetSelectionFontColor_IHandler")]
		public virtual unsafe void setJavaSelectionFontColor (int p0)
		{
			if (id_setSelectionFontColor_I == IntPtr.Zero)
				id_setSelectionFontColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionFontColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSelectionFontColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionFontColor", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java boolean ("Z") maps to bool. The delegate type Action&lt;IntPtr, IntPtr,
		/// bool&gt; must match the "(Z)V" signature in the Register attribute on SetShowSort.
		/// </summary>
		static Delegate GetSetShowSort_ZHandler ()
		{
			if (cb_setShowSort_Z == null)
				cb_setShowSort_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowSort_Z);
			return cb_setShowSort_Z;
		}

		static void n_SetShowSort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowSort (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setShowSort' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowSort", "(Z)V", "GetSetShowSort_ZHandler")]
		public virtual unsafe void SetShowSort (bool p0)
		{
			// No getter is bound for setShowSort, so the shown state cannot be read back through
			// this class.
			if (id_setShowSort_Z == IntPtr.Zero)
				id_setShowSort_Z = JNIEnv.GetMethodID (class_ref, "setShowSort", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This uses the same threshold check as the property setters. A managed subclass gets
			// a non-virtual call, so its override of SetShowSort is not re-entered from Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShowSort_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowSort", "(Z)V"), __args);
		}
	}
}
