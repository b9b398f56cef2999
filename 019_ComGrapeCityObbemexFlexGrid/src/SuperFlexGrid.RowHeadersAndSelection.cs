/*
 * Exposes row appearance, the row collection, scrolling and selection members of a Java grid view
 * to C#, each as a property whose accessors call the matching Java getter or setter through JNI.
 * Each accessor looks up its JNI method ID once and keeps it in a static id_ field. It calls
 * virtually when the instance's runtime type is exactly ThresholdType, and nonvirtually on
 * ThresholdClass when the instance is a managed subclass. The static Get…Handler methods named by
 * the Register attributes build and cache a delegate around an n_ method. When Java calls that
 * delegate, the n_ method finds the managed wrapper for the native object and forwards to the same
 * C# property, converting object results to local JNI handles. Object values returned by Java
 * getters are wrapped with TransferLocalRef, so the wrapper takes over the local reference.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	public partial class SuperFlexGrid : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout
	{
		

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getRowBackgroundColor' and count(parameter)=0]"
		public virtual int RowBackgroundColor {
			// Register binds this getter to the Java method getRowBackgroundColor with JNI
			// signature "()I", meaning no arguments and an int result. It also names the connector
			// GetGetRowBackgroundColorHandler, which the runtime looks up by name to get the
			// delegate Java calls when a managed subclass overrides this property.
			[global::Android.Runtime.Register ("getRowBackgroundColor", "()I", "GetGetRowBackgroundColorHandler")]
			get {
				const string __id = "getRowBackgroundColor.()I";
			
				// IntPtr.Zero means the ID has not been looked up yet. The first call on any
				// instance pays for GetMethodID against class_ref, and every later call on every
				// instance reuses the cached static ID.
				if (id_getRowBackgroundColor == IntPtr.Zero)
					id_getRowBackgroundColor = JNIEnv.GetMethodID (class_ref, "getRowBackgroundColor", "()I");
				// An exact ThresholdType instance uses a virtual JNI call, so Java dispatch picks
				// any Java override. A managed subclass instead calls the Java base implementation
				// nonvirtually on ThresholdClass. That stops the call from being routed back into
				// a C# override that would call this getter again. In this branch the method ID is
				// fetched from ThresholdClass on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRowBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowBackgroundColor", "()I"));
			}
			// The setter binds to setRowBackgroundColor with signature "(I)V": one int argument
			// and a void result. Its own connector handles Java calls into a managed override.
			[global::Android.Runtime.Register ("setRowBackgroundColor", "(I)V", "GetSetRowBackgroundColor_IHandler")]
			set {
				const string __id = "setRowBackgroundColor.(I)V";
				
				// The setter keeps a separate cached ID from the getter because the Java method
				// name and signature differ. Each Java method in this class has its own static ID
				// field.
				if (id_setRowBackgroundColor_I == IntPtr.Zero)
					id_setRowBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setRowBackgroundColor", "(I)V");
				// This property is not declared unsafe, so the setter needs an explicit unsafe
				// block to use a JValue pointer. The object-typed properties below are declared
				// unsafe and need no block.
				unsafe {
					// stackalloc reserves space for exactly one JValue, matching the single int
					// parameter. The memory lives only until the setter returns, which is enough
					// because JNI reads the argument array during the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// This is the same virtual or nonvirtual choice as in the getter. A managed
					// subclass whose override calls base reaches the Java base setter instead of
					// looping back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRowBackgroundColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowBackgroundColor", "(I)V"), __args);
				}
				
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and cached in the static
		/// cb_getRowBackgroundColor field. Later requests return the same instance, and the static
		/// reference keeps the delegate alive while Java may still call it.
		/// </summary>
		static Delegate GetGetRowBackgroundColorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetRowBackgroundColor for calls arriving
			// from Java. The cast fixes the shape: JNIEnv pointer, object reference, int result.
			if (cb_getRowBackgroundColor == null)
				cb_getRowBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRowBackgroundColor);
			return cb_getRowBackgroundColor;
		}

		/// <summary>
		/// Java calls this entry point. jnienv is the JNI environment and native__this is a
		/// reference to the Java grid object. The int result needs no conversion on the way back.
		/// </summary>
		static int n_GetRowBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. The wrapper
			// that is found or created must not release it.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property is virtual, so a C# override supplies the value Java receives.
			// Without an override, the base getter runs and calls the Java base method
			// nonvirtually.
			return __this.RowBackgroundColor;
		}

		/// <summary>
		/// This connector covers the setter direction. It caches its delegate the same way as the
		/// getter's connector, in a separate static field.
		/// </summary>
		static Delegate GetSetRowBackgroundColor_IHandler ()
		{
			if (cb_setRowBackgroundColor_I == null)
				cb_setRowBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRowBackgroundColor_I);
			return cb_setRowBackgroundColor_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so it is assigned without conversion. The object-typed
		/// setters below instead receive an IntPtr handle that must be wrapped first.
		/// </summary>
		static void n_SetRowBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property lets a C# override see the value Java passed. An override
			// that calls base ends in the nonvirtual Java call shown in the setter.
			__this.RowBackgroundColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getRowHeaderFontSize' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float RowHeaderFontSize {
			// The signature uses the boxed java.lang.Float ("Ljava/lang/Float;") rather than the
			// primitive "F". The value therefore crosses JNI as an object reference and is
			// surfaced as a Java.Lang.Float wrapper, not a C# float.
			[global::Android.Runtime.Register ("getRowHeaderFontSize", "()Ljava/lang/Float;", "GetGetRowHeaderFontSizeHandler")]
			get {
				const string __id = "getRowHeaderFontSize.()Ljava/lang/Float;";
			
				// This ID is cached in its own static field, independent of the row colour IDs. It
				// is looked up from class_ref only on the first call.
				if (id_getRowHeaderFontSize == IntPtr.Zero)
					id_getRowHeaderFontSize = JNIEnv.GetMethodID (class_ref, "getRowHeaderFontSize", "()Ljava/lang/Float;");
				// Java returns a local reference, which is passed to GetObject with
				// TransferLocalRef so the resulting wrapper owns it and releases it later. Each
				// object-returning getter in this class follows this ownership rule.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod (Handle, id_getRowHeaderFontSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowHeaderFontSize", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature "(Ljava/lang/Float;)V" takes one Float object and returns
			// nothing. Its connector is GetSetRowHeaderFontSize_Ljava_lang_Float_Handler.
			[global::Android.Runtime.Register ("setRowHeaderFontSize", "(Ljava/lang/Float;)V", "GetSetRowHeaderFontSize_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setRowHeaderFontSize.(Ljava/lang/Float;)V";
				
				if (id_setRowHeaderFontSize_Ljava_lang_Float_ == IntPtr.Zero)
					id_setRowHeaderFontSize_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setRowHeaderFontSize", "(Ljava/lang/Float;)V");
				// Because the property is declared unsafe, stackalloc and the JValue pointer are
				// allowed here directly. One slot is reserved for the single argument.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Float wrapper's JNI handle as an object argument, not a
				// numeric value. Java receives the same Float object the caller assigned.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRowHeaderFontSize_Ljava_lang_Float_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowHeaderFontSize", "(Ljava/lang/Float;)V"), __args);
				
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This connector is for the font size getter. The Func returns IntPtr because the result
		/// crosses back to Java as an object handle.
		/// </summary>
		static Delegate GetGetRowHeaderFontSizeHandler ()
		{
			if (cb_getRowHeaderFontSize == null)
				cb_getRowHeaderFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowHeaderFontSize);
			return cb_getRowHeaderFontSize;
		}

		static IntPtr n_GetRowHeaderFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the managed Float wrapper into a local JNI reference
			// to return to Java. The wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.RowHeaderFontSize);
		}

		/// <summary>
		/// This connector is for the font size setter. Its delegate takes the Float argument as an
		/// IntPtr handle.
		/// </summary>
		static Delegate GetSetRowHeaderFontSize_Ljava_lang_Float_Handler ()
		{
			if (cb_setRowHeaderFontSize_Ljava_lang_Float_ == null)
				cb_setRowHeaderFontSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRowHeaderFontSize_Ljava_lang_Float_);
			return cb_setRowHeaderFontSize_Ljava_lang_Float_;
		}

		/// <summary>
		/// native_p0 is a raw JNI reference to the java.lang.Float that Java passed in. It is
		/// converted before the managed setter sees it.
		/// </summary>
		static void n_SetRowHeaderFontSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because the reference still belongs to
			// the Java caller. Ownership matches the handling of native__this above.
			global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RowHeaderFontSize = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getRowHeaderFontTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface RowHeaderFontTypeface {
			// The getter returns an android.graphics.Typeface object, wrapped as
			// Android.Graphics.Typeface. It follows the same caching, dispatch and
			// TransferLocalRef rules as the font size getter.
			[global::Android.Runtime.Register ("getRowHeaderFontTypeface", "()Landroid/graphics/Typeface;", "GetGetRowHeaderFontTypefaceHandler")]
			get {
				const string __id = "getRowHeaderFontTypeface.()Landroid/graphics/Typeface;";
			
				if (id_getRowHeaderFontTypeface == IntPtr.Zero)
					id_getRowHeaderFontTypeface = JNIEnv.GetMethodID (class_ref, "getRowHeaderFontTypeface", "()Landroid/graphics/Typeface;");
				// The branch choice is the same as in every accessor here. An exact ThresholdType
				// instance calls virtually, and a managed subclass calls the Java base method on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getRowHeaderFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowHeaderFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature takes one Typeface object reference and returns void. It has
			// its own cached ID and connector.
			[global::Android.Runtime.Register ("setRowHeaderFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetRowHeaderFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				const string __id = "setRowHeaderFontTypeface.(Landroid/graphics/Typeface;)V";
				
				if (id_setRowHeaderFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setRowHeaderFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setRowHeaderFontTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRowHeaderFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowHeaderFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
				
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetRowHeaderFontTypefaceHandler ()
		{
			if (cb_getRowHeaderFontTypeface == null)
				cb_getRowHeaderFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowHeaderFontTypeface);
			return cb_getRowHeaderFontTypeface;
		}

		static IntPtr n_GetRowHeaderFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property result, possibly from a C# override, is handed back to Java as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RowHeaderFontTypeface);
		}

		static Delegate GetSetRowHeaderFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setRowHeaderFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setRowHeaderFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRowHeaderFontTypeface_Landroid_graphics_Typeface_);
			return cb_setRowHeaderFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetRowHeaderFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface argument from Java is wrapped without taking ownership, then assigned
			// through the virtual property.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RowHeaderFontTypeface = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getRowHeaders' and count(parameter)=0]"
		public virtual global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel RowHeaders {
			// This is a read-only binding: only getRowHeaders is registered, so there is no setter
			// ID or setter connector. Each read asks Java again and wraps the returned GridPanel
			// reference.
			[global::Android.Runtime.Register ("getRowHeaders", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;", "GetGetRowHeadersHandler")]
			get {
				const string __id = "getRowHeaders.()Lcom/grapecity/obbemex/flexgrid/GridPanel;";
			
				if (id_getRowHeaders == IntPtr.Zero)
					id_getRowHeaders = JNIEnv.GetMethodID (class_ref, "getRowHeaders", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;");
				// The virtual call lets a Java override of getRowHeaders supply the panel. The
				// nonvirtual branch runs for managed subclasses only.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (JNIEnv.CallObjectMethod (Handle, id_getRowHeaders), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowHeaders", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The connector exists only for the getter, matching the get-only property above.
		/// </summary>
		static Delegate GetGetRowHeadersHandler ()
		{
			if (cb_getRowHeaders == null)
				cb_getRowHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowHeaders);
			return cb_getRowHeaders;
		}

		static IntPtr n_GetRowHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RowHeaders);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getRows' and count(parameter)=0]"
		public virtual global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection Rows {
			// This read-only binding returns the Java row collection wrapped as GridRowCollection.
			// There is no setRows counterpart, so only a getter ID and a getter connector exist.
			[global::Android.Runtime.Register ("getRows", "()Lcom/grapecity/obbemex/flexgrid/GridRowCollection;", "GetGetRowsHandler")]
			get {
				const string __id = "getRows.()Lcom/grapecity/obbemex/flexgrid/GridRowCollection;";
			
				if (id_getRows == IntPtr.Zero)
					id_getRows = JNIEnv.GetMethodID (class_ref, "getRows", "()Lcom/grapecity/obbemex/flexgrid/GridRowCollection;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection> (JNIEnv.CallObjectMethod (Handle, id_getRows), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRows", "()Lcom/grapecity/obbemex/flexgrid/GridRowCollection;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetRowsHandler ()
		{
			if (cb_getRows == null)
				cb_getRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRows);
			return cb_getRows;
		}

		static IntPtr n_GetRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override of Rows can supply the collection Java receives. It is converted to a
			// local JNI reference on return.
			return JNIEnv.ToLocalJniHandle (__this.Rows);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getScrollPosition' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Point ScrollPosition {
			// The scroll position travels as an android.graphics.Point object in both directions.
			// The getter wraps Java's result, and the setter passes the Point's handle.
			[global::Android.Runtime.Register ("getScrollPosition", "()Landroid/graphics/Point;", "GetGetScrollPositionHandler")]
			get {
				const string __id = "getScrollPosition.()Landroid/graphics/Point;";
			
				if (id_getScrollPosition == IntPtr.Zero)
					id_getScrollPosition = JNIEnv.GetMethodID (class_ref, "getScrollPosition", "()Landroid/graphics/Point;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getScrollPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScrollPosition", "()Landroid/graphics/Point;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScrollPosition", "(Landroid/graphics/Point;)V", "GetSetScrollPosition_Landroid_graphics_Point_Handler")]
			set {
				const string __id = "setScrollPosition.(Landroid/graphics/Point;)V";
				
				if (id_setScrollPosition_Landroid_graphics_Point_ == IntPtr.Zero)
					id_setScrollPosition_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "setScrollPosition", "(Landroid/graphics/Point;)V");
				JValue* __args = stackalloc JValue [1];
				// The Point wrapper is packed as a single object argument. Java receives the
				// caller's Point, not a copy made here.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScrollPosition_Landroid_graphics_Point_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollPosition", "(Landroid/graphics/Point;)V"), __args);
				
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetScrollPositionHandler ()
		{
			if (cb_getScrollPosition == null)
				cb_getScrollPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScrollPosition);
			return cb_getScrollPosition;
		}

		static IntPtr n_GetScrollPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScrollPosition);
		}

		static Delegate GetSetScrollPosition_Landroid_graphics_Point_Handler ()
		{
			if (cb_setScrollPosition_Landroid_graphics_Point_ == null)
				cb_setScrollPosition_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollPosition_Landroid_graphics_Point_);
			return cb_setScrollPosition_Landroid_graphics_Point_;
		}

		static void n_SetScrollPosition_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point reference from Java is wrapped with DoNotTransfer before assignment, so
			// the Java caller keeps ownership.
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScrollPosition = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getScrollPositionChanged' and count(parameter)=0]"
		public virtual global::Com.GrapeCity.Obbemex.Core.Event ScrollPositionChanged {
			// The getter is read-only and returns a Core.Event object from Java. This class only
			// exposes the object; how handlers are attached depends on the Event type itself.
			[global::Android.Runtime.Register ("getScrollPositionChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetScrollPositionChangedHandler")]
			get {
				const string __id = "getScrollPositionChanged.()Lcom/grapecity/obbemex/core/Event;";
			
				if (id_getScrollPositionChanged == IntPtr.Zero)
					id_getScrollPositionChanged = JNIEnv.GetMethodID (class_ref, "getScrollPositionChanged", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getScrollPositionChanged), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScrollPositionChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetScrollPositionChangedHandler ()
		{
			if (cb_getScrollPositionChanged == null)
				cb_getScrollPositionChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScrollPositionChanged);
			return cb_getScrollPositionChanged;
		}

		static IntPtr n_GetScrollPositionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Event returned by the managed property goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ScrollPositionChanged);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getSelection' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange Selection {
			// The selection is a GridCellRange object in both directions, wrapped on read and
			// passed by handle on write. The setter has its own cached ID and connector.
			[global::Android.Runtime.Register ("getSelection", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;", "GetGetSelectionHandler")]
			get {
				const string __id = "getSelection.()Lcom/grapecity/obbemex/flexgrid/GridCellRange;";
			
				if (id_getSelection == IntPtr.Zero)
					id_getSelection = JNIEnv.GetMethodID (class_ref, "getSelection", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallObjectMethod (Handle, id_getSelection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelection", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSelection", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V", "GetSetSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler")]
			set {
				const string __id = "setSelection.(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V";
				
				if (id_setSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == IntPtr.Zero)
					id_setSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNIEnv.GetMethodID (class_ref, "setSelection", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V");
				JValue* __args = stackalloc JValue [1];
				// The range wrapper's JNI handle fills the single argument slot reserved by
				// stackalloc.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelection", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V"), __args);
				
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetSelectionHandler ()
		{
			if (cb_getSelection == null)
				cb_getSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelection);
			return cb_getSelection;
		}

		static IntPtr n_GetSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Selection);
		}

		static Delegate GetSetSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler ()
		{
			if (cb_setSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == null)
				cb_setSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_);
			return cb_setSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		}

		static void n_SetSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GridCellRange reference from Java is wrapped without taking ownership, then
			// assigned through the virtual Selection property.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Selection = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getSelectionChanged' and count(parameter)=0]"
		public virtual global::Com.GrapeCity.Obbemex.Core.Event SelectionChanged {
			// This read-only Event getter mirrors ScrollPositionChanged. It has the same signature
			// shape "()Lcom/grapecity/obbemex/core/Event;" but a different Java method and its own
			// cached ID.
			[global::Android.Runtime.Register ("getSelectionChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetSelectionChangedHandler")]
			get {
				const string __id = "getSelectionChanged.()Lcom/grapecity/obbemex/core/Event;";
			
				if (id_getSelectionChanged == IntPtr.Zero)
					id_getSelectionChanged = JNIEnv.GetMethodID (class_ref, "getSelectionChanged", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getSelectionChanged), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetSelectionChangedHandler ()
		{
			if (cb_getSelectionChanged == null)
				cb_getSelectionChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionChanged);
			return cb_getSelectionChanged;
		}

		static IntPtr n_GetSelectionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectionChanged);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getSelectionChanging' and count(parameter)=0]"
		public virtual global::Com.GrapeCity.Obbemex.Core.Event SelectionChanging {
			// This is the third read-only Event getter here. It has a separate method ID and
			// connector, and each read wraps a fresh local reference returned by Java.
			[global::Android.Runtime.Register ("getSelectionChanging", "()Lcom/grapecity/obbemex/core/Event;", "GetGetSelectionChangingHandler")]
			get {
				const string __id = "getSelectionChanging.()Lcom/grapecity/obbemex/core/Event;";
			
				if (id_getSelectionChanging == IntPtr.Zero)
					id_getSelectionChanging = JNIEnv.GetMethodID (class_ref, "getSelectionChanging", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getSelectionChanging), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionChanging", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
#pragma warning disable 0169
		static Delegate GetGetSelectionChangingHandler ()
		{
			if (cb_getSelectionChanging == null)
				cb_getSelectionChanging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionChanging);
			return cb_getSelectionChanging;
		}

		static IntPtr n_GetSelectionChanging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Event from the managed property, possibly an override, is converted to a local
			// JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SelectionChanging);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This connector is for the SelectionMode getter. It caches its delegate the same way as
		/// the others, and the Func returns the mode as an object handle.
		/// </summary>
		static Delegate GetGetSelectionModeHandler ()
		{
			if (cb_getSelectionMode == null)
				cb_getSelectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionMode);
			return cb_getSelectionMode;
		}

		static IntPtr n_GetSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SelectionMode value is a Java object wrapper, so it goes back to Java through
			// ToLocalJniHandle rather than as a primitive.
			return JNIEnv.ToLocalJniHandle (__this.SelectionMode);
		}

		static Delegate GetSetSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_Handler ()
		{
			if (cb_setSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_ == null)
				cb_setSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_);
			return cb_setSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_;
		}

		/// <summary>
		/// This is the entry point Java calls to set the selection mode on an object whose class
		/// has a managed override.
		/// </summary>
		static void n_SetSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GridSelectionMode arrives as an object reference and is wrapped with GetObject using
			// DoNotTransfer, like the other object-typed setter arguments in this class.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual SelectionMode property, so a C# override
			// receives the mode Java passed.
			__this.SelectionMode = p0;
		}
#pragma warning restore 0169

	}
}
