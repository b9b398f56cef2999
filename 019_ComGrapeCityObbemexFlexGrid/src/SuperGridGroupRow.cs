using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridGroupRow']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridGroupRow", DoNotGenerateAcw=true)]
	public partial class SuperGridGroupRow : global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow {
		/// <summary>
		/// Hides the SuperGridRow field of the same name. This type caches its own reference to
		/// GridGroupRow, and the IDs below resolve against that class rather than GridRow.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class on first use and stores it in java_class_handle;
				// later reads reuse the cached reference.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridGroupRow", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares GetType() with this. It must name this exact type, or plain
		/// instances of this class would take the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperGridGroupRow); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference.
		/// </summary>
		protected SuperGridGroupRow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridGroupRow']/constructor[@name='GridGroupRow' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", "")]
		public unsafe SuperGridGroupRow (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first. Construction stops
			// here so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass gets its Java instance from its own Java type, found by
			// signature, so Java calls to overridden methods reach its managed overrides.
			if (GetType () != typeof (SuperGridGroupRow)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has tied the handle to this peer,
				// so callbacks made during construction can find it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args);
				return;
			}

			// Only the exact-type path needs this constructor ID; it is resolved once and then
			// cached.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args);
		}

		static Delegate cb_isCollapsed;
#pragma warning disable 0169
		static Delegate GetIsCollapsedHandler ()
		{
			if (cb_isCollapsed == null)
				cb_isCollapsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCollapsed);
			return cb_isCollapsed;
		}

		/// <summary>
		/// Forwards Java's isCollapsed to a managed override. The bool result crosses by value, so
		/// no reference handling is needed.
		/// </summary>
		static bool n_IsCollapsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridGroupRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridGroupRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Collapsed;
		}
#pragma warning restore 0169

		static Delegate cb_setCollapsed_Z;
#pragma warning disable 0169
		static Delegate GetSetCollapsed_ZHandler ()
		{
			if (cb_setCollapsed_Z == null)
				cb_setCollapsed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCollapsed_Z);
			return cb_setCollapsed_Z;
		}

		static void n_SetCollapsed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridGroupRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridGroupRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Collapsed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isCollapsed;
		static IntPtr id_setCollapsed_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridGroupRow']/method[@name='isCollapsed' and count(parameter)=0]"
		public virtual unsafe bool Collapsed {
			[Register ("isCollapsed", "()Z", "GetIsCollapsedHandler")]
			get {
				if (id_isCollapsed == IntPtr.Zero)
					id_isCollapsed = JNIEnv.GetMethodID (class_ref, "isCollapsed", "()Z");
				bool __ret;
				// The exact type calls through the cached ID. A subclass calls GridGroupRow's
				// isCollapsed non-virtually and looks the method ID up again on every read.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isCollapsed);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCollapsed", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridGroupRow']/method[@name='setCollapsed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCollapsed", "(Z)V", "GetSetCollapsed_ZHandler")]
			set {
				if (id_setCollapsed_Z == IntPtr.Zero)
					id_setCollapsed_Z = JNIEnv.GetMethodID (class_ref, "setCollapsed", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool goes by value; "(Z)V" means one boolean argument and a void return.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCollapsed_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCollapsed", "(Z)V"), __args);
			}
		}
	}
}
