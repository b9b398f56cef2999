/*
 * Binds a Java grid view's methods to managed code through JNI, and lets Java calls reach managed
 * overrides of those same methods. The methods cover row auto-sizing, collapsing groups to a
 * level, finishing an edit, disposal, creating a row for a data item, reading a cell's selected
 * state, and reading several colors. Most bound methods have three members: a static handler
 * getter that builds and caches a delegate, a static n_ callback that wraps the incoming Java
 * object and calls the managed virtual method, and the public virtual method that calls into Java.
 * The public methods cache their JNI method IDs in static fields on first use. They pick a virtual
 * or nonvirtual JNI call by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
    public partial class SuperFlexGrid : Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout
    {
        /// <summary>
        /// Entry point that Java calls through JNI. The native__this handle is a local reference
        /// owned by the calling JNI frame, so DoNotTransfer wraps it without taking ownership. The
        /// call then goes through the virtual AutoSizeRows, so a managed subclass override is the
        /// code that runs.
        /// </summary>
        static void n_AutoSizeRows_IIZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoSizeRows(p0, p1, p2);
        }

        /// <summary>
        /// The first Register argument is the Java method name and the second is its JNI signature:
        /// two ints and a boolean, returning void. JNI looks the method up by these exact strings,
        /// so they must match the Java class even if the managed name changes.
        /// </summary>
        [Register("autoSizeRows", "(IIZ)V", "GetAutoSizeRows_IIZHandler")]
        public virtual unsafe void AutoSizeRows(int p0, int p1, bool p2)
        {
            // The method ID is looked up from class_ref only while the cached field is still zero,
            // so later calls skip the lookup.
            if (id_autoSizeRows_IIZ == IntPtr.Zero)
                id_autoSizeRows_IIZ = JNIEnv.GetMethodID(class_ref, "autoSizeRows", "(IIZ)V");
            // Three stack slots, one per signature parameter, in declaration order. The memory is
            // released when the method returns, which is safe because the JNI call completes
            // before that.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // When the object is exactly the bound type, a normal virtual call is made. A managed
            // subclass takes the nonvirtual branch to reach the Java base implementation, because
            // a virtual call could come back into its own override through the n_ callback. That
            // method ID is looked up on ThresholdClass on each call and is not cached.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_autoSizeRows_IIZ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "autoSizeRows", "(IIZ)V"), __args);
        }

        /// <summary>
        /// The delegate is created once and kept in a static field so it stays reachable for as
        /// long as the Java side can invoke it. JNINativeWrapper.CreateDelegate wraps
        /// n_CollapseGroupsToLevel_I for the runtime's native-callback handling.
        /// </summary>
        static Delegate GetCollapseGroupsToLevel_IHandler()
        {
            if (cb_collapseGroupsToLevel_I == null)
                cb_collapseGroupsToLevel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_CollapseGroupsToLevel_I);
            return cb_collapseGroupsToLevel_I;
        }

        /// <summary>
        /// Java-to-managed bridge for collapseGroupsToLevel: the int arrives unchanged, and the
        /// virtual call lets a subclass override take effect.
        /// </summary>
        static void n_CollapseGroupsToLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CollapseGroupsToLevel(p0);
        }

        /// <summary>
        /// Signature "(I)V" takes one int and returns nothing, so one JValue slot is needed.
        /// </summary>
        [Register("collapseGroupsToLevel", "(I)V", "GetCollapseGroupsToLevel_IHandler")]
        public virtual unsafe void CollapseGroupsToLevel(int p0)
        {
            if (id_collapseGroupsToLevel_I == IntPtr.Zero)
                id_collapseGroupsToLevel_I = JNIEnv.GetMethodID(class_ref, "collapseGroupsToLevel", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Example: a subclass that overrides CollapseGroupsToLevel and calls
            // base.CollapseGroupsToLevel(2) has a GetType() different from ThresholdType. That
            // call therefore runs the Java implementation nonvirtually instead of looping back
            // into the override.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_collapseGroupsToLevel_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "collapseGroupsToLevel", "(I)V"), __args);
        }

        /// <summary>
        /// The delegate type Action&lt;IntPtr, IntPtr&gt; matches a Java method with no arguments
        /// and no result: only the JNI environment and the this handle are passed.
        /// </summary>
        static Delegate GetjavaDisposeHandler()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_javaDispose);
            return cb_dispose;
        }

        /// <summary>
        /// When Java calls dispose on the wrapped object, this routes the call to the managed
        /// javaDispose override, if one exists.
        /// </summary>
        static void n_javaDispose(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.javaDispose();
        }

        /// <summary>
        /// The Java method is named dispose, but the managed member is javaDispose. Register's
        /// first argument must stay "dispose", whatever the managed member is called, for the JNI
        /// lookup to succeed.
        /// </summary>
        [Register("dispose", "()V", "GetjavaDisposeHandler")]
        public virtual void javaDispose()
        {
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID(class_ref, "dispose", "()V");
            // With no arguments, the overloads without a JValue pointer are used, so no stack
            // buffer is allocated.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_dispose);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispose", "()V"));
        }

        /// <summary>
        /// Caches the callback for finishEditing, whose single boolean parameter appears in the
        /// Action's third type argument.
        /// </summary>
        static Delegate GetFinishEditing_ZHandler()
        {
            if (cb_finishEditing_Z == null)
                cb_finishEditing_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_FinishEditing_Z);
            return cb_finishEditing_Z;
        }

        /// <summary>
        /// JNI delivers the Java boolean here already converted to a managed bool, which is passed
        /// on to the virtual FinishEditing.
        /// </summary>
        static void n_FinishEditing_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FinishEditing(p0);
        }

        /// <summary>
        /// Signature "(Z)V": Z is the JNI code for a Java boolean.
        /// </summary>
        [Register("finishEditing", "(Z)V", "GetFinishEditing_ZHandler")]
        public virtual unsafe void FinishEditing(bool p0)
        {
            if (id_finishEditing_Z == IntPtr.Zero)
                id_finishEditing_Z = JNIEnv.GetMethodID(class_ref, "finishEditing", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            // The bool is packed as a JNI boolean value in the only argument slot.
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_finishEditing_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "finishEditing", "(Z)V"), __args);
        }

        /// <summary>
        /// Uses Func with an IntPtr result because the Java method returns an object, which must go
        /// back to Java as a JNI reference.
        /// </summary>
        static Delegate GetgetJavaAlternatingRowBackgroundColorHandler()
        {
            if (cb_getAlternatingRowBackgroundColor == null)
                cb_getAlternatingRowBackgroundColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_getJavaAlternatingRowBackgroundColor);
            return cb_getAlternatingRowBackgroundColor;
        }

        /// <summary>
        /// ToLocalJniHandle produces a local reference that the calling Java frame owns. A null
        /// result is expected to become a null reference, since the Java type Integer allows null.
        /// </summary>
        static IntPtr n_getJavaAlternatingRowBackgroundColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.getJavaAlternatingRowBackgroundColor());
        }

        /// <summary>
        /// The return type is java.lang.Integer rather than int, so Java may return null. GetObject
        /// is expected to turn a null reference into a null managed value, so callers should check
        /// before unboxing.
        /// </summary>
        [Register("getAlternatingRowBackgroundColor", "()Ljava/lang/Integer;", "GetgetJavaAlternatingRowBackgroundColorHandler")]
        public virtual Java.Lang.Integer getJavaAlternatingRowBackgroundColor()
        {
            if (id_getAlternatingRowBackgroundColor == IntPtr.Zero)
                id_getAlternatingRowBackgroundColor = JNIEnv.GetMethodID(class_ref, "getAlternatingRowBackgroundColor", "()Ljava/lang/Integer;");
            // TransferLocalRef passes ownership of the returned local reference to the wrapper,
            // which releases it. Using DoNotTransfer here would leave one local reference
            // unreleased per call.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_getAlternatingRowBackgroundColor), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAlternatingRowBackgroundColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same caching pattern as the other handler getters, for getBorderColor.
        /// </summary>
        static Delegate GetgetJavaBorderColorHandler()
        {
            if (cb_getBorderColor == null)
                cb_getBorderColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_getJavaBorderColor);
            return cb_getBorderColor;
        }

        /// <summary>
        /// Converts the managed border color object back into a JNI local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_getJavaBorderColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.getJavaBorderColor());
        }

        /// <summary>
        /// Border color is also a nullable Integer; both call branches hand the returned reference
        /// to the wrapper.
        /// </summary>
        [Register("getBorderColor", "()Ljava/lang/Integer;", "GetgetJavaBorderColorHandler")]
        public virtual Java.Lang.Integer getJavaBorderColor()
        {
            if (id_getBorderColor == IntPtr.Zero)
                id_getBorderColor = JNIEnv.GetMethodID(class_ref, "getBorderColor", "()Ljava/lang/Integer;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_getBorderColor), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBorderColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for the column header background color callback.
        /// </summary>
        static Delegate GetgetJavaColumnHeaderBackgroundColorHandler()
        {
            if (cb_getColumnHeaderBackgroundColor == null)
                cb_getColumnHeaderBackgroundColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_getJavaColumnHeaderBackgroundColor);
            return cb_getColumnHeaderBackgroundColor;
        }

        /// <summary>
        /// Bridges Java's getColumnHeaderBackgroundColor call to the managed virtual getter.
        /// </summary>
        static IntPtr n_getJavaColumnHeaderBackgroundColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.getJavaColumnHeaderBackgroundColor());
        }

        /// <summary>
        /// Returns a nullable Integer, fetched virtually or nonvirtually depending on the runtime
        /// type.
        /// </summary>
        [Register("getColumnHeaderBackgroundColor", "()Ljava/lang/Integer;", "GetgetJavaColumnHeaderBackgroundColorHandler")]
        public virtual Java.Lang.Integer getJavaColumnHeaderBackgroundColor()
        {
            if (id_getColumnHeaderBackgroundColor == IntPtr.Zero)
                id_getColumnHeaderBackgroundColor = JNIEnv.GetMethodID(class_ref, "getColumnHeaderBackgroundColor", "()Ljava/lang/Integer;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_getColumnHeaderBackgroundColor), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnHeaderBackgroundColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for the column header font color callback.
        /// </summary>
        static Delegate GetgetJavaColumnHeaderFontColorHandler()
        {
            if (cb_getColumnHeaderFontColor == null)
                cb_getColumnHeaderFontColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_getJavaColumnHeaderFontColor);
            return cb_getColumnHeaderFontColor;
        }

        /// <summary>
        /// Bridges getColumnHeaderFontColor, returning the result as a local JNI reference.
        /// </summary>
        static IntPtr n_getJavaColumnHeaderFontColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.getJavaColumnHeaderFontColor());
        }

        /// <summary>
        /// Nullable Integer color result, with the same ownership transfer as the other object
        /// getters.
        /// </summary>
        [Register("getColumnHeaderFontColor", "()Ljava/lang/Integer;", "GetgetJavaColumnHeaderFontColorHandler")]
        public virtual Java.Lang.Integer getJavaColumnHeaderFontColor()
        {
            if (id_getColumnHeaderFontColor == IntPtr.Zero)
                id_getColumnHeaderFontColor = JNIEnv.GetMethodID(class_ref, "getColumnHeaderFontColor", "()Ljava/lang/Integer;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_getColumnHeaderFontColor), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getColumnHeaderFontColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The delegate returns int, not IntPtr, because getFontColor returns a primitive int
        /// rather than an object.
        /// </summary>
        static Delegate GetgetJavaFontColorHandler()
        {
            if (cb_getFontColor == null)
                cb_getFontColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_getJavaFontColor);
            return cb_getFontColor;
        }

        /// <summary>
        /// A primitive int needs no reference conversion, so the managed result is returned
        /// directly to JNI.
        /// </summary>
        static int n_getJavaFontColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.getJavaFontColor();
        }

        /// <summary>
        /// Signature "()I" returns a Java int, which can never be null, unlike the
        /// Integer-returning color getters.
        /// </summary>
        [Register("getFontColor", "()I", "GetgetJavaFontColorHandler")]
        public virtual int getJavaFontColor()
        {
            if (id_getFontColor == IntPtr.Zero)
                id_getFontColor = JNIEnv.GetMethodID(class_ref, "getFontColor", "()I");
            // CallIntMethod returns the value itself. No wrapper is created, so there is no
            // reference ownership to transfer.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_getFontColor);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFontColor", "()I"));
        }

        /// <summary>
        /// Handler getter for the group row background color, which is a primitive int.
        /// </summary>
        static Delegate GetgetJavaGroupRowBackgroundColorHandler()
        {
            if (cb_getGroupRowBackgroundColor == null)
                cb_getGroupRowBackgroundColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_getJavaGroupRowBackgroundColor);
            return cb_getGroupRowBackgroundColor;
        }

        /// <summary>
        /// Passes the int result straight through, as n_getJavaFontColor does.
        /// </summary>
        static int n_getJavaGroupRowBackgroundColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.getJavaGroupRowBackgroundColor();
        }

        /// <summary>
        /// Primitive int result: this color has no null case, unlike the group row font color.
        /// </summary>
        [Register("getGroupRowBackgroundColor", "()I", "GetgetJavaGroupRowBackgroundColorHandler")]
        public virtual int getJavaGroupRowBackgroundColor()
        {
            // The method ID is cached on first use, like every other method ID in this class.
            if (id_getGroupRowBackgroundColor == IntPtr.Zero)
                id_getGroupRowBackgroundColor = JNIEnv.GetMethodID(class_ref, "getGroupRowBackgroundColor", "()I");
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_getGroupRowBackgroundColor);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGroupRowBackgroundColor", "()I"));
        }

        /// <summary>
        /// Handler getter for the group row font color, which is an object and therefore returned
        /// as IntPtr.
        /// </summary>
        static Delegate GetgetJavaGroupRowFontColorHandler()
        {
            if (cb_getGroupRowFontColor == null)
                cb_getGroupRowFontColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_getJavaGroupRowFontColor);
            return cb_getGroupRowFontColor;
        }

        /// <summary>
        /// Wraps the Java this handle and returns the Integer as a fresh local reference.
        /// </summary>
        static IntPtr n_getJavaGroupRowFontColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.getJavaGroupRowFontColor());
        }

        /// <summary>
        /// Integer result, which Java may return as null.
        /// </summary>
        [Register("getGroupRowFontColor", "()Ljava/lang/Integer;", "GetgetJavaGroupRowFontColorHandler")]
        public virtual Java.Lang.Integer getJavaGroupRowFontColor()
        {
            if (id_getGroupRowFontColor == IntPtr.Zero)
                id_getGroupRowFontColor = JNIEnv.GetMethodID(class_ref, "getGroupRowFontColor", "()Ljava/lang/Integer;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_getGroupRowFontColor), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGroupRowFontColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for the header grid lines color, which is a primitive int.
        /// </summary>
        static Delegate GetgetJavaHeaderGridLinesColorHandler()
        {
            if (cb_getHeaderGridLinesColor == null)
                cb_getHeaderGridLinesColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_getJavaHeaderGridLinesColor);
            return cb_getHeaderGridLinesColor;
        }

        /// <summary>
        /// Returns the primitive color from the managed getter without any reference conversion.
        /// </summary>
        static int n_getJavaHeaderGridLinesColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.getJavaHeaderGridLinesColor();
        }

        /// <summary>
        /// Signature "()I": a primitive int color read with CallIntMethod in both branches.
        /// </summary>
        [Register("getHeaderGridLinesColor", "()I", "GetgetJavaHeaderGridLinesColorHandler")]
        public virtual int getJavaHeaderGridLinesColor()
        {
            if (id_getHeaderGridLinesColor == IntPtr.Zero)
                id_getHeaderGridLinesColor = JNIEnv.GetMethodID(class_ref, "getHeaderGridLinesColor", "()I");
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_getHeaderGridLinesColor);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHeaderGridLinesColor", "()I"));
        }

        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; takes the environment, this, and one object
        /// argument, and returns an object reference.
        /// </summary>
        static Delegate GetGetNewGridRow_Ljava_lang_Object_Handler()
        {
            if (cb_getNewGridRow_Ljava_lang_Object_ == null)
                cb_getNewGridRow_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetNewGridRow_Ljava_lang_Object_);
            return cb_getNewGridRow_Ljava_lang_Object_;
        }

        /// <summary>
        /// Bridges Java's getNewGridRow into the managed virtual, so a subclass can supply its own
        /// row object.
        /// </summary>
        static IntPtr n_GetNewGridRow_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle belongs to the calling JNI frame, so it is wrapped with
            // DoNotTransfer rather than adopted.
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed row is converted to a local reference that Java receives as the method's
            // result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetNewGridRow(p0));
            return __ret;
        }

        /// <summary>
        /// The Java method is declared to return com.grapecity.obbemex.flexgrid.GridRow, while the
        /// managed side wraps the returned reference as SuperGridRow. Changing either type requires
        /// the signature string and GetObject's type argument to change together.
        /// </summary>
        [Register("getNewGridRow", "(Ljava/lang/Object;)Lcom/grapecity/obbemex/flexgrid/GridRow;", "GetGetNewGridRow_Ljava_lang_Object_Handler")]
        public virtual unsafe SuperGridRow GetNewGridRow(Java.Lang.Object p0)
        {
            if (id_getNewGridRow_Ljava_lang_Object_ == IntPtr.Zero)
                id_getNewGridRow_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "getNewGridRow", "(Ljava/lang/Object;)Lcom/grapecity/obbemex/flexgrid/GridRow;");
            // One slot holds the Java object argument. JValue carries p0's Java handle, so p0 must
            // remain alive until the call returns.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Both branches assign __ret, which then holds the wrapped row, or null if Java
            // returned none.
            SuperGridRow __ret;
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<SuperGridRow>(JNIEnv.CallObjectMethod(Handle, id_getNewGridRow_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<SuperGridRow>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNewGridRow", "(Ljava/lang/Object;)Lcom/grapecity/obbemex/flexgrid/GridRow;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Handler getter for the row header background color callback.
        /// </summary>
        static Delegate GetgetJavaRowHeaderBackgroundColorHandler()
        {
            if (cb_getRowHeaderBackgroundColor == null)
                cb_getRowHeaderBackgroundColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_getJavaRowHeaderBackgroundColor);
            return cb_getRowHeaderBackgroundColor;
        }

        /// <summary>
        /// Bridges getRowHeaderBackgroundColor and returns the Integer as a local reference.
        /// </summary>
        static IntPtr n_getJavaRowHeaderBackgroundColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.getJavaRowHeaderBackgroundColor());
        }

        /// <summary>
        /// Nullable Integer result, handled like the other object-typed color getters.
        /// </summary>
        [Register("getRowHeaderBackgroundColor", "()Ljava/lang/Integer;", "GetgetJavaRowHeaderBackgroundColorHandler")]
        public virtual Java.Lang.Integer getJavaRowHeaderBackgroundColor()
        {
            if (id_getRowHeaderBackgroundColor == IntPtr.Zero)
                id_getRowHeaderBackgroundColor = JNIEnv.GetMethodID(class_ref, "getRowHeaderBackgroundColor", "()Ljava/lang/Integer;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_getRowHeaderBackgroundColor), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRowHeaderBackgroundColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for the row header font color callback.
        /// </summary>
        static Delegate GetgetJavaRowHeaderFontColorHandler()
        {
            if (cb_getRowHeaderFontColor == null)
                cb_getRowHeaderFontColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_getJavaRowHeaderFontColor);
            return cb_getRowHeaderFontColor;
        }

        /// <summary>
        /// Bridges getRowHeaderFontColor from Java to the managed virtual getter.
        /// </summary>
        static IntPtr n_getJavaRowHeaderFontColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.getJavaRowHeaderFontColor());
        }

        /// <summary>
        /// Integer result, so Java can report the row header font color as null.
        /// </summary>
        [Register("getRowHeaderFontColor", "()Ljava/lang/Integer;", "GetgetJavaRowHeaderFontColorHandler")]
        public virtual Java.Lang.Integer getJavaRowHeaderFontColor()
        {
            if (id_getRowHeaderFontColor == IntPtr.Zero)
                id_getRowHeaderFontColor = JNIEnv.GetMethodID(class_ref, "getRowHeaderFontColor", "()Ljava/lang/Integer;");
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_getRowHeaderFontColor), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRowHeaderFontColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Func has two int parameters after the environment and this, matching the "(II)" part
        /// of the signature.
        /// </summary>
        static Delegate GetGetSelectedState_IIHandler()
        {
            if (cb_getSelectedState_II == null)
                cb_getSelectedState_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_GetSelectedState_II);
            return cb_getSelectedState_II;
        }

        /// <summary>
        /// Both ints arrive unchanged from Java, and the managed GridSelectedState goes back to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_GetSelectedState_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetSelectedState(p0, p1));
        }

        /// <summary>
        /// Takes two ints and returns a GridSelectedState object, so the managed result is a
        /// wrapper over a Java reference.
        /// </summary>
        [Register("getSelectedState", "(II)Lcom/grapecity/obbemex/flexgrid/GridSelectedState;", "GetGetSelectedState_IIHandler")]
        public virtual unsafe GridSelectedState GetSelectedState(int p0, int p1)
        {
            if (id_getSelectedState_II == IntPtr.Zero)
                id_getSelectedState_II = JNIEnv.GetMethodID(class_ref, "getSelectedState", "(II)Lcom/grapecity/obbemex/flexgrid/GridSelectedState;");
            // Two slots hold the two ints, in the same order as p0 and p1 in the signature.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Like the other object getters, the returned local reference is adopted by the
            // wrapper through TransferLocalRef.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<GridSelectedState>(JNIEnv.CallObjectMethod(Handle, id_getSelectedState_II, __args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<GridSelectedState>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSelectedState", "(II)Lcom/grapecity/obbemex/flexgrid/GridSelectedState;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for the selection adorner border color callback.
        /// </summary>
        static Delegate GetgetJavaSelectionAdornerBorderColorHandler()
        {
            if (cb_getSelectionAdornerBorderColor == null)
                cb_getSelectionAdornerBorderColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_getJavaSelectionAdornerBorderColor);
            return cb_getSelectionAdornerBorderColor;
        }

        /// <summary>
        /// Bridges getSelectionAdornerBorderColor, converting the managed Integer back to a JNI
        /// reference.
        /// </summary>
        static IntPtr n_getJavaSelectionAdornerBorderColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<SuperFlexGrid>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.getJavaSelectionAdornerBorderColor());
        }

        /// <summary>
        /// Nullable Integer color; callers should handle null before using the value.
        /// </summary>
        [Register("getSelectionAdornerBorderColor", "()Ljava/lang/Integer;", "GetgetJavaSelectionAdornerBorderColorHandler")]
        public virtual Java.Lang.Integer getJavaSelectionAdornerBorderColor()
        {
            if (id_getSelectionAdornerBorderColor == IntPtr.Zero)
                id_getSelectionAdornerBorderColor = JNIEnv.GetMethodID(class_ref, "getSelectionAdornerBorderColor", "()Ljava/lang/Integer;");
            // Exact-type instances use the cached ID and a virtual call. Subclasses look up the
            // method on ThresholdClass and call it nonvirtually.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_getSelectionAdornerBorderColor), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSelectionAdornerBorderColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
        }
    }
}
