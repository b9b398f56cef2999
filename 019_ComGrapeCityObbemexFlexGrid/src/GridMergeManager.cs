/*
 * Exposes a Java merge-manager object to C#. Each GetMergedRange overload packs its arguments into
 * JValue slots and calls the matching Java getMergedRange through JNI, using a method ID that is
 * looked up once and kept in a static field, then wraps the returned reference as a GridCellRange.
 * In the other direction, each n_ connector lets Java call into a C# override: its Get...Handler
 * builds and caches a delegate, and the connector turns raw handles into wrappers, calls the
 * virtual C# method and hands back a new local reference. The FlexGrid property reads and writes
 * the Java object's flexGrid field directly, and every member resolves its IDs against class_ref.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	/// <jme-scope>public</jme-scope>
	/// <java-name>
	/// com/grapecity/obbemex/flexgrid/GridMergeManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridMergeManager", DoNotGenerateAcw=true)]
	public class GridMergeManager : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for the Java flexGrid field, zero until the FlexGrid property first looks it
		/// up; both accessors then reuse it.
		/// </summary>
		static IntPtr flexGrid_jfieldId;
		/// <summary>
		/// Cached class reference filled in by JNIEnv.FindClass on the first class_ref access, so
		/// later accesses skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref is what lets the first lookup be stored and
				// reused by every member here.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridMergeManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark where the Java class hierarchy meets the
		/// C# one; the GetMergedRange overloads compare against ThresholdType to choose between
		/// virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A C# subclass returns a different GetType(), so it fails the equality tests in the
		/// overloads below and takes their nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GridMergeManager); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected GridMergeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved on the first direct construction of this exact type and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridMergeManager']/constructor[@name='GridMergeManager' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", "")]
		public unsafe GridMergeManager (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object and the runtime is building its C# wrapper, so creating a second
			// Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated JValue holds the grid argument; it only has to live for this
			// call because the JNI calls below use it synchronously.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass the Java instance is created from the subclass's own type so Java
			// calls can reach its overrides, which is why StartCreateInstance takes GetType() here
			// rather than the cached constructor ID.
			if (GetType () != typeof (GridMergeManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the new reference to
				// this wrapper, so the object is already registered if Java calls back during
				// construction.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up once against class_ref and kept in
			// the static field.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V");
			// TransferLocalRef hands the new local reference to the wrapper, which takes ownership
			// of it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args);
		}

		/// <summary>
		/// Method ID for the GridCellType overload, filled in on its first call.
		/// </summary>
		static IntPtr id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;

		/// <summary>
		/// Register ties the property to the Java field name used in the GetFieldID calls below.
		/// </summary>
		[Register ("flexGrid")]
		public SuperFlexGrid FlexGrid {
			get {
				// Getter and setter share one lazily filled field ID, so whichever runs first
				// performs the lookup.
				if (flexGrid_jfieldId == IntPtr.Zero)
					flexGrid_jfieldId = JNIEnv.GetFieldID (class_ref, "flexGrid", "Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, flexGrid_jfieldId);
				// TransferLocalRef lets the wrapper take over the local reference from
				// GetObjectField, so repeated reads do not pile up JNI references.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (flexGrid_jfieldId == IntPtr.Zero)
					flexGrid_jfieldId = JNIEnv.GetFieldID (class_ref, "flexGrid", "Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				// A fresh local reference to the value is needed because SetField works on raw
				// handles, not wrappers.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, flexGrid_jfieldId, native_value);
				} finally {
					// Deleted in finally so the local reference is freed even if SetField throws;
					// the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the GridCellType connector, created once on first request.
		/// </summary>
		static Delegate cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		/// <summary>
		/// Named in the Register attribute on the public overload; the runtime calls it when
		/// binding native methods for a C# subclass, and the static field keeps the delegate
		/// reachable so Java never calls into a collected delegate.
		/// </summary>
		static Delegate GetGetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler ()
		{
			if (cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == null)
				cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_);
			return cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		}

		/// <summary>
		/// Entry point Java uses for a C# override of the GridCellType overload; jnienv and
		/// native__this come from the JNI call, and both object arguments arrive as raw references.
		/// </summary>
		static IntPtr n_GetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the JNI caller and are released
			// when the native call returns; the wrappers must not delete them.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so a subclass override runs; its result goes back to
			// Java as a new local reference owned by the Java side after the return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMergedRange (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridMergeManager']/method[@name='getMergedRange' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridCellType'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridCellRange']]"
		[Register ("getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Lcom/grapecity/obbemex/flexgrid/GridCellRange;", "GetGetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange GetMergedRange (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1)
		{
			// Looked up against class_ref, the Java class of this type, not against the subclass.
			if (id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == IntPtr.Zero)
				id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNIEnv.GetMethodID (class_ref, "getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Lcom/grapecity/obbemex/flexgrid/GridCellRange;");
			// Two slots in declaration order, matching the JNI signature: cell type, then range.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __ret;
			// Exact-type instances use CallObjectMethod, a virtual Java call. For a subclass, a
			// virtual call from its base call would dispatch back through the connector into the
			// override and loop, so the nonvirtual call against ThresholdClass runs the Java
			// class's own implementation. That branch looks up its method ID on every call instead
			// of caching it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallObjectMethod  (Handle, id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Lcom/grapecity/obbemex/flexgrid/GridCellRange;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned wrapper owns the local reference from the call, through
			// TransferLocalRef.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument GridPanel connector, built by the handler below on
		/// first request.
		/// </summary>
		static Delegate cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		static Delegate GetGetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler ()
		{
			if (cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == null)
				cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_);
			return cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		}

		/// <summary>
		/// Java-side entry for overrides of the two-argument GridPanel overload; it unwraps the
		/// panel and range and forwards them.
		/// </summary>
		static IntPtr n_GetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Same return convention as the GridCellType connector: the override's result becomes
			// a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMergedRange (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Method ID cache for the two-argument GridPanel overload.
		/// </summary>
		static IntPtr id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridMergeManager']/method[@name='getMergedRange' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridPanel'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridCellRange']]"
		[Register ("getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Lcom/grapecity/obbemex/flexgrid/GridCellRange;", "GetGetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler")]
		protected virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange GetMergedRange (global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1)
		{
			// Same calling pattern as the public overload, with a GridPanel as the first argument
			// in place of the cell type.
			if (id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == IntPtr.Zero)
				id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNIEnv.GetMethodID (class_ref, "getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Lcom/grapecity/obbemex/flexgrid/GridCellRange;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __ret;
			// Same virtual-versus-nonvirtual choice as the public overload, decided by whether
			// this object is exactly GridMergeManager.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallObjectMethod  (Handle, id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)Lcom/grapecity/obbemex/flexgrid/GridCellRange;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the overload with one trailing boolean; its delegate type carries a
		/// bool before the IntPtr result.
		/// </summary>
		static Delegate cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z;
		static Delegate GetGetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZHandler ()
		{
			if (cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z == null)
				cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z);
			return cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so unlike the two object arguments it needs no
		/// unwrapping.
		/// </summary>
		static IntPtr n_GetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p2 is passed unchanged to the three-argument C# overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMergedRange (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Method ID cache for the three-argument overload, whose JNI signature ends in Z for the
		/// boolean.
		/// </summary>
		static IntPtr id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridMergeManager']/method[@name='getMergedRange' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridPanel'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridCellRange'] and parameter[3][@type='boolean']]"
		[Register ("getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Z)Lcom/grapecity/obbemex/flexgrid/GridCellRange;", "GetGetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZHandler")]
		protected virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange GetMergedRange (global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1, bool p2)
		{
			if (id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z == IntPtr.Zero)
				id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z = JNIEnv.GetMethodID (class_ref, "getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Z)Lcom/grapecity/obbemex/flexgrid/GridCellRange;");
			// Three slots in signature order: panel, range, then the flag.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __ret;
			// Same dispatch rule as the other overloads.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallObjectMethod  (Handle, id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Z)Lcom/grapecity/obbemex/flexgrid/GridCellRange;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-argument overload; its delegate type has two bool
		/// parameters, one for each Z in the signature.
		/// </summary>
		static Delegate cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ;
		static Delegate GetGetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZHandler ()
		{
			if (cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ == null)
				cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_GetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ);
			return cb_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ;
		}

		/// <summary>
		/// Both flags arrive as plain values and are forwarded in order, so p2 and p3 keep their
		/// positions between Java and C#.
		/// </summary>
		static IntPtr n_GetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMergedRange (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Method ID cache for the four-argument overload, whose signature ends in ZZ.
		/// </summary>
		static IntPtr id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridMergeManager']/method[@name='getMergedRange' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridPanel'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridCellRange'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;ZZ)Lcom/grapecity/obbemex/flexgrid/GridCellRange;", "GetGetMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZHandler")]
		protected virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange GetMergedRange (global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1, bool p2, bool p3)
		{
			if (id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ == IntPtr.Zero)
				id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ = JNIEnv.GetMethodID (class_ref, "getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;ZZ)Lcom/grapecity/obbemex/flexgrid/GridCellRange;");
			// Four slots in signature order; both flags share a type, so only their slot positions
			// decide which Java parameter each one reaches.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __ret;
			// Same dispatch rule: a subclass override that calls base reaches the Java
			// implementation through the nonvirtual branch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallObjectMethod  (Handle, id_getMergedRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMergedRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;ZZ)Lcom/grapecity/obbemex/flexgrid/GridCellRange;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
