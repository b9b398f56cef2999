#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CanlendarImageDaySlot']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CanlendarImageDaySlot", DoNotGenerateAcw=true)]
	public class CanlendarImageDaySlot : global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot {
		/// <summary>
		/// Global reference to the Java class; FindClass fills it through the ref argument on the
		/// first class_ref read and returns it unchanged after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CanlendarImageDaySlot", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the accessors below call when the runtime
		/// type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each accessor; equality means no managed subclass sits in
		/// between, so a normal virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CanlendarImageDaySlot); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected CanlendarImageDaySlot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java (Context) constructor, looked up once and then reused by later
		/// constructions of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CanlendarImageDaySlot']/constructor[@name='CanlendarImageDaySlot' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CanlendarImageDaySlot (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already be bound when the runtime builds this object for an existing Java
			// instance; returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack only for this call, which is why the
			// constructor is unsafe; JValue wraps the Context as its JNI reference.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs the Java class registered for that subclass, not the base
			// class, so the instance is created from GetType() by signature.
			if (GetType () != typeof (CanlendarImageDaySlot)) {
				// Creation runs in two steps: the object is allocated and bound with SetHandle
				// first, so Java callbacks made while its constructor runs can already reach this
				// managed instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the object allocated above.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact-type path: resolves the constructor ID against class_ref on first use and
			// stores it for later constructions.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getImageSource callback; it is built once, the
		/// first time the runtime asks for it.
		/// </summary>
		static Delegate cb_getImageSource;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on the ImageSource getter rather than
		/// from C#, which is why the unused-member warning 0169 is turned off around it.
		/// </summary>
		static Delegate GetGetImageSourceHandler ()
		{
			if (cb_getImageSource == null)
				cb_getImageSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageSource);
			return cb_getImageSource;
		}

		/// <summary>
		/// Entry point when Java calls getImageSource on an object backed by a managed subclass:
		/// finds the managed wrapper and reads the possibly overridden property.
		/// </summary>
		static IntPtr n_GetImageSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CanlendarImageDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CanlendarImageDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference, so the managed Bitmap is turned back into a new local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.ImageSource);
		}
#pragma warning restore 0169

		static Delegate cb_setImageSource_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetImageSource_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImageSource_Landroid_graphics_Bitmap_ == null)
				cb_setImageSource_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageSource_Landroid_graphics_Bitmap_);
			return cb_setImageSource_Landroid_graphics_Bitmap_;
		}

		static void n_SetImageSource_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The references passed in belong to the Java caller, so DoNotTransfer makes the
			// wrappers borrow them without releasing them.
			global::Com.GrapeCity.Obbemex.Calendar.CanlendarImageDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CanlendarImageDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the setter run.
			__this.ImageSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, resolved lazily against class_ref and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getImageSource;
		static IntPtr id_setImageSource_Landroid_graphics_Bitmap_;
		public virtual unsafe global::Android.Graphics.Bitmap ImageSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CanlendarImageDaySlot']/method[@name='getImageSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageSource", "()Landroid/graphics/Bitmap;", "GetGetImageSourceHandler")]
			get {
				if (id_getImageSource == IntPtr.Zero)
					id_getImageSource = JNIEnv.GetMethodID (class_ref, "getImageSource", "()Landroid/graphics/Bitmap;");
				// For a subclass the call is non-virtual on ThresholdClass, so a managed override
				// that calls base reaches the Java code instead of dispatching back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getImageSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageSource", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageSource", "(Landroid/graphics/Bitmap;)V", "GetSetImageSource_Landroid_graphics_Bitmap_Handler")]
			set {
				if (id_setImageSource_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setImageSource_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImageSource", "(Landroid/graphics/Bitmap;)V");
				// The new Bitmap goes to Java as one JValue in a stack-allocated argument block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the getter: virtual call for the exact type, otherwise
				// non-virtual on ThresholdClass with a fresh method ID lookup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageSource_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageSource", "(Landroid/graphics/Bitmap;)V"), __args);
			}
		}

	}
}
#pragma warning restore 1591
namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewModeAnimation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarViewModeAnimation", DoNotGenerateAcw=true)]
	public class CalendarViewModeAnimation : global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation {
		/// <summary>
		/// Class reference for CalendarViewModeAnimation, kept apart from the other classes'
		/// handles because each class has its own static fields.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarViewModeAnimation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// An exact match with GetType() means the accessors can call Java virtually without
		/// looping back through a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarViewModeAnimation); }
		}

		/// <summary>
		/// Wraps an existing Java animation object, used when one arrives from Java code.
		/// </summary>
		protected CalendarViewModeAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the parameterless Java constructor, cached after the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewModeAnimation']/constructor[@name='CalendarViewModeAnimation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CalendarViewModeAnimation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already bound peer alone, so no second Java animation object is made.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments are marshalled here, so this constructor needs no stackalloc block and
			// is not marked unsafe.
			if (GetType () != typeof (CalendarViewModeAnimation)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct construction of this exact class uses the cached ID against class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed AnimationMode getter.
		/// </summary>
		static Delegate cb_getAnimationMode;
#pragma warning disable 0169
		static Delegate GetGetAnimationModeHandler ()
		{
			if (cb_getAnimationMode == null)
				cb_getAnimationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimationMode);
			return cb_getAnimationMode;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java object and returns its AnimationMode as a
		/// fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetAnimationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimationMode);
		}
