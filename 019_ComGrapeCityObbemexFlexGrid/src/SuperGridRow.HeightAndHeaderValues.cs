using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	public partial class SuperGridRow {
		/// <summary>
		/// Delegate for Java-to-managed getColumnHeaderValues calls. It is created on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getColumnHeaderValues;
#pragma warning disable 0169
		static Delegate GetGetColumnHeaderValuesHandler ()
		{
			if (cb_getColumnHeaderValues == null)
				cb_getColumnHeaderValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnHeaderValues);
			return cb_getColumnHeaderValues;
		}

		/// <summary>
		/// Builds a Java map from the managed dictionary and returns it as a new local reference;
		/// the Java caller owns that reference once this returns.
		/// </summary>
		static IntPtr n_GetColumnHeaderValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.ToLocalJniHandle (__this.ColumnHeaderValues);
		}
#pragma warning restore 0169

		static Delegate cb_setColumnHeaderValues_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetColumnHeaderValues_Ljava_util_Map_Handler ()
		{
			if (cb_setColumnHeaderValues_Ljava_util_Map_ == null)
				cb_setColumnHeaderValues_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumnHeaderValues_Ljava_util_Map_);
			return cb_setColumnHeaderValues_Ljava_util_Map_;
		}

		static void n_SetColumnHeaderValues_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map reference belongs to the Java caller, so the wrapper is created with
			// DoNotTransfer and never deletes it.
			var p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ColumnHeaderValues = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getColumnHeaderValues;
		static IntPtr id_setColumnHeaderValues_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/method[@name='getColumnHeaderValues' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> ColumnHeaderValues {
			[Register ("getColumnHeaderValues", "()Ljava/util/Map;", "GetGetColumnHeaderValuesHandler")]
			get {
				// The ID is static in SuperGridRow and resolved against GridRow. Subclasses such
				// as SuperGridGroupRow use this same cached ID.
				if (id_getColumnHeaderValues == IntPtr.Zero)
					id_getColumnHeaderValues = JNIEnv.GetMethodID (class_ref, "getColumnHeaderValues", "()Ljava/util/Map;");
				IntPtr __ret;
				// Example: for a SuperGridGroupRow, ThresholdType is SuperGridGroupRow, so the
				// virtual branch runs with this GridRow ID. For a managed subclass of that type,
				// the call is made non-virtually on GridGroupRow's class.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnHeaderValues);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnHeaderValues", "()Ljava/util/Map;"));
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// this getter leaves no local reference behind.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/method[@name='setColumnHeaderValues' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setColumnHeaderValues", "(Ljava/util/Map;)V", "GetSetColumnHeaderValues_Ljava_util_Map_Handler")]
			set {
				if (id_setColumnHeaderValues_Ljava_util_Map_ == IntPtr.Zero)
					id_setColumnHeaderValues_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setColumnHeaderValues", "(Ljava/util/Map;)V");
				// A new local reference exists only for the duration of the call. The finally
				// block deletes it even if the Java call throws, so repeated sets do not pile up
				// local references.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setColumnHeaderValues_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnHeaderValues", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// The int result crosses by value, so there is no reference to manage in either direction.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeight;
		static IntPtr id_setHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				int __ret;
				// Uses the same dispatch split as ColumnHeaderValues. An exact-type or overriding
				// bound type goes through the cached GridRow ID, while a managed subclass calls
				// non-virtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getHeight);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				if (id_setHeight_I == IntPtr.Zero)
					id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
				// The height is passed unchanged. The managed side applies no range check.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeight_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(I)V"), __args);
			}
		}
	}
}
