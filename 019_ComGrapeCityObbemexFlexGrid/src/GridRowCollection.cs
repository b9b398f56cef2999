/*
 * Exposes a row collection of the Java FlexGrid to managed code. Each member looks up a JNI class
 * or method ID once, caches it in a static field, and forwards the call to the Java object behind
 * Handle. The constructor creates the Java peer, and DefaultGroupSize and UpdateMaxPan call the
 * matching Java methods. The n_ callbacks carry calls that Java makes back into managed overrides
 * when a managed subclass overrides those members. Virtual JNI calls are made only when the
 * runtime type is exactly GridRowCollection; a subclass gets a nonvirtual call instead.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {

	/// <summary>
	/// <para>A <see cref="T:Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection" /> that holds the rows of a <see cref="T:Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid" /> control.</para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexgrid/GridRowCollection
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridRowCollection", DoNotGenerateAcw=true)]
	public class GridRowCollection : global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection {

		/// <summary>
		/// Cached global class handle, filled on the first read of class_ref. 'new' hides the base
		/// collection's handle so that this class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridRowCollection", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against the runtime type by the members
		/// below to choose between virtual and nonvirtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridRowCollection); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected GridRowCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I;
		// C#->Java.ctor
		/// <java-name>
		/// (Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V", "")]
		public unsafe GridRowCollection (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and the managed peer is only
			// being attached (for example when Java created it), so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs its own Java type instantiated, so its constructor is found
			// by signature on GetType() rather than through the cached ID.
			if (GetType () != typeof (GridRowCollection)) {
				// Allocation and the constructor call are separate steps, so Handle is set before
				// the Java constructor runs and any callback during construction finds this
				// object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V", __args);
				return;
			}

			// The constructor ID is resolved once and reused. The same lazy check guards every
			// cached ID in this class.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_I, __args);
		}

		static Delegate cb_getDefaultGroupSize;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java binds to the native getDefaultGroupSize callback. It is
		/// created once and kept in cb_getDefaultGroupSize.
		/// </summary>
		static Delegate GetGetDefaultGroupSizeHandler ()
		{
			if (cb_getDefaultGroupSize == null)
				cb_getDefaultGroupSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultGroupSize);
			return cb_getDefaultGroupSize;
		}

		static int n_GetDefaultGroupSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI 'this' reference belongs to the caller, so the wrapper must
			// not release it.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which for a subclass may be an override.
			return __this.DefaultGroupSize;
		}

		static Delegate cb_setDefaultGroupSize_I;
		static Delegate GetSetDefaultGroupSize_IHandler ()
		{
			if (cb_setDefaultGroupSize_I == null)
				cb_setDefaultGroupSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultGroupSize_I);
			return cb_setDefaultGroupSize_I;
		}

		static void n_SetDefaultGroupSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultGroupSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultGroupSize;
		static IntPtr id_setDefaultGroupSize_I;
		public virtual unsafe int DefaultGroupSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCollection']/method[@name='getDefaultGroupSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultGroupSize", "()I", "GetGetDefaultGroupSizeHandler")]
			get {
				if (id_getDefaultGroupSize == IntPtr.Zero)
					id_getDefaultGroupSize = JNIEnv.GetMethodID (class_ref, "getDefaultGroupSize", "()I");
				// With the exact type, a normal virtual call is made. With a subclass, the Java
				// base implementation is called nonvirtually, because a virtual call would reach
				// the managed override again and recurse. The subclass path repeats GetMethodID on
				// each call, since only the exact-type ID is cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDefaultGroupSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultGroupSize", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCollection']/method[@name='setDefaultGroupSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDefaultGroupSize", "(I)V", "GetSetDefaultGroupSize_IHandler")]
			set {
				if (id_setDefaultGroupSize_I == IntPtr.Zero)
					id_setDefaultGroupSize_I = JNIEnv.GetMethodID (class_ref, "setDefaultGroupSize", "(I)V");
				// The new value travels as the single JNI argument, in a stack buffer that lives
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaultGroupSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultGroupSize", "(I)V"), __args);
			}
		}

		static Delegate cb_updateMaxPan;
#pragma warning disable 0169
		static Delegate GetUpdateMaxPanHandler ()
		{
			if (cb_updateMaxPan == null)
				cb_updateMaxPan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateMaxPan);
			return cb_updateMaxPan;
		}

		static void n_UpdateMaxPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry point for updateMaxPan; it runs the managed UpdateMaxPan,
			// which may be overridden.
			__this.UpdateMaxPan ();
		}
#pragma warning restore 0169

		static IntPtr id_updateMaxPan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCollection']/method[@name='updateMaxPan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateMaxPan", "()V", "GetUpdateMaxPanHandler")]
		protected override unsafe void UpdateMaxPan ()
		{
			if (id_updateMaxPan == IntPtr.Zero)
				id_updateMaxPan = JNIEnv.GetMethodID (class_ref, "updateMaxPan", "()V");
			// Uses the same dispatch rule as DefaultGroupSize. The nonvirtual branch lets an
			// override call base.UpdateMaxPan() without looping back through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateMaxPan);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateMaxPan", "()V"));
		}

	}
}