#pragma warning restore 0169

		static Delegate cb_setAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; it builds the callback delegate on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetSetAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_Handler ()
		{
			if (cb_setAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_ == null)
				cb_setAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_);
			return cb_setAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_;
		}

		static void n_SetAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AnimationMode arrives as a Java object reference, so it is wrapped with GetObject
			// rather than passed by value.
			global::Com.GrapeCity.Obbemex.Calendar.AnimationMode p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.AnimationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimationMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAnimationMode;
		static IntPtr id_setAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_;
		/// <summary>
		/// AnimationMode is a reference type on the Java side, so both directions marshal it as an
		/// object handle.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.AnimationMode AnimationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewModeAnimation']/method[@name='getAnimationMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnimationMode", "()Lcom/grapecity/obbemex/calendar/AnimationMode;", "GetGetAnimationModeHandler")]
			get {
				if (id_getAnimationMode == IntPtr.Zero)
					id_getAnimationMode = JNIEnv.GetMethodID (class_ref, "getAnimationMode", "()Lcom/grapecity/obbemex/calendar/AnimationMode;");
				// Virtual Java call for the exact type; for a subclass the Java implementation is
				// invoked directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.AnimationMode> (JNIEnv.CallObjectMethod (Handle, id_getAnimationMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.AnimationMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimationMode", "()Lcom/grapecity/obbemex/calendar/AnimationMode;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewModeAnimation']/method[@name='setAnimationMode' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.calendar.AnimationMode']]"
			[global::Android.Runtime.Register ("setAnimationMode", "(Lcom/grapecity/obbemex/calendar/AnimationMode;)V", "GetSetAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_Handler")]
			set {
				if (id_setAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_ == IntPtr.Zero)
					id_setAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_ = JNIEnv.GetMethodID (class_ref, "setAnimationMode", "(Lcom/grapecity/obbemex/calendar/AnimationMode;)V");
				// One-slot argument block carrying the AnimationMode reference to
				// setAnimationMode.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimationMode_Lcom_grapecity_obbemex_calendar_AnimationMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimationMode", "(Lcom/grapecity/obbemex/calendar/AnimationMode;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed ScaleFactor getter.
		/// </summary>
		static Delegate cb_getScaleFactor;
#pragma warning disable 0169
		static Delegate GetGetScaleFactorHandler ()
		{
			if (cb_getScaleFactor == null)
				cb_getScaleFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScaleFactor);
			return cb_getScaleFactor;
		}

		/// <summary>
		/// A float is a JNI primitive, so the value is returned as is, with no handle conversion or
		/// reference ownership.
		/// </summary>
		static float n_GetScaleFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleFactor;
		}
#pragma warning restore 0169

		static Delegate cb_setScaleFactor_F;
