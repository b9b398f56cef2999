/*
 * Exposes properties of a Java grid object to C# by calling its Java getters and setters through
 * JNI, and lets Java call back into C# overrides of those properties. Each accessor looks up its
 * Java method ID once and caches it in a static field. It then makes a normal virtual call, or a
 * nonvirtual call against ThresholdClass when the object is a managed subclass. For calls from
 * Java into C#, each Get...Handler builds and caches a delegate to an n_ method, and the Register
 * attributes pair each accessor's Java name and signature with such a handler. The n_ methods turn
 * incoming JNI handles into C# objects, forward to the C# property, and return any object result
 * to Java as a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	public partial class SuperFlexGrid
	{
		/// <summary>
		/// Getter and setter convert between IList&lt;object&gt; and a java.util.List through
		/// JavaList&lt;object&gt;, matching the List type in both JNI signatures.
		/// </summary>
		public virtual unsafe IList<object> ItemsSource
		{
			// Register ties this getter to the Java method name and JNI signature; the third
			// argument names the static method the runtime calls to get the callback delegate used
			// when Java invokes the method on a managed subclass.
			[Register("getItemsSource", "()Ljava/util/List;", "GetGetItemsSourceHandler")]
			get
			{
				// IntPtr.Zero marks an ID not yet resolved, so the lookup against class_ref by
				// name and signature runs only on the first call and the cached ID is reused
				// afterwards.
				if (id_getItemsSource == IntPtr.Zero)
					id_getItemsSource = JNIEnv.GetMethodID(class_ref, "getItemsSource", "()Ljava/util/List;");
				// An exact-type instance gets an ordinary virtual call. For a C# subclass that
				// overrides this property and calls base, a virtual call would reach the Java
				// peer's override, which calls back into the C# override and loops. The nonvirtual
				// call below runs the implementation declared on ThresholdClass instead.
				if (GetType() == ThresholdType)
					return JavaList<object>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getItemsSource), JniHandleOwnership.TransferLocalRef);
				// The nonvirtual path resolves its method ID against ThresholdClass on every call
				// rather than using the cached ID, which was looked up on class_ref.
				return JavaList<object>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getItemsSource", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register("setItemsSource", "(Ljava/util/List;)V", "GetSetItemsSource_Ljava_util_List_Handler")]
			set
			{
				if (id_setItemsSource_Ljava_util_List_ == IntPtr.Zero)
					id_setItemsSource_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setItemsSource", "(Ljava/util/List;)V");
				// Converting the managed list yields a local reference that this setter owns and
				// must release once the call is done.
				IntPtr native_value = JavaList<object>.ToLocalJniHandle(value);
				try
				{
					// The single JNI argument is built on the stack, which is why the accessor is
					// marked unsafe; the array lives only for this call.
					JValue* args = stackalloc JValue[1];
					args[0] = new JValue(native_value);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setItemsSource_Ljava_util_List_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setItemsSource", "(Ljava/util/List;)V"), args);
				}
				finally
				{
					// Deleting in finally releases the local reference even when the Java call
					// throws, so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Creates the delegate for Java's getLoadedRows callback only on the first request and
		/// keeps it in a static field, so every later request returns the same delegate and it
		/// stays referenced. CreateDelegate wraps n_GetLoadedRows so the runtime handles managed
		/// exceptions before control returns to Java.
		/// </summary>
		static Delegate GetGetLoadedRowsHandler()
		{
			if (cb_getLoadedRows == null)
				cb_getLoadedRows = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLoadedRows));
			return cb_getLoadedRows;
		}

		/// <summary>
		/// Runs when Java calls getLoadedRows on the peer of a C# object. The peer handle is
		/// borrowed with DoNotTransfer because Java still owns it. It is mapped to its C# instance,
		/// and the property result goes back as a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetLoadedRows(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.LoadedRows);
		}

		/// <summary>
		/// Only a getter is declared for this Event, and only a get-side callback handler exists
		/// for it.
		/// </summary>
		public virtual Event LoadedRows
		{
			[Register("getLoadedRows", "()Lcom/grapecity/obbemex/core/Event;", "GetGetLoadedRowsHandler")]
			get
			{
				if (id_getLoadedRows == IntPtr.Zero)
					id_getLoadedRows = JNIEnv.GetMethodID(class_ref, "getLoadedRows", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Event>(JNIEnv.CallObjectMethod(Handle, id_getLoadedRows), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Event>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLoadedRows", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate creation as the LoadedRows handler, bound here to
		/// n_GetLoadingRows.
		/// </summary>
		static Delegate GetGetLoadingRowsHandler()
		{
			if (cb_getLoadingRows == null)
				cb_getLoadingRows = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLoadingRows));
			return cb_getLoadingRows;
		}

		static IntPtr n_GetLoadingRows(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.LoadingRows);
		}

		/// <summary>
		/// Same shape as LoadedRows: a getter only, returning the Java Event object wrapped as a C#
		/// Event.
		/// </summary>
		public virtual Event LoadingRows
		{
			[Register("getLoadingRows", "()Lcom/grapecity/obbemex/core/Event;", "GetGetLoadingRowsHandler")]
			get
			{
				if (id_getLoadingRows == IntPtr.Zero)
					id_getLoadingRows = JNIEnv.GetMethodID(class_ref, "getLoadingRows", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Event>(JNIEnv.CallObjectMethod(Handle, id_getLoadingRows), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Event>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLoadingRows", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMergeManagerHandler()
		{
			if (cb_getMergeManager == null)
				cb_getMergeManager = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMergeManager));
			return cb_getMergeManager;
		}

		static IntPtr n_GetMergeManager(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.MergeManager);
		}

		/// <summary>
		/// Setter handlers use Action with a third IntPtr for the argument, since the Java setter
		/// takes one object and returns void.
		/// </summary>
		static Delegate GetSetMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_Handler()
		{
			if (cb_setMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_ == null)
				cb_setMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_));
			return cb_setMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_;
		}

		/// <summary>
		/// Both the peer and the argument are borrowed from Java with DoNotTransfer. Assigning
		/// through the C# property means a C# override of MergeManager sees the value Java passed.
		/// </summary>
		static void n_SetMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNIEnv pointer, unlike the call used for __this
			// just above.
			var p0 = Java.Lang.Object.GetObject<GridMergeManager>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeManager = p0;
		}

		public virtual unsafe GridMergeManager MergeManager
		{
			[Register("getMergeManager", "()Lcom/grapecity/obbemex/flexgrid/GridMergeManager;", "GetGetMergeManagerHandler")]
			get
			{
				if (id_getMergeManager == IntPtr.Zero)
					id_getMergeManager = JNIEnv.GetMethodID(class_ref, "getMergeManager", "()Lcom/grapecity/obbemex/flexgrid/GridMergeManager;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<GridMergeManager>(JNIEnv.CallObjectMethod(Handle, id_getMergeManager), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<GridMergeManager>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMergeManager", "()Lcom/grapecity/obbemex/flexgrid/GridMergeManager;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register("setMergeManager", "(Lcom/grapecity/obbemex/flexgrid/GridMergeManager;)V", "GetSetMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_Handler")]
			set
			{
				if (id_setMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_ == IntPtr.Zero)
					id_setMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_ = JNIEnv.GetMethodID(class_ref, "setMergeManager", "(Lcom/grapecity/obbemex/flexgrid/GridMergeManager;)V");
				// Unlike the ItemsSource setter, no local reference is created here: the JValue is
				// built straight from the wrapper object, so there is nothing to delete
				// afterwards.
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMergeManager", "(Lcom/grapecity/obbemex/flexgrid/GridMergeManager;)V"), args);
			}
		}

		static Delegate GetGetNewRowBackgroundColorHandler()
		{
			if (cb_getNewRowBackgroundColor == null)
				cb_getNewRowBackgroundColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetNewRowBackgroundColor));
			return cb_getNewRowBackgroundColor;
		}

		static int n_GetNewRowBackgroundColor(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewRowBackgroundColor;
		}

		static Delegate GetSetNewRowBackgroundColor_IHandler()
		{
			if (cb_setNewRowBackgroundColor_I == null)
				cb_setNewRowBackgroundColor_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetNewRowBackgroundColor_I));
			return cb_setNewRowBackgroundColor_I;
		}

		static void n_SetNewRowBackgroundColor_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewRowBackgroundColor = p0;
		}

		/// <summary>
		/// The int is passed through unchanged in both directions; JNIEnv.CallIntMethod returns the
		/// Java value and the setter packs it into a JValue without any conversion.
		/// </summary>
		public virtual unsafe int NewRowBackgroundColor
		{
			[Register("getNewRowBackgroundColor", "()I", "GetGetNewRowBackgroundColorHandler")]
			get
			{
				if (id_getNewRowBackgroundColor == IntPtr.Zero)
					id_getNewRowBackgroundColor = JNIEnv.GetMethodID(class_ref, "getNewRowBackgroundColor", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getNewRowBackgroundColor);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNewRowBackgroundColor", "()I"));
			}

			[Register("setNewRowBackgroundColor", "(I)V", "GetSetNewRowBackgroundColor_IHandler")]
			set
			{
				if (id_setNewRowBackgroundColor_I == IntPtr.Zero)
					id_setNewRowBackgroundColor_I = JNIEnv.GetMethodID(class_ref, "setNewRowBackgroundColor", "(I)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setNewRowBackgroundColor_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNewRowBackgroundColor", "(I)V"), args);
			}
		}

		/// <summary>
		/// The getter half of a read-write Event property; the setter handler follows below.
		/// </summary>
		static Delegate GetGetPrepareCellForEditHandler()
		{
			if (cb_getPrepareCellForEdit == null)
				cb_getPrepareCellForEdit = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPrepareCellForEdit));
			return cb_getPrepareCellForEdit;
		}

		static IntPtr n_GetPrepareCellForEdit(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.PrepareCellForEdit);
		}

		static Delegate GetSetPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_Handler()
		{
			if (cb_setPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_));
			return cb_setPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Java passes the new Event as a handle it still owns, so both GetObject calls borrow
		/// rather than take ownership.
		/// </summary>
		static void n_SetPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Event>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrepareCellForEdit = p0;
		}

		/// <summary>
		/// Unlike LoadedRows and LoadingRows, this Event property is writable, so Java can replace
		/// it and C# code can assign it through the setter.
		/// </summary>
		public virtual unsafe Event PrepareCellForEdit
		{
			[Register("getPrepareCellForEdit", "()Lcom/grapecity/obbemex/core/Event;", "GetGetPrepareCellForEditHandler")]
			get
			{
				if (id_getPrepareCellForEdit == IntPtr.Zero)
					id_getPrepareCellForEdit = JNIEnv.GetMethodID(class_ref, "getPrepareCellForEdit", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Event>(JNIEnv.CallObjectMethod(Handle, id_getPrepareCellForEdit), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Event>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPrepareCellForEdit", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register("setPrepareCellForEdit", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_Handler")]
			set
			{
				if (id_setPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID(class_ref, "setPrepareCellForEdit", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPrepareCellForEdit", "(Lcom/grapecity/obbemex/core/Event;)V"), args);
			}
		}

		static Delegate GetIsReadOnlyHandler()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsReadOnly));
			return cb_isReadOnly;
		}

		/// <summary>
		/// The C# bool is returned directly for the ()Z signature; no handle is created.
		/// </summary>
		static bool n_IsReadOnly(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadOnly;
		}

		static Delegate GetSetReadOnly_ZHandler()
		{
			if (cb_setReadOnly_Z == null)
				cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetReadOnly_Z));
			return cb_setReadOnly_Z;
		}

		static void n_SetReadOnly_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadOnly = p0;
		}

		/// <summary>
		/// The Java getter uses the isX form for booleans, so the Java name is isReadOnly while the
		/// C# property is ReadOnly; both appear in the Register attributes.
		/// </summary>
		public virtual unsafe bool ReadOnly
		{
			[Register("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get
			{
				if (id_isReadOnly == IntPtr.Zero)
					id_isReadOnly = JNIEnv.GetMethodID(class_ref, "isReadOnly", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isReadOnly);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isReadOnly", "()Z"));
			}

			[Register("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
			set
			{
				if (id_setReadOnly_Z == IntPtr.Zero)
					id_setReadOnly_Z = JNIEnv.GetMethodID(class_ref, "setReadOnly", "(Z)V");
				JValue* args = stackalloc JValue[1];
				// The bool argument goes into a JValue for the (Z)V setter; nothing here needs
				// releasing.
				args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setReadOnly_Z, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReadOnly", "(Z)V"), args);
			}
		}

		static Delegate GetGetRenderingHandler()
		{
			if (cb_getRendering == null)
				cb_getRendering = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRendering));
			return cb_getRendering;
		}

		/// <summary>
		/// Returns the Rendering Event to Java as a new local reference, as the other Event getters
		/// do.
		/// </summary>
		static IntPtr n_GetRendering(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Rendering);
		}

		static Delegate GetSetRendering_Lcom_grapecity_obbemex_core_Event_Handler()
		{
			if (cb_setRendering_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setRendering_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetRendering_Lcom_grapecity_obbemex_core_Event_));
			return cb_setRendering_Lcom_grapecity_obbemex_core_Event_;
		}

		static void n_SetRendering_Lcom_grapecity_obbemex_core_Event_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Event>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rendering = p0;
		}

		/// <summary>
		/// Read and replaced the same way as PrepareCellForEdit, with both a getter and a setter
		/// bound to Java.
		/// </summary>
		public virtual unsafe Event Rendering
		{
			[Register("getRendering", "()Lcom/grapecity/obbemex/core/Event;", "GetGetRenderingHandler")]
			get
			{
				if (id_getRendering == IntPtr.Zero)
					id_getRendering = JNIEnv.GetMethodID(class_ref, "getRendering", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Event>(JNIEnv.CallObjectMethod(Handle, id_getRendering), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Event>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRendering", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register("setRendering", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetRendering_Lcom_grapecity_obbemex_core_Event_Handler")]
			set
			{
				if (id_setRendering_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setRendering_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID(class_ref, "setRendering", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setRendering_Lcom_grapecity_obbemex_core_Event_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRendering", "(Lcom/grapecity/obbemex/core/Event;)V"), args);
			}
		}

		/// <summary>
		/// As with LoadedRows, only a getter callback exists for ResizedColumn.
		/// </summary>
		static Delegate GetGetResizedColumnHandler()
		{
			if (cb_getResizedColumn == null)
				cb_getResizedColumn = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetResizedColumn));
			return cb_getResizedColumn;
		}

		static IntPtr n_GetResizedColumn(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ResizedColumn);
		}

		/// <summary>
		/// Get-only: no setter or set-side handler is declared for this Event.
		/// </summary>
		public virtual Event ResizedColumn
		{
			[Register("getResizedColumn", "()Lcom/grapecity/obbemex/core/Event;", "GetGetResizedColumnHandler")]
			get
			{
				if (id_getResizedColumn == IntPtr.Zero)
					id_getResizedColumn = JNIEnv.GetMethodID(class_ref, "getResizedColumn", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Event>(JNIEnv.CallObjectMethod(Handle, id_getResizedColumn), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Event>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getResizedColumn", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRowAddedHandler()
		{
			if (cb_getRowAdded == null)
				cb_getRowAdded = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetRowAdded));
			return cb_getRowAdded;
		}

		/// <summary>
		/// Borrows the peer handle and returns the C# RowAdded value to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetRowAdded(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.RowAdded);
		}

		static Delegate GetSetRowAdded_Lcom_grapecity_obbemex_core_Event_Handler()
		{
			if (cb_setRowAdded_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setRowAdded_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetRowAdded_Lcom_grapecity_obbemex_core_Event_));
			return cb_setRowAdded_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Forwards a Java assignment of RowAdded to the C# setter, so a C# override of the
		/// property is run.
		/// </summary>
		static void n_SetRowAdded_Lcom_grapecity_obbemex_core_Event_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Event>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RowAdded = p0;
		}

		/// <summary>
		/// Writable Event property backed by getRowAdded and setRowAdded on the Java object.
		/// </summary>
		public virtual unsafe Event RowAdded
		{
			[Register("getRowAdded", "()Lcom/grapecity/obbemex/core/Event;", "GetGetRowAddedHandler")]
			get
			{
				if (id_getRowAdded == IntPtr.Zero)
					id_getRowAdded = JNIEnv.GetMethodID(class_ref, "getRowAdded", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<Event>(JNIEnv.CallObjectMethod(Handle, id_getRowAdded), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Event>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRowAdded", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register("setRowAdded", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetRowAdded_Lcom_grapecity_obbemex_core_Event_Handler")]
			set
			{
				if (id_setRowAdded_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setRowAdded_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID(class_ref, "setRowAdded", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				// As in every setter here, the nonvirtual branch runs the setter declared on
				// ThresholdClass, so a C# subclass that assigns base.RowAdded does not re-enter
				// its own override.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setRowAdded_Lcom_grapecity_obbemex_core_Event_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRowAdded", "(Lcom/grapecity/obbemex/core/Event;)V"), args);
			}
		}
	}
}
