/*
 * Wraps a Java event-arguments object so managed code can create it from a date, a view mode and a
 * header string, then read or replace those three values. Each property getter and setter looks up
 * its Java method ID on first use, caches it in a static field and calls it through JNI on the
 * wrapped handle. Each property also has a handler getter and a native callback, so Java calls to
 * getDate, getHeader, getViewMode and their setters can reach overrides in a managed subclass. The
 * class reference and every cached ID and delegate are static state shared by all instances.
 */
using Android.Runtime;
using System;


namespace Com.GrapeCity.Obbemex.Calendar
{


	/// <summary>
	/// Binds this managed type to an existing Java class; DoNotGenerateAcw stops a separate Java
	/// wrapper class from being emitted for this type.
	/// </summary>
	[Register("com/grapecity/obbemex/calendar/CalendarHeaderLoadingEventArgs", DoNotGenerateAcw = true)]
	public class CalendarHeaderLoadingEventArgs : Com.GrapeCity.Obbemex.Core.Event
	{
		/// <summary>
		/// Cached JNI class reference, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID for the (Date, CalendarViewMode, String) signature, looked up once
		/// and reused by later constructions of this exact type.
		/// </summary>
		private static IntPtr id_ctor_Ljava_util_Date_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_lang_String_;

		/// <summary>
		/// Resolves the Java class lazily; the ref parameter lets FindClass store the handle so
		/// later reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/grapecity/obbemex/calendar/CalendarHeaderLoadingEventArgs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the property accessors to choose between a virtual call and a non-virtual call
		/// to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(CalendarHeaderLoadingEventArgs); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected CalendarHeaderLoadingEventArgs(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java constructor with the same JNI signature.
		/// </summary>
		[Register(".ctor", "(Ljava/util/Date;Lcom/grapecity/obbemex/calendar/CalendarViewMode;Ljava/lang/String;)V", "")]
		public CalendarHeaderLoadingEventArgs(Java.Util.Date p0, CalendarViewMode p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this instance, return without building a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// p2 is turned into a Java string local reference before the call, because JValue
			// needs a JNI handle rather than a managed string.
			IntPtr native_p2 = JNIEnv.NewString(p2);
			try
			{
				// Argument order must match the JNI signature: p0 as Date, p1 as view mode, then
				// the converted p2.
				JValue[] m_args = new JValue[3];

				m_args[0] = new JValue(p0);
				m_args[1] = new JValue(p1);
				m_args[2] = new JValue(native_p2);

				// A managed subclass must be created through its own Java wrapper class so that
				// Java sees its overrides; only the exact type uses the cached constructor ID
				// below.
				if (this.GetType() != typeof(CalendarHeaderLoadingEventArgs))
				{
					// The new local reference is handed over to this object, and
					// FinishCreateInstance then runs the Java constructor with the same arguments.
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/util/Date;Lcom/grapecity/obbemex/calendar/CalendarViewMode;Ljava/lang/String;)V", m_args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(Ljava/util/Date;Lcom/grapecity/obbemex/calendar/CalendarViewMode;Ljava/lang/String;)V", m_args);
					return;
				}

				if (id_ctor_Ljava_util_Date_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_util_Date_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/util/Date;Lcom/grapecity/obbemex/calendar/CalendarViewMode;Ljava/lang/String;)V");
				// Same two-step creation, but against this class and the cached constructor ID.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_util_Date_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_lang_String_, m_args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_util_Date_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_lang_String_, m_args);
			}
			finally
			{
				// Runs on every path, including exceptions, so the temporary string reference made
				// for p2 is always released.
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}
		#region date property

		private static System.Delegate cb_getDate;
		private static System.Delegate cb_setDate_Ljava_util_Date_;
		private static IntPtr id_getDate;
		private static IntPtr id_setDate_Ljava_util_Date_;