#pragma warning disable 0169
		static Delegate GetSetScaleFactor_FHandler ()
		{
			if (cb_setScaleFactor_F == null)
				cb_setScaleFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScaleFactor_F);
			return cb_setScaleFactor_F;
		}

		/// <summary>
		/// The float parameter comes straight from Java, so only the receiver needs to be looked up
		/// as a managed object.
		/// </summary>
		static void n_SetScaleFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleFactor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getScaleFactor;
		static IntPtr id_setScaleFactor_F;
		/// <summary>
		/// Signature letter F marks the Java float; the getter and setter map to getScaleFactor and
		/// setScaleFactor.
		/// </summary>
		public virtual unsafe float ScaleFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewModeAnimation']/method[@name='getScaleFactor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScaleFactor", "()F", "GetGetScaleFactorHandler")]
			get {
				if (id_getScaleFactor == IntPtr.Zero)
					id_getScaleFactor = JNIEnv.GetMethodID (class_ref, "getScaleFactor", "()F");
				// CallFloatMethod returns the primitive directly, so no GetObject wrapping is
				// needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getScaleFactor);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleFactor", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewModeAnimation']/method[@name='setScaleFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setScaleFactor", "(F)V", "GetSetScaleFactor_FHandler")]
			set {
				if (id_setScaleFactor_F == IntPtr.Zero)
					id_setScaleFactor_F = JNIEnv.GetMethodID (class_ref, "setScaleFactor", "(F)V");
				// The float is copied into a JValue, which JNI reads as a primitive argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScaleFactor_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleFactor", "(F)V"), __args);
			}
		}

	}
}
#pragma warning restore 1591
namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarYearSlotBase']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarYearSlotBase", DoNotGenerateAcw=true)]
	public class CalendarYearSlotBase : global::Android.Widget.TextView {
		static IntPtr year_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarYearSlotBase']/field[@name='year' and @type='int']"
		[global::Android.Runtime.Register ("year")]
		public int Year {
			get {
				if (year_jfieldId == IntPtr.Zero)
					year_jfieldId = JNIEnv.GetFieldID (class_ref, "year", "I");
				// Reads the int straight from this object's Java field.
				return JNIEnv.GetIntField (Handle, year_jfieldId);
			}
			set {
				if (year_jfieldId == IntPtr.Zero)
					year_jfieldId = JNIEnv.GetFieldID (class_ref, "year", "I");
				// Writes the int straight into the Java field; SetField picks its overload from
				// the int type of value.
				JNIEnv.SetField (Handle, year_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Class reference for CalendarYearSlotBase, a TextView subclass; the year field ID
				// above is resolved against it.
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarYearSlotBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarYearSlotBase); }
		}

		/// <summary>
		/// Wraps an existing Java year slot, for example one returned by the YearSlot getter of the
		/// event args.
		/// </summary>
		protected CalendarYearSlotBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarYearSlotBase']/constructor[@name='CalendarYearSlotBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CalendarYearSlotBase (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java peer is already bound, so only one Java view exists per managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass of this view is built from its own registered Java class by
			// constructor signature.
			if (GetType () != typeof (CalendarYearSlotBase)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact-type path resolves the Context constructor once and keeps the ID for later
			// constructions.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

	}
}
#pragma warning restore 1591
namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarYearSlotLoadingEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarYearSlotLoadingEventArgs", DoNotGenerateAcw=true)]
	public class CalendarYearSlotLoadingEventArgs : global::Com.GrapeCity.Obbemex.Core.Event {
		/// <summary>
		/// Class reference for CalendarYearSlotLoadingEventArgs, filled on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarYearSlotLoadingEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarYearSlotLoadingEventArgs); }
		}

		/// <summary>
		/// Wraps an existing Java event object, the usual case when one is handed to managed code.
		/// </summary>
		protected CalendarYearSlotLoadingEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the three-argument constructor with signature (int, boolean,
		/// CalendarYearSlotBase).
		/// </summary>
		static IntPtr id_ctor_IZLcom_grapecity_obbemex_calendar_CalendarYearSlotBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarYearSlotLoadingEventArgs']/constructor[@name='CalendarYearSlotLoadingEventArgs' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.grapecity.obbemex.calendar.CalendarYearSlotBase']]"
		[global::Android.Runtime.Register (".ctor", "(IZLcom/grapecity/obbemex/calendar/CalendarYearSlotBase;)V", "")]
		public unsafe CalendarYearSlotLoadingEventArgs (int p0, bool p1, global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotBase p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three JValues must follow the order of the signature IZL: int, then boolean,
			// then the slot reference.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A subclass is instantiated from its own Java class by signature, with the same three
			// arguments.
			if (GetType () != typeof (CalendarYearSlotLoadingEventArgs)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IZLcom/grapecity/obbemex/calendar/CalendarYearSlotBase;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IZLcom/grapecity/obbemex/calendar/CalendarYearSlotBase;)V", __args);
				return;
			}

			// Exact type: looks up the three-argument constructor ID once, then allocates, binds
			// and constructs.
			if (id_ctor_IZLcom_grapecity_obbemex_calendar_CalendarYearSlotBase_ == IntPtr.Zero)
				id_ctor_IZLcom_grapecity_obbemex_calendar_CalendarYearSlotBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IZLcom/grapecity/obbemex/calendar/CalendarYearSlotBase;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IZLcom_grapecity_obbemex_calendar_CalendarYearSlotBase_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IZLcom_grapecity_obbemex_calendar_CalendarYearSlotBase_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed IsAdjacentYear getter.
		/// </summary>
		static Delegate cb_getIsAdjacentYear;
