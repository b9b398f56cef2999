/*
 * Declares the managed wrapper class for the Java ObbemexCalendar view: the static caches of
 * method IDs and callback delegates, the cached class handle, the dispatch hooks and the
 * constructors. It also holds the accessors for AdjacentDaySlotTemplate, AdjacentDayTextColor,
 * OnRendered and ValueFormatter, and the callbacks for Animated. Each cache field starts at zero
 * or null, is filled on first use and is then shared by all instances. A constructor creates the
 * Java object in two steps and binds its handle to the wrapper. Accessors call Java through that
 * handle, picking virtual or non-virtual dispatch by comparing GetType() with ThresholdType. Java
 * reaches managed overrides through Get...Handler methods named in Register attributes, which wrap
 * the static n_ callbacks.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/ObbemexCalendar", DoNotGenerateAcw=true)]
	public partial class SuperObbemexCalendar : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
		/// <summary>
		/// Holds the Java class handle once FindClass has filled it through class_ref. The new
		/// modifier hides the base class's field, so this type keeps its own class rather than
		/// FlexFrameLayout's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// The cb_ fields hold callback delegates built by the Get...Handler methods. Each stays
		/// null until Java first needs that callback.
		/// </summary>
		static Delegate cb_getAdjacentDaySlotTemplate;
		static Delegate cb_setAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_;
		/// <summary>
		/// The id_ fields hold JNI method IDs, with IntPtr.Zero meaning not yet resolved. A method
		/// ID stays valid while its class is loaded, so one lookup serves all instances.
		/// </summary>
		static IntPtr id_getAdjacentDaySlotTemplate;
		static IntPtr id_setAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_;
		static Delegate cb_getAdjacentDayTextColor;
		static Delegate cb_setAdjacentDayTextColor_I;
		static IntPtr id_getAdjacentDayTextColor;
		static IntPtr id_setAdjacentDayTextColor_I;
		/// <summary>
		/// The Animated pair's fields are declared here, though its property accessors sit in
		/// SuperObbemexCalendar.BorderAndDayOfWeekStyle.cs.
		/// </summary>
		static Delegate cb_isAnimated;
		static Delegate cb_setAnimated_Z;
		static IntPtr id_isAnimated;
		static IntPtr id_setAnimated_Z;
		static Delegate cb_getBorderColor;
		static Delegate cb_setBorderColor_I;
		static IntPtr id_getBorderColor;
		static IntPtr id_setBorderColor_I;
		static Delegate cb_getBorderWidth;
		static Delegate cb_setBorderWidth_F;
		static IntPtr id_getBorderWidth;
		static IntPtr id_setBorderWidth_F;
		static Delegate cb_getDayBorderColor;
		static Delegate cb_setDayBorderColor_I;
		static IntPtr id_getDayBorderColor;
		static IntPtr id_setDayBorderColor_I;
		static Delegate cb_getDayBorderWidth;
		static Delegate cb_setDayBorderWidth_F;
		static IntPtr id_getDayBorderWidth;
		static IntPtr id_setDayBorderWidth_F;
		static Delegate cb_getDayOfWeekBackgroundColor;
		static Delegate cb_setDayOfWeekBackgroundColor_I;
		static IntPtr id_getDayOfWeekBackgroundColor;
		static IntPtr id_setDayOfWeekBackgroundColor_I;
		static Delegate cb_getDayOfWeekFontSize;
		static Delegate cb_setDayOfWeekFontSize_F;
		static IntPtr id_getDayOfWeekFontSize;
		static IntPtr id_setDayOfWeekFontSize_F;
		static Delegate cb_getDayOfWeekFontTypeface;
		static Delegate cb_setDayOfWeekFontTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getDayOfWeekFontTypeface;
		static IntPtr id_setDayOfWeekFontTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getDayOfWeekFormat;
		static Delegate cb_setDayOfWeekFormat_Ljava_lang_String_;
		static IntPtr id_getDayOfWeekFormat;
		static IntPtr id_setDayOfWeekFormat_Ljava_lang_String_;
		static Delegate cb_getDayOfWeekSlotLoading;
		static Delegate cb_setDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getDayOfWeekSlotLoading;
		static IntPtr id_setDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getDayOfWeekSlotTemplate;
		static Delegate cb_setDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_;
		static IntPtr id_getDayOfWeekSlotTemplate;
		static IntPtr id_setDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_;
		static Delegate cb_getDayOfWeekTextColor;
		static Delegate cb_setDayOfWeekTextColor_I;
		static IntPtr id_getDayOfWeekTextColor;
		static IntPtr id_setDayOfWeekTextColor_I;
		static Delegate cb_getDaySlotLoading;
		static Delegate cb_setDaySlotLoading_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getDaySlotLoading;
		static IntPtr id_setDaySlotLoading_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getDaySlotTemplate;
		static Delegate cb_setDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_;
		static IntPtr id_getDaySlotTemplate;
		static IntPtr id_setDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_;
		static Delegate cb_getDisabledTextColor;
		static Delegate cb_setDisabledTextColor_Ljava_lang_Integer_;
		static IntPtr id_getDisabledTextColor;
		static IntPtr id_setDisabledTextColor_Ljava_lang_Integer_;
		static Delegate cb_getDisplayDateChanged;
		static Delegate cb_setDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getDisplayDateChanged;
		static IntPtr id_setDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getDisplayDateChanging;
		static Delegate cb_setDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getDisplayDateChanging;
		static IntPtr id_setDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getDisplayModeChanged;
		static Delegate cb_setDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getDisplayModeChanged;
		static IntPtr id_setDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getFirstDayOfWeek;
		static Delegate cb_setFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_;
		static IntPtr id_getFirstDayOfWeek;
		static IntPtr id_setFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_;
		static Delegate cb_getFontSize;
		static Delegate cb_setFontSize_F;
		static IntPtr id_getFontSize;
		static IntPtr id_setFontSize_F;
		static Delegate cb_getFontTypeface;
		static Delegate cb_setFontTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getFontTypeface;
		static IntPtr id_setFontTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getHeaderBackgroundColor;
		static Delegate cb_setHeaderBackgroundColor_I;
		static IntPtr id_getHeaderBackgroundColor;
		static IntPtr id_setHeaderBackgroundColor_I;
		static Delegate cb_getHeaderFontSize;
		static Delegate cb_setHeaderFontSize_F;
		static IntPtr id_getHeaderFontSize;
		static IntPtr id_setHeaderFontSize_F;
		static Delegate cb_getHeaderFontTypeface;
		static Delegate cb_setHeaderFontTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getHeaderFontTypeface;
		static IntPtr id_setHeaderFontTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getHeaderLoading;
		static Delegate cb_setHeaderLoading_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getHeaderLoading;
		static IntPtr id_setHeaderLoading_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getHeaderMonthFormat;
		static Delegate cb_setHeaderMonthFormat_Ljava_lang_String_;
		static IntPtr id_getHeaderMonthFormat;
		static IntPtr id_setHeaderMonthFormat_Ljava_lang_String_;
		static Delegate cb_getHeaderTextColor;
		static Delegate cb_setHeaderTextColor_I;
		static IntPtr id_getHeaderTextColor;
		static IntPtr id_setHeaderTextColor_I;
		static Delegate cb_getMaxSelectionCount;
		static Delegate cb_setMaxSelectionCount_I;
		static IntPtr id_getMaxSelectionCount;
		static IntPtr id_setMaxSelectionCount_I;
		static Delegate cb_getMonthSlotLoading;
		static Delegate cb_setMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getMonthSlotLoading;
		static IntPtr id_setMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_;
		/// <summary>
		/// NavigateAnimation has only a getter pair in this block; the setter's fields appear among
		/// the method fields as setNavigateAnimation.
		/// </summary>
		static Delegate cb_getNavigateAnimation;
		static IntPtr id_getNavigateAnimation;
		static Delegate cb_getOrientation;
		static Delegate cb_setOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_;
		static IntPtr id_getOrientation;
		static IntPtr id_setOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_;
		static Delegate cb_getSelectionBackgroundColor;
		static Delegate cb_setSelectionBackgroundColor_I;
		static IntPtr id_getSelectionBackgroundColor;
		static IntPtr id_setSelectionBackgroundColor_I;
		static Delegate cb_getSelectionChanged;
		static Delegate cb_setSelectionChanged_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getSelectionChanged;
		static IntPtr id_setSelectionChanged_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getSelectionChanging;
		static Delegate cb_setSelectionChanging_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getSelectionChanging;
		static IntPtr id_setSelectionChanging_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getSelectionTextColor;
		static Delegate cb_setSelectionTextColor_I;
		static IntPtr id_getSelectionTextColor;
		static IntPtr id_setSelectionTextColor_I;
		static Delegate cb_isShowHeader;
		static Delegate cb_setShowHeader_Z;
		static IntPtr id_isShowHeader;
		static IntPtr id_setShowHeader_Z;
		static Delegate cb_isShowNavigationButtons;
		static Delegate cb_setShowNavigationButtons_Z;
		static IntPtr id_isShowNavigationButtons;
		static IntPtr id_setShowNavigationButtons_Z;
		static Delegate cb_getTextColor;
		static Delegate cb_setTextColor_I;
		static IntPtr id_getTextColor;
		static IntPtr id_setTextColor_I;
		static Delegate cb_getTodayBackgroundColor;
		static Delegate cb_setTodayBackgroundColor_Ljava_lang_Integer_;
		static IntPtr id_getTodayBackgroundColor;
		static IntPtr id_setTodayBackgroundColor_Ljava_lang_Integer_;
		static Delegate cb_getTodayFontTypeface;
		static Delegate cb_setTodayFontTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getTodayFontTypeface;
		static IntPtr id_setTodayFontTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getTodayTextColor;
		static Delegate cb_setTodayTextColor_I;
		static IntPtr id_getTodayTextColor;
		static IntPtr id_setTodayTextColor_I;
		static Delegate cb_getViewMode;
		static Delegate cb_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_;
		static IntPtr id_getViewMode;
		static IntPtr id_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_;
		static Delegate cb_getViewModeAnimation;
		static Delegate cb_setViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_;
		static IntPtr id_getViewModeAnimation;
		static IntPtr id_setViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_;
		static Delegate cb_getYearSlotLoading;
		static Delegate cb_setYearSlotLoading_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getYearSlotLoading;
		static IntPtr id_setYearSlotLoading_Lcom_grapecity_obbemex_core_Event_;
		/// <summary>
		/// From here the fields serve plain Java methods rather than property pairs, with one
		/// delegate and one ID per method, each named by the method and its parameter types.
		/// </summary>
		static Delegate cb_changeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_;
		static IntPtr id_changeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_;
		static Delegate cb_clickDate_Ljava_util_Date_;
		static IntPtr id_clickDate_Ljava_util_Date_;
		static Delegate cb_getDisplayDate;
		static IntPtr id_getDisplayDate;
		static Delegate cb_getMaxDate;
		static IntPtr id_getMaxDate;
		static Delegate cb_getMinDate;
		static IntPtr id_getMinDate;
		static Delegate cb_getPreparedCustomView_Landroid_view_View_;
		static IntPtr id_getPreparedCustomView_Landroid_view_View_;
		static Delegate cb_getSelectedDate;
		static IntPtr id_getSelectedDate;
		static Delegate cb_getSelectedDates;
		static IntPtr id_getSelectedDates;
		static Delegate cb_goBackward;
		static IntPtr id_goBackward;
		static Delegate cb_goForward;
		static IntPtr id_goForward;
		static Delegate cb_goForwardDirectly;
		static IntPtr id_goForwardDirectly;
		static Delegate cb_onDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_;
		static IntPtr id_onDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_;
		static Delegate cb_onDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_;
		static IntPtr id_onDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_;
		static Delegate cb_onDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		static IntPtr id_onDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		static Delegate cb_onDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_;
		static IntPtr id_onDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_;
		static Delegate cb_onDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		static IntPtr id_onDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		static Delegate cb_onHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_;
		static IntPtr id_onHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_;
		static Delegate cb_onMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_;
		static IntPtr id_onMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_;
		static Delegate cb_onSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_;
		static IntPtr id_onSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_;
		static Delegate cb_onSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_;
		static IntPtr id_onSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_;
		static Delegate cb_onYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_;
		static IntPtr id_onYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_;
		static Delegate cb_refresh;
		static IntPtr id_refresh;
		static Delegate cb_setDisplayDate_Ljava_util_Date_;
		static IntPtr id_setDisplayDate_Ljava_util_Date_;
		static Delegate cb_setDisplayDateWithoutRefresh_Ljava_util_Date_;
		static IntPtr id_setDisplayDateWithoutRefresh_Ljava_util_Date_;
		static Delegate cb_setMaxDate_Ljava_util_Date_;
		static IntPtr id_setMaxDate_Ljava_util_Date_;
		static Delegate cb_setMinDate_Ljava_util_Date_;
		static IntPtr id_setMinDate_Ljava_util_Date_;
		static Delegate cb_setNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		static IntPtr id_setNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		static Delegate cb_setSelectedDate_Ljava_util_Date_;
		static IntPtr id_setSelectedDate_Ljava_util_Date_;
		static Delegate cb_setSelectedDates_Ljava_util_List_;
		static IntPtr id_setSelectedDates_Ljava_util_List_;
		static Delegate cb_slide_I;
		static IntPtr id_slide_I;

		/// <summary>
		/// Passes java_class_handle by ref, so FindClass does the lookup once and then returns the
		/// stored handle. Every id_ lookup in this class resolves against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/ObbemexCalendar", ref java_class_handle);
			}
		}
		/// <summary>
		/// The class whose implementations the non-virtual branch of each accessor calls when the
		/// instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Each accessor compares GetType() with this value. Only an exact SuperObbemexCalendar
		/// matches, and only then does the accessor use plain virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperObbemexCalendar); }
		}
		/// <summary>
		/// Used to wrap a Java object that already exists. javaReference is its handle, and
		/// transfer tells whether the wrapper takes ownership of that reference.
		/// </summary>
		protected SuperObbemexCalendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached ID of the Java constructor taking a Context, used only when the instance is
		/// exactly SuperObbemexCalendar.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/constructor[@name='ObbemexCalendar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperObbemexCalendar (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so
			// construction stops here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor signature is passed by string when a subclass creates its own Java
			// type, because that type's constructor ID is not cached here.
			const string __id = "(Landroid/content/Context;)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, StartCreateInstance(GetType(), ...) creates an instance of
			// the Java class registered for that subclass, so Java-side virtual calls lead back to
			// the subclass's overrides.
			if (GetType () != typeof (SuperObbemexCalendar)) {
				// The new object is bound to this wrapper through SetHandle before
				// FinishCreateInstance runs its Java constructor with the same arguments, so calls
				// made during Java construction can already find this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// For an exact SuperObbemexCalendar, the constructor ID is resolved once as <init> on
			// class_ref.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the ObbemexCalendar constructor on the object created just above. Without this
			// step the handle would point at an object that was allocated but never initialised.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID of the two-argument constructor taking a Context and an AttributeSet, the pair
		/// Android uses when inflating a view from layout XML.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/constructor[@name='ObbemexCalendar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperObbemexCalendar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so this path does not create a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// Two argument slots, the Context and the attribute set, in the order the constructor
			// signature declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same subclass branch as in the one-argument constructor: the Java type comes from
			// the managed runtime type and the constructor is found by signature.
			if (GetType () != typeof (SuperObbemexCalendar)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// Binds the handle before the constructor runs, then finishes construction with the
			// cached two-argument ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Handler for the AdjacentDaySlotTemplate getter. Unlike the style handlers, it has no
		/// warning suppression around it.
		/// </summary>
		static Delegate GetGetAdjacentDaySlotTemplateHandler ()
		{
			if (cb_getAdjacentDaySlotTemplate == null)
				cb_getAdjacentDaySlotTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdjacentDaySlotTemplate);
			return cb_getAdjacentDaySlotTemplate;
		}

		static IntPtr n_GetAdjacentDaySlotTemplate (IntPtr jnienv, IntPtr native__this)
		{
			SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The template goes back to Java as a new local reference to the managed object's Java
			// peer.
			return JNIEnv.ToLocalJniHandle (__this.AdjacentDaySlotTemplate);
		}

		static Delegate GetSetAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_Handler ()
		{
			if (cb_setAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_ == null)
				cb_setAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_);
			return cb_setAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_;
		}

		static void n_SetAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as the IAdjacentDaySlotTemplate interface, without
			// taking ownership, before assigning it.
			IAdjacentDaySlotTemplate p0 = global::Java.Lang.Object.GetObject<IAdjacentDaySlotTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdjacentDaySlotTemplate = p0;
		}

		/// <summary>
		/// An interface-typed property: the getter wraps the Java template object, and the setter
		/// passes the template's Java handle to setAdjacentDaySlotTemplate.
		/// </summary>
		public virtual unsafe IAdjacentDaySlotTemplate AdjacentDaySlotTemplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getAdjacentDaySlotTemplate' and count(parameter)=0]"
			[Register ("getAdjacentDaySlotTemplate", "()Lcom/grapecity/obbemex/calendar/IAdjacentDaySlotTemplate;", "GetGetAdjacentDaySlotTemplateHandler")]
			get {
				if (id_getAdjacentDaySlotTemplate == IntPtr.Zero)
					id_getAdjacentDaySlotTemplate = JNIEnv.GetMethodID (class_ref, "getAdjacentDaySlotTemplate", "()Lcom/grapecity/obbemex/calendar/IAdjacentDaySlotTemplate;");
				try {
					// The same dispatch test as in the style file, written without the cast to
					// object. An override calling base gets the Java implementation directly.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<IAdjacentDaySlotTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getAdjacentDaySlotTemplate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<IAdjacentDaySlotTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdjacentDaySlotTemplate", "()Lcom/grapecity/obbemex/calendar/IAdjacentDaySlotTemplate;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setAdjacentDaySlotTemplate' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.calendar.IAdjacentDaySlotTemplate']]"
			[Register ("setAdjacentDaySlotTemplate", "(Lcom/grapecity/obbemex/calendar/IAdjacentDaySlotTemplate;)V", "GetSetAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_Handler")]
			set {
				if (id_setAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_ == IntPtr.Zero)
					id_setAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_ = JNIEnv.GetMethodID (class_ref, "setAdjacentDaySlotTemplate", "(Lcom/grapecity/obbemex/calendar/IAdjacentDaySlotTemplate;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the template's Java handle; no reference is created, so
					// nothing is released afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAdjacentDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IAdjacentDaySlotTemplate_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdjacentDaySlotTemplate", "(Lcom/grapecity/obbemex/calendar/IAdjacentDaySlotTemplate;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the AdjacentDayTextColor getter, cached in cb_getAdjacentDayTextColor.
		/// </summary>
		static Delegate GetGetAdjacentDayTextColorHandler ()
		{
			if (cb_getAdjacentDayTextColor == null)
				cb_getAdjacentDayTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdjacentDayTextColor);
			return cb_getAdjacentDayTextColor;
		}

		static int n_GetAdjacentDayTextColor (IntPtr jnienv, IntPtr native__this)
		{
			SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the int that Java
			// receives.
			return __this.AdjacentDayTextColor;
		}

		static Delegate GetSetAdjacentDayTextColor_IHandler ()
		{
			if (cb_setAdjacentDayTextColor_I == null)
				cb_setAdjacentDayTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAdjacentDayTextColor_I);
			return cb_setAdjacentDayTextColor_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed AdjacentDayTextColor setter.
		/// </summary>
		static void n_SetAdjacentDayTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjacentDayTextColor = p0;
		}

		/// <summary>
		/// An int property over getAdjacentDayTextColor/setAdjacentDayTextColor, with the value
		/// passed through unchanged.
		/// </summary>
		public virtual unsafe int AdjacentDayTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getAdjacentDayTextColor' and count(parameter)=0]"
			[Register ("getAdjacentDayTextColor", "()I", "GetGetAdjacentDayTextColorHandler")]
			get {
				if (id_getAdjacentDayTextColor == IntPtr.Zero)
					id_getAdjacentDayTextColor = JNIEnv.GetMethodID (class_ref, "getAdjacentDayTextColor", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAdjacentDayTextColor);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdjacentDayTextColor", "()I"));
				} finally {
				}
			}
			// Ties the setter to setAdjacentDayTextColor (I)V and to
			// GetSetAdjacentDayTextColor_IHandler, the callback Java uses for a managed override.
			[Register ("setAdjacentDayTextColor", "(I)V", "GetSetAdjacentDayTextColor_IHandler")]
			set {
				if (id_setAdjacentDayTextColor_I == IntPtr.Zero)
					id_setAdjacentDayTextColor_I = JNIEnv.GetMethodID (class_ref, "setAdjacentDayTextColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// A subclass instance takes the non-virtual branch, so
					// base.AdjacentDayTextColor = x from an override reaches the Java setter
					// without looping.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAdjacentDayTextColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdjacentDayTextColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the isAnimated callback delegate that the Register attribute on the Animated
		/// getter in the style file names.
		/// </summary>
		static Delegate GetIsAnimatedHandler ()
		{
			if (cb_isAnimated == null)
				cb_isAnimated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimated);
			return cb_isAnimated;
		}

		static bool n_IsAnimated (IntPtr jnienv, IntPtr native__this)
		{
			SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual Animated value, so a managed override decides what Java sees.
			return __this.Animated;
		}

		static Delegate GetSetAnimated_ZHandler ()
		{
			if (cb_setAnimated_Z == null)
				cb_setAnimated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnimated_Z);
			return cb_setAnimated_Z;
		}

		/// <summary>
		/// Java's jboolean argument arrives as a bool and is assigned to the virtual Animated
		/// setter.
		/// </summary>
		static void n_SetAnimated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Animated = p0;
		}

		/// <summary>
		/// This delegate field sits beside its handler rather than in the field block above; it is
		/// filled on the first request.
		/// </summary>
		static Delegate cb_onRendered;
#pragma warning disable 0169
		static Delegate GetOnRenderedHandler ()
		{
			if (cb_onRendered == null)
				cb_onRendered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRendered);
			return cb_onRendered;
		}

		/// <summary>
		/// Forwards Java's onRendered call to the virtual OnRendered, so a managed override runs
		/// when the Java view reports rendering.
		/// </summary>
		static void n_OnRendered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRendered ();
		}
#pragma warning restore 0169

		static IntPtr id_onRendered;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='onRendered' and count(parameter)=0]"
		[Register ("onRendered", "()V", "GetOnRenderedHandler")]
		public virtual unsafe void OnRendered ()
		{
			// No arguments and no return value, so there is no JValue buffer and no try/finally;
			// the only setup is the one-time ID lookup.
			if (id_onRendered == IntPtr.Zero)
				id_onRendered = JNIEnv.GetMethodID (class_ref, "onRendered", "()V");
			// Example: a subclass overrides OnRendered and calls base.OnRendered(). GetType()
			// differs from ThresholdType, so Java's ObbemexCalendar.onRendered runs non-virtually
			// once instead of dispatching back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRendered);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRendered", "()V"));
		}

		/// <summary>
		/// Delegate for Java's getValueFormatter callback, built by GetGetValueFormatterHandler.
		/// </summary>
		static Delegate cb_getValueFormatter;
#pragma warning disable 0169
		static Delegate GetGetValueFormatterHandler ()
		{
			if (cb_getValueFormatter == null)
				cb_getValueFormatter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueFormatter);
			return cb_getValueFormatter;
		}

		static IntPtr n_GetValueFormatter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the formatter as a local reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.ValueFormatter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setValueFormatter callback, declared beside its handler.
		/// </summary>
		static Delegate cb_setValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_;
#pragma warning disable 0169
		static Delegate GetSetValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_Handler ()
		{
			if (cb_setValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_ == null)
				cb_setValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_);
			return cb_setValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_;
		}

		static void n_SetValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java formatter as IObbemexValueFormatter without taking ownership of the
			// caller's reference.
			global::Com.GrapeCity.Obbemex.Core.Globalization.IObbemexValueFormatter p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Globalization.IObbemexValueFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueFormatter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the ValueFormatter accessors, both zero until their first use.
		/// </summary>
		static IntPtr id_getValueFormatter;
		static IntPtr id_setValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getValueFormatter' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Globalization.IObbemexValueFormatter ValueFormatter {
			// Here the Register attribute is on the getter itself, tying getValueFormatter to
			// GetGetValueFormatterHandler.
			[Register ("getValueFormatter", "()Lcom/grapecity/obbemex/core/globalization/IObbemexValueFormatter;", "GetGetValueFormatterHandler")]
			get {
				if (id_getValueFormatter == IntPtr.Zero)
					id_getValueFormatter = JNIEnv.GetMethodID (class_ref, "getValueFormatter", "()Lcom/grapecity/obbemex/core/globalization/IObbemexValueFormatter;");
				// The result reference is held in __ret so that one wrapping call below serves
				// both dispatch branches.
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getValueFormatter);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueFormatter", "()Lcom/grapecity/obbemex/core/globalization/IObbemexValueFormatter;"));
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Globalization.IObbemexValueFormatter> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setValueFormatter' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.globalization.IObbemexValueFormatter']]"
			[Register ("setValueFormatter", "(Lcom/grapecity/obbemex/core/globalization/IObbemexValueFormatter;)V", "GetSetValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_Handler")]
			set {
				if (id_setValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_ == IntPtr.Zero)
					id_setValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_ = JNIEnv.GetMethodID (class_ref, "setValueFormatter", "(Lcom/grapecity/obbemex/core/globalization/IObbemexValueFormatter;)V");
				// The setter passes the formatter's Java handle in a one-slot stack buffer, and no
				// reference is released afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same virtual versus non-virtual choice as every other accessor, keyed
				// on whether the instance belongs to a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValueFormatter_Lcom_grapecity_obbemex_core_globalization_IObbemexValueFormatter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueFormatter", "(Lcom/grapecity/obbemex/core/globalization/IObbemexValueFormatter;)V"), __args);
			}
		}
	}
}