		/// <summary>
		/// Builds the callback delegate once and keeps it in a static field, so it stays reachable
		/// while Java holds onto it.
		/// </summary>
		private static System.Delegate GetGetDateHandler()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDate));
			return cb_getDate;
		}

		/// <summary>
		/// Called from Java when getDate is invoked on a managed subclass; DoNotTransfer leaves the
		/// incoming handle owned by Java, and a fresh local reference is returned.
		/// </summary>
		private static IntPtr n_GetDate(IntPtr jnienv, IntPtr native__this)
		{
			CalendarHeaderLoadingEventArgs __this = GetObject<CalendarHeaderLoadingEventArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Date);
		}

		private static System.Delegate GetSetDate_Ljava_util_Date_Handler()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDate_Ljava_util_Date_));
			return cb_setDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Called from Java for setDate; both handles stay owned by Java, and the value goes
		/// through the managed Date setter so overrides run.
		/// </summary>
		private static void n_SetDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CalendarHeaderLoadingEventArgs __this = GetObject<CalendarHeaderLoadingEventArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.Date p0 = GetObject<Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}

		public virtual Java.Util.Date Date
		{
			[Register("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get
			{
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID(class_ref, "getDate", "()Ljava/util/Date;");
				// For the exact type a virtual call is used; for a subclass a non-virtual call
				// reaches this class's Java getDate directly, so a managed override that calls
				// base.Date does not loop back into itself. That branch looks up its method ID on
				// every call.
				if (GetType() == ThresholdType)
					return GetObject<Java.Util.Date>(JNIEnv.CallObjectMethod(Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Java.Util.Date>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set
			{
				if (id_setDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setDate_Ljava_util_Date_ = JNIEnv.GetMethodID(class_ref, "setDate", "(Ljava/util/Date;)V");
				// The Date wrapper is passed through its JNI handle as the single setDate
				// argument.
				JValue[] args = new JValue[1];
				args[0] = new JValue(value);
				// Same dispatch rule as the getter: virtual for the exact type, non-virtual for
				// subclasses.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setDate_Ljava_util_Date_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDate", "(Ljava/util/Date;)V"), args);
			}
		}
		#endregion

		#region header property
		private static System.Delegate cb_getHeader;
		private static System.Delegate cb_setHeader_Ljava_lang_String_;
		private static IntPtr id_getHeader;
		private static IntPtr id_setHeader_Ljava_lang_String_;

		private static System.Delegate GetGetHeaderHandler()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetHeader));
			return cb_getHeader;
		}

		private static IntPtr n_GetHeader(IntPtr jnienv, IntPtr native__this)
		{
			CalendarHeaderLoadingEventArgs __this = GetObject<CalendarHeaderLoadingEventArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference built from the managed Header value.
			return JNIEnv.NewString(__this.Header);
		}

		private static System.Delegate GetSetHeader_Ljava_lang_String_Handler()
		{
			if (cb_setHeader_Ljava_lang_String_ == null)
				cb_setHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetHeader_Ljava_lang_String_));
			return cb_setHeader_Ljava_lang_String_;
		}

		private static void n_SetHeader_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CalendarHeaderLoadingEventArgs __this = GetObject<CalendarHeaderLoadingEventArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the reference Java
			// passed in.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Header = p0;
		}

		public virtual string Header
		{
			[Register("getHeader", "()Ljava/lang/String;", "GetGetHeaderHandler")]
			get
			{
				if (id_getHeader == IntPtr.Zero)
					id_getHeader = JNIEnv.GetMethodID(class_ref, "getHeader", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getHeader), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHeader", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setHeader", "(Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Handler")]
			set
			{
				if (id_setHeader_Ljava_lang_String_ == IntPtr.Zero)
					id_setHeader_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setHeader", "(Ljava/lang/String;)V");
				// The managed value is converted to a Java string local reference, and the finally
				// block deletes it once setHeader returns or throws.
				IntPtr intPtr_p = JNIEnv.NewString(value);
				try
				{
					JValue[] args = new JValue[1];
					args[0] = new JValue(intPtr_p);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setHeader_Ljava_lang_String_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHeader", "(Ljava/lang/String;)V"), args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr_p);
				}
			}
		}
		#endregion

		#region viewmode property
		private static System.Delegate cb_getViewMode;
		private static System.Delegate cb_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_;
		private static IntPtr id_getViewMode;
		private static IntPtr id_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_;

		private static System.Delegate GetGetViewModeHandler()
		{
			if (cb_getViewMode == null)
				cb_getViewMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetViewMode));
			return cb_getViewMode;
		}

		private static IntPtr n_GetViewMode(IntPtr jnienv, IntPtr native__this)
		{
			CalendarHeaderLoadingEventArgs __this = GetObject<CalendarHeaderLoadingEventArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed ViewMode value.
			return JNIEnv.ToLocalJniHandle(__this.ViewMode);
		}

		private static System.Delegate GetSetViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Handler()
		{
			if (cb_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_ == null)
				cb_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_));
			return cb_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_;
		}

		private static void n_SetViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CalendarHeaderLoadingEventArgs __this = GetObject<CalendarHeaderLoadingEventArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java view-mode object, leaving its reference owned by Java, and
			// stores it through the managed setter.
			CalendarViewMode p0 = GetObject<CalendarViewMode>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewMode = p0;
		}

		public virtual CalendarViewMode ViewMode
		{
			[Register("getViewMode", "()Lcom/grapecity/obbemex/calendar/CalendarViewMode;", "GetGetViewModeHandler")]
			get
			{
				if (id_getViewMode == IntPtr.Zero)
					id_getViewMode = JNIEnv.GetMethodID(class_ref, "getViewMode", "()Lcom/grapecity/obbemex/calendar/CalendarViewMode;");
				// Virtual call for the exact type; non-virtual call to this class's getViewMode
				// for subclasses, with a fresh method ID lookup each time.
				if (GetType() == ThresholdType)
					return GetObject<CalendarViewMode>(JNIEnv.CallObjectMethod(Handle, id_getViewMode), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<CalendarViewMode>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getViewMode", "()Lcom/grapecity/obbemex/calendar/CalendarViewMode;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setViewMode", "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;)V", "GetSetViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Handler")]
			set
			{
				if (id_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_ == IntPtr.Zero)
					id_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_ = JNIEnv.GetMethodID(class_ref, "setViewMode", "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;)V");
				JValue[] args = new JValue[1];
				// The view-mode wrapper is passed by its JNI handle as the only argument to
				// setViewMode.
				args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setViewMode", "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;)V"), args);
			}
		}
		#endregion
	}
}