#pragma warning disable 0169
		static Delegate GetGetIsAdjacentYearHandler ()
		{
			if (cb_getIsAdjacentYear == null)
				cb_getIsAdjacentYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAdjacentYear);
			return cb_getIsAdjacentYear;
		}

		/// <summary>
		/// Returns the managed property's bool directly; a JNI boolean needs no reference
		/// conversion.
		/// </summary>
		static bool n_GetIsAdjacentYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdjacentYear;
		}
#pragma warning restore 0169

		static IntPtr id_getIsAdjacentYear;
		/// <summary>
		/// Read-only: only getIsAdjacentYear is bound, so there is no setter delegate or method ID
		/// for it.
		/// </summary>
		public virtual unsafe bool IsAdjacentYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarYearSlotLoadingEventArgs']/method[@name='getIsAdjacentYear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsAdjacentYear", "()Z", "GetGetIsAdjacentYearHandler")]
			get {
				if (id_getIsAdjacentYear == IntPtr.Zero)
					id_getIsAdjacentYear = JNIEnv.GetMethodID (class_ref, "getIsAdjacentYear", "()Z");
				// CallBooleanMethod for the exact type; for a subclass the Java getter of
				// ThresholdClass is called directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsAdjacentYear);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAdjacentYear", "()Z"));
			}
		}

		static Delegate cb_getYear;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getYear callback delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetYear);
			return cb_getYear;
		}

		/// <summary>
		/// Java-side getYear calls on a managed subclass end here and read the managed Year, which
		/// may be overridden.
		/// </summary>
		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Year;
		}
#pragma warning restore 0169

		static IntPtr id_getYear;
		/// <summary>
		/// Read-only int, fetched through the Java getter getYear rather than a field.
		/// </summary>
		public virtual unsafe int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarYearSlotLoadingEventArgs']/method[@name='getYear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				if (id_getYear == IntPtr.Zero)
					id_getYear = JNIEnv.GetMethodID (class_ref, "getYear", "()I");
				// Returns the int result of the Java call with no wrapping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getYear);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYear", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the managed YearSlot getter.
		/// </summary>
		static Delegate cb_getYearSlot;
#pragma warning disable 0169
		static Delegate GetGetYearSlotHandler ()
		{
			if (cb_getYearSlot == null)
				cb_getYearSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYearSlot);
			return cb_getYearSlot;
		}

		/// <summary>
		/// Turns the managed year slot back into a local JNI reference that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetYearSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YearSlot);
		}
#pragma warning restore 0169

		static Delegate cb_setYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_;
#pragma warning disable 0169
		static Delegate GetSetYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_Handler ()
		{
			if (cb_setYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_ == null)
				cb_setYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_);
			return cb_setYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_;
		}

		static void n_SetYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the event object and the incoming slot are borrowed from the Java caller, so
			// neither reference is released here.
			global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotBase p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so a managed override sees the new slot.
			__this.YearSlot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getYearSlot and setYearSlot, shared by all instances and filled on first
		/// use.
		/// </summary>
		static IntPtr id_getYearSlot;
		static IntPtr id_setYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_;
		/// <summary>
		/// Unlike Year and IsAdjacentYear, the slot can be both read and replaced.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotBase YearSlot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarYearSlotLoadingEventArgs']/method[@name='getYearSlot' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getYearSlot", "()Lcom/grapecity/obbemex/calendar/CalendarYearSlotBase;", "GetGetYearSlotHandler")]
			get {
				if (id_getYearSlot == IntPtr.Zero)
					id_getYearSlot = JNIEnv.GetMethodID (class_ref, "getYearSlot", "()Lcom/grapecity/obbemex/calendar/CalendarYearSlotBase;");
				// The returned slot reference is given to the wrapper with TransferLocalRef, which
				// takes charge of releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotBase> (JNIEnv.CallObjectMethod (Handle, id_getYearSlot), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYearSlot", "()Lcom/grapecity/obbemex/calendar/CalendarYearSlotBase;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setYearSlot", "(Lcom/grapecity/obbemex/calendar/CalendarYearSlotBase;)V", "GetSetYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_Handler")]
			set {
				if (id_setYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_ == IntPtr.Zero)
					id_setYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_ = JNIEnv.GetMethodID (class_ref, "setYearSlot", "(Lcom/grapecity/obbemex/calendar/CalendarYearSlotBase;)V");
				// The slot is marshalled as a single object reference in a stack-allocated block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact type calls setYearSlot virtually; otherwise the ThresholdClass
				// implementation runs directly so a managed override calling base does not
				// recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setYearSlot_Lcom_grapecity_obbemex_calendar_CalendarYearSlotBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYearSlot", "(Lcom/grapecity/obbemex/calendar/CalendarYearSlotBase;)V"), __args);
			}
		}

	}
}
#pragma warning restore 1591
