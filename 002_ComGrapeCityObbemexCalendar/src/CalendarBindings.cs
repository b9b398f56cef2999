/*
 * Exposes two Java types to managed code over JNI: DateEntity, a date record with day, month,
 * year, week-day and flag fields plus calendar queries, and DayOfWeek, a Java enum with seven day
 * constants. Each wrapper holds a JNI handle to a Java object, and every member reads or writes
 * that object through JNIEnv calls. Class references, field IDs and method IDs are looked up on
 * first use and kept in static fields, so later calls skip the lookup. DateEntity's virtual
 * members have static n_ callbacks and handler getters that let Java calls reach managed
 * overrides. The managed getters and methods call into Java, switching to a nonvirtual call when
 * invoked on a subclass.
 */
using System;
using Android.Runtime;
namespace Com.GrapeCity.Obbemex.Calendar{
	/// <summary>
	/// The attribute maps this class to the Java class named in it. DoNotGenerateAcw keeps the
	/// build from emitting a separate Java wrapper class, so instances are backed by that existing
	/// Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/calendar/DateEntity", DoNotGenerateAcw=true)]
	public class DateEntity : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference. Zero means the class has not been resolved yet; class_ref
		/// fills it in on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass returns the cached handle once java_class_handle is set. Otherwise it
				// resolves the class by its slash-separated JNI name and stores the result, so
				// only the first access pays for the lookup.
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/DateEntity", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
		/// begin. The members below compare GetType() with ThresholdType to choose between a
		/// virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (DateEntity); }
		}
		/// <summary>
		/// Used to wrap a Java object that already exists. transfer tells the base class whether it
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected DateEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Field ID for the Java int field day, shared by both accessors. If two threads race, the
		/// lookup only runs twice, because a field ID stays the same while its class is loaded.
		/// </summary>
		static IntPtr day_jfieldId;
		/// <summary>
		/// Reads and writes go straight to the Java field, bypassing any Java getter or setter
		/// logic. "I" is the JNI type signature for int.
		/// </summary>
		[Register ("day")]
		protected int Day {
			get {
				if (day_jfieldId == IntPtr.Zero)
					day_jfieldId = JNIEnv.GetFieldID (class_ref, "day", "I");
				// The value lives in the Java object, not in this wrapper, so a write through one
				// wrapper is seen by every other wrapper of the same Java object.
				return JNIEnv.GetIntField (Handle, day_jfieldId);
			}
			set {
				if (day_jfieldId == IntPtr.Zero)
					day_jfieldId = JNIEnv.GetFieldID (class_ref, "day", "I");
				JNIEnv.SetField (Handle, day_jfieldId, value);
			}
		}
		/// <summary>
		/// Same lazy field-ID caching as day, for the Java boolean field isAdjacent. "Z" is the JNI
		/// signature for boolean.
		/// </summary>
		static IntPtr isAdjacent_jfieldId;
		[Register ("isAdjacent")]
		public bool IsAdjacent {
			get {
				if (isAdjacent_jfieldId == IntPtr.Zero)
					isAdjacent_jfieldId = JNIEnv.GetFieldID (class_ref, "isAdjacent", "Z");
				return JNIEnv.GetBooleanField (Handle, isAdjacent_jfieldId);
			}
			set {
				if (isAdjacent_jfieldId == IntPtr.Zero)
					isAdjacent_jfieldId = JNIEnv.GetFieldID (class_ref, "isAdjacent", "Z");
				JNIEnv.SetField (Handle, isAdjacent_jfieldId, value);
			}
		}
		/// <summary>
		/// Nothing here computes isToday from the current date. It returns whatever Java code or
		/// the setter last stored.
		/// </summary>
		static IntPtr isToday_jfieldId;
		[Register ("isToday")]
		public bool IsToday {
			get {
				if (isToday_jfieldId == IntPtr.Zero)
					isToday_jfieldId = JNIEnv.GetFieldID (class_ref, "isToday", "Z");
				return JNIEnv.GetBooleanField (Handle, isToday_jfieldId);
			}
			set {
				if (isToday_jfieldId == IntPtr.Zero)
					isToday_jfieldId = JNIEnv.GetFieldID (class_ref, "isToday", "Z");
				JNIEnv.SetField (Handle, isToday_jfieldId, value);
			}
		}
		/// <summary>
		/// Month, WeekDay and Year follow the same pattern as Day. They are protected, so from
		/// managed code only subclasses can reach these fields.
		/// </summary>
		static IntPtr month_jfieldId;
		[Register ("month")]
		protected int Month {
			get {
				if (month_jfieldId == IntPtr.Zero)
					month_jfieldId = JNIEnv.GetFieldID (class_ref, "month", "I");
				return JNIEnv.GetIntField (Handle, month_jfieldId);
			}
			set {
				if (month_jfieldId == IntPtr.Zero)
					month_jfieldId = JNIEnv.GetFieldID (class_ref, "month", "I");
				JNIEnv.SetField (Handle, month_jfieldId, value);
			}
		}
		/// <summary>
		/// WeekDay is a raw int field. Nothing in this class converts it to or from the DayOfWeek
		/// enum below.
		/// </summary>
		static IntPtr weekDay_jfieldId;
		[Register ("weekDay")]
		protected int WeekDay {
			get {
				if (weekDay_jfieldId == IntPtr.Zero)
					weekDay_jfieldId = JNIEnv.GetFieldID (class_ref, "weekDay", "I");
				return JNIEnv.GetIntField (Handle, weekDay_jfieldId);
			}
			set {
				if (weekDay_jfieldId == IntPtr.Zero)
					weekDay_jfieldId = JNIEnv.GetFieldID (class_ref, "weekDay", "I");
				JNIEnv.SetField (Handle, weekDay_jfieldId, value);
			}
		}
		static IntPtr year_jfieldId;
		[Register ("year")]
		protected int Year {
			get {
				if (year_jfieldId == IntPtr.Zero)
					year_jfieldId = JNIEnv.GetFieldID (class_ref, "year", "I");
				return JNIEnv.GetIntField (Handle, year_jfieldId);
			}
			set {
				if (year_jfieldId == IntPtr.Zero)
					year_jfieldId = JNIEnv.GetFieldID (class_ref, "year", "I");
				JNIEnv.SetField (Handle, year_jfieldId, value);
			}
		}
		/// <summary>
		/// Method ID of the Java no-argument constructor. It is used only when the exact DateEntity
		/// type is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='DateEntity']/constructor[@name='DateEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DateEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. If it is
			// already non-zero, a Java object is already bound to this wrapper, and the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, StartCreateInstance receives the managed type, so the Java
			// class registered for that subclass is instantiated instead of plain DateEntity. Java
			// calls on that object can then reach the subclass's overrides.
			if (GetType () != typeof (DateEntity)) {
				// TransferLocalRef hands the new local reference to this wrapper, which becomes
				// responsible for releasing it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
				// Construction has two steps. StartCreateInstance yields the new object's
				// reference, and FinishCreateInstance runs the ()V constructor only after
				// SetHandle has stored that reference.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Exact-type path: the constructor ID is resolved once and reused by every later
			// DateEntity().
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Delegate for the Java-to-managed entry point of getCalendar. It is created on first
		/// request and shared afterwards.
		/// </summary>
		static Delegate cb_getCalendar;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Calendar names this method as its handler. It supplies the
		/// delegate through which Java calls to getCalendar reach a managed override of Calendar.
		/// </summary>
		static Delegate GetGetCalendarHandler ()
		{
			if (cb_getCalendar == null)
				cb_getCalendar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalendar);
			return cb_getCalendar;
		}
		/// <summary>
		/// Java calls this. It finds the managed wrapper for the Java this without taking over its
		/// reference, reads the possibly overridden Calendar property, and returns the result as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetCalendar (IntPtr jnienv, IntPtr native__this)
		{
			DateEntity __this = global::Java.Lang.Object.GetObject<DateEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Calendar);
		}
		#pragma warning restore 0169
		static IntPtr id_getCalendar;
		/// <summary>
		/// Calls Java getCalendar on the backing object. The returned local reference is passed to
		/// GetObject with TransferLocalRef, so callers get a managed Calendar and never free the
		/// reference themselves.
		/// </summary>
		protected virtual unsafe global::Java.Util.Calendar Calendar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='DateEntity']/method[@name='getCalendar' and count(parameter)=0]"
			[Register ("getCalendar", "()Ljava/util/Calendar;", "GetGetCalendarHandler")]
			get {
				// This cached ID serves only the virtual path below.
				if (id_getCalendar == IntPtr.Zero)
					id_getCalendar = JNIEnv.GetMethodID (class_ref, "getCalendar", "()Ljava/util/Calendar;");
				// If the object is exactly a DateEntity, an ordinary virtual call is correct. For
				// a subclass, the call is made nonvirtually against DateEntity's Java class, so
				// the Java implementation runs and Java dispatch cannot route back into the
				// managed override. Otherwise an override that calls base.Calendar would recurse.
				// The nonvirtual branch looks up its method ID on every call instead of caching
				// it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.Calendar> (JNIEnv.CallObjectMethod (Handle, id_getCalendar), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Util.Calendar> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCalendar", "()Ljava/util/Calendar;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handler cache for getDate, following the getCalendar pattern.
		/// </summary>
		static Delegate cb_getDate;
		#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
			return cb_getDate;
		}
		/// <summary>
		/// Same as n_GetCalendar, but returns the possibly overridden Date property.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			DateEntity __this = global::Java.Lang.Object.GetObject<DateEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
		#pragma warning restore 0169
		static IntPtr id_getDate;
		/// <summary>
		/// Calls Java getDate and wraps the result as a java.util.Date, taking ownership of the
		/// returned local reference.
		/// </summary>
		protected virtual unsafe global::Java.Util.Date Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='DateEntity']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/util/Date;");
				// Same virtual-or-nonvirtual choice as Calendar, for the same reason.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java has two isSameDayWith overloads, one taking Calendar and one taking Date. Each has
		/// its own delegate, handler, callback and method ID, told apart by the JNI signature
		/// encoded in their names.
		/// </summary>
		static Delegate cb_isSameDayWith_Ljava_util_Calendar_;
		#pragma warning disable 0169
		static Delegate GetIsSameDayWith_Ljava_util_Calendar_Handler ()
		{
			if (cb_isSameDayWith_Ljava_util_Calendar_ == null)
				cb_isSameDayWith_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSameDayWith_Ljava_util_Calendar_);
			return cb_isSameDayWith_Ljava_util_Calendar_;
		}
		/// <summary>
		/// Wraps both the Java this and the Calendar argument with DoNotTransfer, because Java
		/// still owns those references. The managed override's result is returned as the JNI
		/// boolean.
		/// </summary>
		static bool n_IsSameDayWith_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DateEntity __this = global::Java.Lang.Object.GetObject<DateEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSameDayWith (p0);
			return __ret;
		}
		#pragma warning restore 0169
		/// <summary>
		/// Method ID for the Calendar overload. The signature string is what separates it from the
		/// Date overload.
		/// </summary>
		static IntPtr id_isSameDayWith_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='DateEntity']/method[@name='isSameDayWith' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		[Register ("isSameDayWith", "(Ljava/util/Calendar;)Z", "GetIsSameDayWith_Ljava_util_Calendar_Handler")]
		protected virtual unsafe bool IsSameDayWith (global::Java.Util.Calendar p0)
		{
			if (id_isSameDayWith_Ljava_util_Calendar_ == IntPtr.Zero)
				id_isSameDayWith_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "isSameDayWith", "(Ljava/util/Calendar;)Z");
			// One stack slot holds the single argument. It only needs to live until the method
			// returns, because the JNI call completes before then.
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's JNI handle as the Java argument.
			__args [0] = new JValue (p0);
			bool __ret;
			// The dispatch rule matches Calendar: a virtual call for the exact type, and a
			// nonvirtual call against DateEntity's Java class for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSameDayWith_Ljava_util_Calendar_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSameDayWith", "(Ljava/util/Calendar;)Z"), __args);
			return __ret;
		}
		/// <summary>
		/// Cache for the Date overload of isSameDayWith. It mirrors the Calendar overload above.
		/// </summary>
		static Delegate cb_isSameDayWith_Ljava_util_Date_;
		#pragma warning disable 0169
		static Delegate GetIsSameDayWith_Ljava_util_Date_Handler ()
		{
			if (cb_isSameDayWith_Ljava_util_Date_ == null)
				cb_isSameDayWith_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSameDayWith_Ljava_util_Date_);
			return cb_isSameDayWith_Ljava_util_Date_;
		}
		/// <summary>
		/// Same as the Calendar callback, except that the argument is wrapped as a java.util.Date.
		/// </summary>
		static bool n_IsSameDayWith_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DateEntity __this = global::Java.Lang.Object.GetObject<DateEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSameDayWith (p0);
			return __ret;
		}
		#pragma warning restore 0169
		static IntPtr id_isSameDayWith_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='DateEntity']/method[@name='isSameDayWith' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("isSameDayWith", "(Ljava/util/Date;)Z", "GetIsSameDayWith_Ljava_util_Date_Handler")]
		protected virtual unsafe bool IsSameDayWith (global::Java.Util.Date p0)
		{
			// Resolved with the (Ljava/util/Date;)Z signature, so this ID targets the Date
			// overload only.
			if (id_isSameDayWith_Ljava_util_Date_ == IntPtr.Zero)
				id_isSameDayWith_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "isSameDayWith", "(Ljava/util/Date;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Same virtual-or-nonvirtual dispatch as the Calendar overload.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSameDayWith_Ljava_util_Date_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSameDayWith", "(Ljava/util/Date;)Z"), __args);
			return __ret;
		}
		/// <summary>
		/// Handler cache for isSelected, the only public virtual method in DateEntity, so code
		/// outside the class hierarchy can call it.
		/// </summary>
		static Delegate cb_isSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_;
		#pragma warning disable 0169
		static Delegate GetIsSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_Handler ()
		{
			if (cb_isSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_ == null)
				cb_isSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_);
			return cb_isSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_;
		}
		/// <summary>
		/// Wraps the Java argument as SuperObbemexCalendar without taking ownership, then returns
		/// the managed override's answer to Java.
		/// </summary>
		static bool n_IsSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DateEntity __this = global::Java.Lang.Object.GetObject<DateEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSelected (p0);
			return __ret;
		}
		#pragma warning restore 0169
		static IntPtr id_isSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='DateEntity']/method[@name='isSelected' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.calendar.ObbemexCalendar']]"
		[Register ("isSelected", "(Lcom/grapecity/obbemex/calendar/ObbemexCalendar;)Z", "GetIsSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_Handler")]
		public virtual unsafe bool IsSelected (global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar p0)
		{
			// Method ID resolved from the JNI signature string on this line.
			if (id_isSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_ == IntPtr.Zero)
				id_isSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_ = JNIEnv.GetMethodID (class_ref, "isSelected", "(Lcom/grapecity/obbemex/calendar/ObbemexCalendar;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Same threshold check as the other DateEntity methods: virtual for the exact type,
			// nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSelected_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSelected", "(Lcom/grapecity/obbemex/calendar/ObbemexCalendar;)Z"), __args);
			return __ret;
		}
	}
	/// <summary>
	/// Wraps the Java enum DayOfWeek. The class is sealed, so unlike DateEntity it has no subclass
	/// path and makes no virtual-or-nonvirtual choice.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/calendar/DayOfWeek", DoNotGenerateAcw=true)]
	public sealed class DayOfWeek : global::Java.Lang.Enum {
		/// <summary>
		/// Class reference cache, filled in by class_ref the same way as in DateEntity.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/DayOfWeek", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (DayOfWeek); }
		}
		/// <summary>
		/// Internal, so code outside this assembly cannot create values. They come from the static
		/// properties and methods below.
		/// </summary>
		internal DayOfWeek (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static field ID for the Friday constant. The getter reads the static field again on
		/// every access and wraps the returned local reference with TransferLocalRef.
		/// </summary>
		static IntPtr Friday_jfieldId;
		[Register ("Friday")]
		public static global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek Friday {
			get {
				if (Friday_jfieldId == IntPtr.Zero)
					Friday_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Friday", "Lcom/grapecity/obbemex/calendar/DayOfWeek;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Friday_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Instance int field of each enum constant, readable and writable over JNI. A write
		/// changes the shared Java constant, so every user of that constant sees the new value.
		/// </summary>
		static IntPtr id_jfieldId;
		[Register ("id")]
		public int Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				return JNIEnv.GetIntField (Handle, id_jfieldId);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				JNIEnv.SetField (Handle, id_jfieldId, value);
			}
		}
		/// <summary>
		/// Monday and the other day getters below follow the Friday pattern, each with its own
		/// cached field ID.
		/// </summary>
		static IntPtr Monday_jfieldId;
		[Register ("Monday")]
		public static global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek Monday {
			get {
				if (Monday_jfieldId == IntPtr.Zero)
					Monday_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Monday", "Lcom/grapecity/obbemex/calendar/DayOfWeek;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Monday_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Saturday_jfieldId;
		[Register ("Saturday")]
		public static global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek Saturday {
			get {
				if (Saturday_jfieldId == IntPtr.Zero)
					Saturday_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Saturday", "Lcom/grapecity/obbemex/calendar/DayOfWeek;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Saturday_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Sunday_jfieldId;
		[Register ("Sunday")]
		public static global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek Sunday {
			get {
				if (Sunday_jfieldId == IntPtr.Zero)
					Sunday_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sunday", "Lcom/grapecity/obbemex/calendar/DayOfWeek;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Sunday_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Thursday_jfieldId;
		[Register ("Thursday")]
		public static global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek Thursday {
			get {
				if (Thursday_jfieldId == IntPtr.Zero)
					Thursday_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Thursday", "Lcom/grapecity/obbemex/calendar/DayOfWeek;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Thursday_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Tuesday_jfieldId;
		[Register ("Tuesday")]
		public static global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek Tuesday {
			get {
				if (Tuesday_jfieldId == IntPtr.Zero)
					Tuesday_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tuesday", "Lcom/grapecity/obbemex/calendar/DayOfWeek;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Tuesday_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Wednesday_jfieldId;
		[Register ("Wednesday")]
		public static global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek Wednesday {
			get {
				if (Wednesday_jfieldId == IntPtr.Zero)
					Wednesday_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Wednesday", "Lcom/grapecity/obbemex/calendar/DayOfWeek;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Wednesday_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Calls Java's static fromId with the int. Which constant it returns, and what happens for
		/// an unmatched id, are decided in Java.
		/// </summary>
		static IntPtr id_fromId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='DayOfWeek']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/calendar/DayOfWeek;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek FromId (int p0)
		{
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/calendar/DayOfWeek;");
			// A single stack slot holds the int argument for the static call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek __ret = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Java enum valueOf matches a constant's exact name, so "Monday" yields the Monday
		/// constant. Java throws IllegalArgumentException for an unknown name.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='DayOfWeek']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/calendar/DayOfWeek;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/calendar/DayOfWeek;");
			// NewString copies the managed string into a new Java string local reference, which
			// must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek __ret = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs in finally, so the temporary string reference is freed whether valueOf
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Method ID for Java's generated values(). It lists the constants in declaration order.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='DayOfWeek']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/calendar/DayOfWeek;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/calendar/DayOfWeek;");
			// GetArray converts the returned Java array into a managed DayOfWeek[] with one
			// wrapper per element. TransferLocalRef means the array reference itself is released
			// as part of that conversion.
			return (global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek));
		}
	}
}
