/*
 * Wraps a Java filtering-event-arguments object for .NET through JNI, exposing one boolean Handled
 * flag. Managed reads and writes of Handled look up the Java method IDs the first time they are
 * used, keep them in static fields, and call the Java isHandled or setHandled methods. Calls
 * coming from Java into a managed subclass go through the registered n_ callbacks, which find the
 * managed peer and forward to the virtual property. Every member shares one class handle that is
 * looked up once.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Input.Autocomplete
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='FilteringEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/input/autocomplete/FilteringEventArgs", DoNotGenerateAcw=true)]
	public class FilteringEventArgs : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the stored handle on later
		/// calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/autocomplete/FilteringEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FilteringEventArgs); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer states whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected FilteringEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='FilteringEventArgs']/constructor[@name='FilteringEventArgs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FilteringEventArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that already exists here means the Java object was created first, so no
			// second instance is made.
			if (Handle != IntPtr.Zero)
				return;

				// A managed subclass maps to its own generated Java type, so it is created by type
				// rather than through this class's constructor ID.
				if (GetType () != typeof (FilteringEventArgs)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once and then cached for all later
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_isHandled;

		static Delegate GetIsHandledHandler ()
		{
			// The delegate is built once and cached, so the registration always gets the same
			// instance.
			if (cb_isHandled == null)
				cb_isHandled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHandled);
			return cb_isHandled;
		}

		static bool n_IsHandled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call, so looking up
			// the peer does not take ownership of it.
			FilteringEventArgs __this = global::Java.Lang.Object.GetObject<FilteringEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Handled;
		}

		static Delegate cb_setHandled_Z;

		static Delegate GetSetHandled_ZHandler ()
		{
			if (cb_setHandled_Z == null)
				cb_setHandled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHandled_Z);
			return cb_setHandled_Z;
		}

		static void n_SetHandled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			FilteringEventArgs __this = global::Java.Lang.Object.GetObject<FilteringEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property lets a managed override of Handled handle the Java
			// setHandled call.
			__this.Handled = p0;
		}

		static IntPtr id_isHandled;
		static IntPtr id_setHandled_Z;
		public virtual bool Handled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='FilteringEventArgs']/method[@name='isHandled' and count(parameter)=0]"
			[Register ("isHandled", "()Z", "GetIsHandledHandler")]
			get {
				if (id_isHandled == IntPtr.Zero)
					id_isHandled = JNIEnv.GetMethodID (class_ref, "isHandled", "()Z");
				// For this exact type a virtual call is made; for a subclass a nonvirtual call
				// reaches this class's Java isHandled instead of dispatching back into the managed
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isHandled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHandled", "()Z"));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='FilteringEventArgs']/method[@name='setHandled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHandled", "(Z)V", "GetSetHandled_ZHandler")]
			set {
				if (id_setHandled_Z == IntPtr.Zero)
					id_setHandled_Z = JNIEnv.GetMethodID (class_ref, "setHandled", "(Z)V");
				// The same exact-type versus subclass split as the getter applies, with the value
				// passed as the single boolean JValue argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHandled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandled", "(Z)V"), new JValue (value));
			}
		}
	}
}
