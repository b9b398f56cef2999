/*
 * Binds the Java class ChartLineMarker so managed code can create its instances, read and set
 * their state, and call their methods through JNI, and so Java can call back into managed
 * overrides. Most members share one pattern: a static cache holds a class reference, field ID or
 * method ID that is filled on first use, and the call then goes to the Java object behind Handle.
 * When the runtime type is a managed subclass, calls go non-virtually to ThresholdClass, so an
 * override that calls its base reaches the Java code instead of looping back into itself. In the
 * other direction, each Register attribute names a Get…Handler method that gives the runtime a
 * cached delegate. That delegate's n_ method finds the managed wrapper for the Java object and
 * invokes the virtual member, so Java calls on a subclass peer are answered by managed overrides.
 * X and Y read and write Java fields directly; every other member goes through a Java method.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart{
/// <summary>
/// DoNotGenerateAcw=true binds this managed type to the existing Java class named in the attribute
/// rather than producing a new Java peer for it; managed subclasses still get peers of their own,
/// which is what the GetType() checks in the constructor and members rely on.
/// </summary>
[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartLineMarker", DoNotGenerateAcw=true)]
public class SuperChartLineMarker : global::Java.Lang.Object {
	/// <summary>
	/// Cached JNI field ID for the Java double field x; IntPtr.Zero means it has not been looked up
	/// yet. It is static because a field ID belongs to the class, so one lookup serves every
	/// instance.
	/// </summary>
	static IntPtr x_jfieldId;

	[global::Android.Runtime.Register ("x")]
	public double X {
		get {
			// The first access resolves the ID and later accesses reuse it; the signature "D" must
			// match the Java field's double type or the lookup fails.
			if (x_jfieldId == IntPtr.Zero)
				x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "D");
			// Reads the field straight from the object behind Handle, bypassing any Java getter,
			// so an override of GetX has no effect on what this property returns.
			return JNIEnv.GetDoubleField (Handle, x_jfieldId);
		}
		set {
			if (x_jfieldId == IntPtr.Zero)
				x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "D");
			// A JNI field write runs no Java code, so nothing on the Java side is told of the
			// change by this call; compare the property setters below, which all go through Java
			// methods.
			JNIEnv.SetField (Handle, x_jfieldId, value);
		}
	}

	/// <summary>
	/// Same lazy per-class cache as x_jfieldId, for the Java double field y.
	/// </summary>
	static IntPtr y_jfieldId;

	[global::Android.Runtime.Register ("y")]
	public double Y {
		get {
			if (y_jfieldId == IntPtr.Zero)
				y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "D");
			// Like X, this reads the field itself rather than calling getY; GetY below goes
			// through the Java method instead, which a subclass can override.
			return JNIEnv.GetDoubleField (Handle, y_jfieldId);
		}
		set {
			if (y_jfieldId == IntPtr.Zero)
				y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "D");
			// Direct field write of the double value; as with X, no Java setter is involved.
			JNIEnv.SetField (Handle, y_jfieldId, value);
		}
	}

	/// <summary>
	/// Holds the JNI class reference that FindClass fills in on first use and reuses afterwards. It
	/// is internal, so other types in the assembly can share the same reference.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// Passing java_class_handle by ref makes FindClass return the stored reference once it
			// is set, and look the class up by its slash-separated JNI name only while it is still
			// zero. Every field and method ID lookup in this type goes through this property,
			// directly or through ThresholdClass.
			return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartLineMarker", ref java_class_handle);
		}
	}

	/// <summary>
	/// The class whose Java implementations the non-virtual call paths below target when the object
	/// is a managed subclass; here it is the bound class itself.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Each Java call below compares GetType() with this value. Equal means the object is exactly
	/// this binding, and a normal virtual call is made; anything else means a managed subclass, and
	/// the call goes non-virtually to ThresholdClass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (SuperChartLineMarker); }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base class whether to take over
	/// javaReference or leave it alone. The runtime uses this constructor when a Java instance
	/// first crosses into managed code without a managed peer.
	/// </summary>
	protected SuperChartLineMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached ID of the Java constructor that takes a FlexChart; only the exact-type path in the
	/// public constructor uses it.
	/// </summary>
	static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/constructor[@name='ChartLineMarker' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
	[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
	public unsafe SuperChartLineMarker (SuperFlexChart p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is non-zero when the Java object already exists and this constructor is only
		// attaching the managed peer to it; in that case no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// One stack-allocated JValue for the single constructor argument, so nothing has to be
		// freed afterwards; new JValue(p0) carries p0's Java handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// A managed subclass has its own Java peer class, so the object must be created from
		// GetType(); otherwise the Java object would be a plain ChartLineMarker and Java would
		// never call the subclass's overrides.
		if (GetType () != typeof (SuperChartLineMarker)) {
			// StartCreateInstance allocates the Java object, and SetHandle takes over the returned
			// local reference (TransferLocalRef) and binds it to this managed instance before the
			// Java constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
					JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance then runs the Java constructor with the same signature and
			// arguments. Because allocation and construction are separate steps, a Java
			// constructor that calls an overridden method already finds this managed object.
			JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
			// Returning here keeps the exact-type path below from creating a second object.
			return;
		}

		// Exact-type path: the constructor ID is resolved once and reused; "<init>" is the JNI
		// name for any constructor, and the signature picks the FlexChart overload.
		if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
			id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
		// Same two-step creation as the subclass path, but against class_ref with the cached
		// constructor ID.
		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
	}

	/// <summary>
	/// Cached delegate for Java calls to getAlignment. It is kept in a static field, so it is
	/// created once and stays reachable while native code may hold it.
	/// </summary>
	static Delegate cb_getAlignment;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the Alignment getter; the runtime asks for it when
	/// registering native methods for a managed subclass's Java peer.
	/// JNINativeWrapper.CreateDelegate wraps n_GetAlignment so that a managed exception does not
	/// pass straight through the native boundary.
	/// </summary>
	static Delegate GetGetAlignmentHandler ()
	{
		if (cb_getAlignment == null)
			cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignment);
		return cb_getAlignment;
	}

	/// <summary>
	/// Entry point for Java calls to getAlignment on a subclass peer. It maps native__this to the
	/// managed wrapper without taking over the reference (DoNotTransfer, since the JNI call frame
	/// owns it), then reads the virtual Alignment property, so a managed override gives the answer.
	/// </summary>
	static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle hands Java a new local reference to the returned object, which the JNI
		// frame then owns.
		return JNIEnv.ToLocalJniHandle (__this.Alignment);
	}
#pragma warning restore 0169

	static Delegate cb_setAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_;
#pragma warning disable 0169
	static Delegate GetSetAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_Handler ()
	{
		if (cb_setAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_ == null)
			cb_setAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_);
		return cb_setAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_;
	}

	/// <summary>
	/// Java-to-managed setter entry: the marker and the argument are both looked up as wrappers
	/// without ownership transfer, and the value is then assigned through the virtual Alignment
	/// setter.
	/// </summary>
	static void n_SetAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Alignment = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method IDs for getAlignment and setAlignment. They are filled on first use whichever branch
	/// runs, but only the exact-type branch uses them; the subclass branch looks its ID up again on
	/// every call.
	/// </summary>
	static IntPtr id_getAlignment;
	static IntPtr id_setAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getAlignment' and count(parameter)=0]"
	public unsafe virtual Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment Alignment {
		[Register ("getAlignment", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;", "GetGetAlignmentHandler")]
		get {
			if (id_getAlignment == IntPtr.Zero)
				id_getAlignment = JNIEnv.GetMethodID (class_ref, "getAlignment", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;");

			// Exact type: an ordinary virtual call through the cached ID. The result comes back as
			// a local reference that GetObject takes over (TransferLocalRef) and returns as a
			// managed wrapper, reusing one that is already registered for that Java object.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment> (JNIEnv.CallObjectMethod (Handle, id_getAlignment), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignment", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setAlignment", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;)V", "GetSetAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_Handler")]
		set {
			if (id_setAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_ == IntPtr.Zero)
				id_setAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_ = JNIEnv.GetMethodID (class_ref, "setAlignment", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;)V");

			// The value travels as one JValue. The subclass branch calls setAlignment
			// non-virtually on ThresholdClass, so an override that assigns base.Alignment reaches
			// the Java setter instead of calling itself again.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAlignment_Lcom_grapecity_obbemex_flexchart_ChartMarkerAlignment_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignment", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;)V"), __args);
		}
	}

	/// <summary>
	/// Cached delegate returned by GetGetContentHandler; like the other cb_ fields it is created on
	/// first request and never replaced.
	/// </summary>
	static Delegate cb_getContent;
#pragma warning disable 0169
	static Delegate GetGetContentHandler ()
	{
		if (cb_getContent == null)
			cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
		return cb_getContent;
	}

	/// <summary>
	/// Lets Java's getContent on a subclass peer be answered by a managed Content override; the
	/// returned view goes back to Java as a fresh local reference.
	/// </summary>
	static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Content);
	}
#pragma warning restore 0169

	static Delegate cb_setContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_;
#pragma warning disable 0169
	static Delegate GetSetContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_Handler ()
	{
		if (cb_setContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_ == null)
			cb_setContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_);
		return cb_setContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_;
	}

	/// <summary>
	/// Turns the incoming ChartMarkerView reference into its managed wrapper, then assigns Content
	/// through the virtual setter, so overrides see every assignment made from Java.
	/// </summary>
	static void n_SetContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		Com.GrapeCity.Obbemex.FlexChart.ChartMarkerView p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerView> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Content = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for the getContent/setContent pair, resolved against class_ref; ThresholdClass returns
	/// the same class, so both branches name one Java class.
	/// </summary>
	static IntPtr id_getContent;
	static IntPtr id_setContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getContent' and count(parameter)=0]"
	public unsafe virtual Com.GrapeCity.Obbemex.FlexChart.ChartMarkerView Content {
		[Register ("getContent", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerView;", "GetGetContentHandler")]
		get {
			if (id_getContent == IntPtr.Zero)
				id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerView;");

			// Both branches return a managed ChartMarkerView wrapper; they differ only in whether
			// Java dispatch may pick an override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerView> (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerView;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setContent", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerView;)V", "GetSetContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_Handler")]
		set {
			if (id_setContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_ == IntPtr.Zero)
				id_setContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerView;)V");

			// One argument slot for the view's handle; the call pattern matches the Alignment
			// setter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setContent_Lcom_grapecity_obbemex_flexchart_ChartMarkerView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerView;)V"), __args);
		}
	}

	/// <summary>
	/// A boolean callback needs no handle conversion, because JNI passes and returns the value
	/// directly; that is why this delegate type ends in bool rather than IntPtr.
	/// </summary>
	static Delegate cb_isContentInShow;
#pragma warning disable 0169
	static Delegate GetIsContentInShowHandler ()
	{
		if (cb_isContentInShow == null)
			cb_isContentInShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContentInShow);
		return cb_isContentInShow;
	}

	/// <summary>
	/// Reads the virtual ContentInShow property for a Java caller, so a managed override decides
	/// the result.
	/// </summary>
	static bool n_IsContentInShow (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ContentInShow;
	}
#pragma warning restore 0169

	static Delegate cb_setContentInShow_Z;
#pragma warning disable 0169
	static Delegate GetSetContentInShow_ZHandler ()
	{
		if (cb_setContentInShow_Z == null)
			cb_setContentInShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContentInShow_Z);
		return cb_setContentInShow_Z;
	}

	/// <summary>
	/// Assigns the Java-supplied flag through the virtual setter.
	/// </summary>
	static void n_SetContentInShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ContentInShow = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter's Java name uses the is prefix while the setter is setContentInShow; the IDs must
	/// be looked up with exactly these names and the signatures ()Z and (Z)V.
	/// </summary>
	static IntPtr id_isContentInShow;
	static IntPtr id_setContentInShow_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='isContentInShow' and count(parameter)=0]"
	public unsafe virtual bool ContentInShow {
		[Register ("isContentInShow", "()Z", "GetIsContentInShowHandler")]
		get {
			if (id_isContentInShow == IntPtr.Zero)
				id_isContentInShow = JNIEnv.GetMethodID (class_ref, "isContentInShow", "()Z");

			// CallBooleanMethod returns the Java boolean as a C# bool; the non-virtual branch
			// resolves a fresh method ID on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isContentInShow);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContentInShow", "()Z"));
		}
		[Register ("setContentInShow", "(Z)V", "GetSetContentInShow_ZHandler")]
		set {
			if (id_setContentInShow_Z == IntPtr.Zero)
				id_setContentInShow_Z = JNIEnv.GetMethodID (class_ref, "setContentInShow", "(Z)V");

			// The single bool is wrapped in a JValue exactly as for object arguments.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setContentInShow_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentInShow", "(Z)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getDataPoints. There is no setter pair: DataPoints is read-only
	/// here, and SetPoints further down is the method that passes a list into the Java object.
	/// </summary>
	static Delegate cb_getDataPoints;
#pragma warning disable 0169
	static Delegate GetGetDataPointsHandler ()
	{
		if (cb_getDataPoints == null)
			cb_getDataPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataPoints);
		return cb_getDataPoints;
	}

	/// <summary>
	/// A managed override of DataPoints can return any IList; the next line turns it into a Java
	/// List reference.
	/// </summary>
	static IntPtr n_GetDataPoints (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JavaList<SuperChartDataPoint>.ToLocalJniHandle produces a local java/util/List reference
		// for Java from the list the managed property returns.
		return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.ToLocalJniHandle (__this.DataPoints);
	}
#pragma warning restore 0169

	/// <summary>
	/// Only a getter ID is needed, since this property has no setter.
	/// </summary>
	static IntPtr id_getDataPoints;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getDataPoints' and count(parameter)=0]"
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> DataPoints {
		// The JNI signature returns the raw java/util/List type; the element type
		// SuperChartDataPoint exists only on the managed side.
		[Register ("getDataPoints", "()Ljava/util/List;", "GetGetDataPointsHandler")]
		get {
			if (id_getDataPoints == IntPtr.Zero)
				id_getDataPoints = JNIEnv.GetMethodID (class_ref, "getDataPoints", "()Ljava/util/List;");

			// FromJniHandle takes over the returned local reference and presents the Java list as
			// an IList of SuperChartDataPoint.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataPoints), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataPoints", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Java getter is getDragContent rather than an is-prefixed name, so the handler and n_
	/// method carry that name even though the value is a bool.
	/// </summary>
	static Delegate cb_getDragContent;
#pragma warning disable 0169
	static Delegate GetGetDragContentHandler ()
	{
		if (cb_getDragContent == null)
			cb_getDragContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDragContent);
		return cb_getDragContent;
	}

	/// <summary>
	/// Returns the managed DragContent value to a Java caller, letting a subclass override decide
	/// it.
	/// </summary>
	static bool n_GetDragContent (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DragContent;
	}
#pragma warning restore 0169

	static Delegate cb_setDragContent_Z;
#pragma warning disable 0169
	static Delegate GetSetDragContent_ZHandler ()
	{
		if (cb_setDragContent_Z == null)
			cb_setDragContent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDragContent_Z);
		return cb_setDragContent_Z;
	}

	/// <summary>
	/// Stores the flag coming from Java through the virtual DragContent setter.
	/// </summary>
	static void n_SetDragContent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DragContent = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Getter and setter IDs for the DragContent pair, filled independently on first use.
	/// </summary>
	static IntPtr id_getDragContent;
	static IntPtr id_setDragContent_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getDragContent' and count(parameter)=0]"
	public unsafe virtual bool DragContent {
		[Register ("getDragContent", "()Z", "GetGetDragContentHandler")]
		get {
			if (id_getDragContent == IntPtr.Zero)
				id_getDragContent = JNIEnv.GetMethodID (class_ref, "getDragContent", "()Z");

			// The boolean result is returned as is; as elsewhere, only the exact-type branch uses
			// the cached ID.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getDragContent);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDragContent", "()Z"));
		}
		[Register ("setDragContent", "(Z)V", "GetSetDragContent_ZHandler")]
		set {
			if (id_setDragContent_Z == IntPtr.Zero)
				id_setDragContent_Z = JNIEnv.GetMethodID (class_ref, "setDragContent", "(Z)V");

			// Setter argument packed into a one-element JValue buffer on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDragContent_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDragContent", "(Z)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getHorizontalLineColor; the value is a plain int and passes
	/// through unchanged in both directions.
	/// </summary>
	static Delegate cb_getHorizontalLineColor;
#pragma warning disable 0169
	static Delegate GetGetHorizontalLineColorHandler ()
	{
		if (cb_getHorizontalLineColor == null)
			cb_getHorizontalLineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalLineColor);
		return cb_getHorizontalLineColor;
	}

	/// <summary>
	/// Returns the managed HorizontalLineColor to Java, so an override can supply the value.
	/// </summary>
	static int n_GetHorizontalLineColor (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HorizontalLineColor;
	}
#pragma warning restore 0169

	static Delegate cb_setHorizontalLineColor_I;
#pragma warning disable 0169
	static Delegate GetSetHorizontalLineColor_IHandler ()
	{
		if (cb_setHorizontalLineColor_I == null)
			cb_setHorizontalLineColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalLineColor_I);
		return cb_setHorizontalLineColor_I;
	}

	/// <summary>
	/// Assigns the int from Java through the virtual HorizontalLineColor setter.
	/// </summary>
	static void n_SetHorizontalLineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.HorizontalLineColor = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getHorizontalLineColor;
	static IntPtr id_setHorizontalLineColor_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getHorizontalLineColor' and count(parameter)=0]"
	public unsafe virtual int HorizontalLineColor {
		[Register ("getHorizontalLineColor", "()I", "GetGetHorizontalLineColorHandler")]
		get {
			if (id_getHorizontalLineColor == IntPtr.Zero)
				id_getHorizontalLineColor = JNIEnv.GetMethodID (class_ref, "getHorizontalLineColor", "()I");

			// CallIntMethod returns the Java int directly; no wrapper object is involved.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getHorizontalLineColor);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalLineColor", "()I"));
		}
		[Register ("setHorizontalLineColor", "(I)V", "GetSetHorizontalLineColor_IHandler")]
		set {
			if (id_setHorizontalLineColor_I == IntPtr.Zero)
				id_setHorizontalLineColor_I = JNIEnv.GetMethodID (class_ref, "setHorizontalLineColor", "(I)V");

			// The int is packed into one JValue, and the same exact-type/subclass dispatch as the
			// other setters follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHorizontalLineColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalLineColor", "(I)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getHorizontalLineWidth; the delegate type returns float to match
	/// the Java float in the ()F signature.
	/// </summary>
	static Delegate cb_getHorizontalLineWidth;
#pragma warning disable 0169
	static Delegate GetGetHorizontalLineWidthHandler ()
	{
		if (cb_getHorizontalLineWidth == null)
			cb_getHorizontalLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHorizontalLineWidth);
		return cb_getHorizontalLineWidth;
	}

	/// <summary>
	/// Hands the managed HorizontalLineWidth to Java.
	/// </summary>
	static float n_GetHorizontalLineWidth (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HorizontalLineWidth;
	}
#pragma warning restore 0169

	static Delegate cb_setHorizontalLineWidth_F;
#pragma warning disable 0169
	static Delegate GetSetHorizontalLineWidth_FHandler ()
	{
		if (cb_setHorizontalLineWidth_F == null)
			cb_setHorizontalLineWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHorizontalLineWidth_F);
		return cb_setHorizontalLineWidth_F;
	}

	/// <summary>
	/// Stores a float width from Java through the virtual setter.
	/// </summary>
	static void n_SetHorizontalLineWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.HorizontalLineWidth = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for the width pair, whose signatures are ()F and (F)V.
	/// </summary>
	static IntPtr id_getHorizontalLineWidth;
	static IntPtr id_setHorizontalLineWidth_F;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getHorizontalLineWidth' and count(parameter)=0]"
	public unsafe virtual float HorizontalLineWidth {
		[Register ("getHorizontalLineWidth", "()F", "GetGetHorizontalLineWidthHandler")]
		get {
			if (id_getHorizontalLineWidth == IntPtr.Zero)
				id_getHorizontalLineWidth = JNIEnv.GetMethodID (class_ref, "getHorizontalLineWidth", "()F");

			// CallFloatMethod keeps the value as a 32-bit float; nothing is widened to double.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_getHorizontalLineWidth);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalLineWidth", "()F"));
		}
		[Register ("setHorizontalLineWidth", "(F)V", "GetSetHorizontalLineWidth_FHandler")]
		set {
			if (id_setHorizontalLineWidth_F == IntPtr.Zero)
				id_setHorizontalLineWidth_F = JNIEnv.GetMethodID (class_ref, "setHorizontalLineWidth", "(F)V");

			// The float argument is packed into one JValue before dispatch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHorizontalLineWidth_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalLineWidth", "(F)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getHorizontalPosition; the position is a Java double, hence the
	/// double return type.
	/// </summary>
	static Delegate cb_getHorizontalPosition;
#pragma warning disable 0169
	static Delegate GetGetHorizontalPositionHandler ()
	{
		if (cb_getHorizontalPosition == null)
			cb_getHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHorizontalPosition);
		return cb_getHorizontalPosition;
	}

	/// <summary>
	/// Returns the managed HorizontalPosition, so a subclass override answers Java's getter.
	/// </summary>
	static double n_GetHorizontalPosition (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HorizontalPosition;
	}
#pragma warning restore 0169

	static Delegate cb_setHorizontalPosition_D;
#pragma warning disable 0169
	static Delegate GetSetHorizontalPosition_DHandler ()
	{
		if (cb_setHorizontalPosition_D == null)
			cb_setHorizontalPosition_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetHorizontalPosition_D);
		return cb_setHorizontalPosition_D;
	}

	/// <summary>
	/// Assigns the double from Java through the virtual HorizontalPosition setter.
	/// </summary>
	static void n_SetHorizontalPosition_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.HorizontalPosition = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Getter and setter IDs for the horizontal position, with signatures ()D and (D)V.
	/// </summary>
	static IntPtr id_getHorizontalPosition;
	static IntPtr id_setHorizontalPosition_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getHorizontalPosition' and count(parameter)=0]"
	public unsafe virtual double HorizontalPosition {
		[Register ("getHorizontalPosition", "()D", "GetGetHorizontalPositionHandler")]
		get {
			if (id_getHorizontalPosition == IntPtr.Zero)
				id_getHorizontalPosition = JNIEnv.GetMethodID (class_ref, "getHorizontalPosition", "()D");

			// CallDoubleMethod returns the Java double unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_getHorizontalPosition);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalPosition", "()D"));
		}
		[Register ("setHorizontalPosition", "(D)V", "GetSetHorizontalPosition_DHandler")]
		set {
			if (id_setHorizontalPosition_D == IntPtr.Zero)
				id_setHorizontalPosition_D = JNIEnv.GetMethodID (class_ref, "setHorizontalPosition", "(D)V");

			// The double is packed into one JValue and sent with the usual two-branch dispatch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHorizontalPosition_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalPosition", "(D)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getInteraction, which returns an object and therefore travels as
	/// an IntPtr handle.
	/// </summary>
	static Delegate cb_getInteraction;
#pragma warning disable 0169
	static Delegate GetGetInteractionHandler ()
	{
		if (cb_getInteraction == null)
			cb_getInteraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInteraction);
		return cb_getInteraction;
	}

	/// <summary>
	/// Gets the managed Interaction, then converts it into a local reference that Java receives.
	/// </summary>
	static IntPtr n_GetInteraction (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Interaction);
	}
#pragma warning restore 0169

	static Delegate cb_setInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_;
#pragma warning disable 0169
	static Delegate GetSetInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_Handler ()
	{
		if (cb_setInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_ == null)
			cb_setInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_);
		return cb_setInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_;
	}

	/// <summary>
	/// Wraps the incoming ChartMarkerInteraction reference without taking ownership and assigns it
	/// through the virtual setter.
	/// </summary>
	static void n_SetInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Interaction = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for the Interaction pair; the setter signature names ChartMarkerInteraction explicitly,
	/// so it must match the Java parameter type.
	/// </summary>
	static IntPtr id_getInteraction;
	static IntPtr id_setInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getInteraction' and count(parameter)=0]"
	public unsafe virtual Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction Interaction {
		[Register ("getInteraction", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerInteraction;", "GetGetInteractionHandler")]
		get {
			if (id_getInteraction == IntPtr.Zero)
				id_getInteraction = JNIEnv.GetMethodID (class_ref, "getInteraction", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerInteraction;");

			// GetObject takes over the returned local reference and returns the managed
			// ChartMarkerInteraction wrapper for it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction> (JNIEnv.CallObjectMethod (Handle, id_getInteraction), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInteraction", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerInteraction;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setInteraction", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerInteraction;)V", "GetSetInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_Handler")]
		set {
			if (id_setInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_ == IntPtr.Zero)
				id_setInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_ = JNIEnv.GetMethodID (class_ref, "setInteraction", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerInteraction;)V");

			// The new value's handle goes into one JValue before the Java setter is called.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setInteraction_Lcom_grapecity_obbemex_flexchart_ChartMarkerInteraction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInteraction", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerInteraction;)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getLines; the result is an object handle, as with Interaction.
	/// </summary>
	static Delegate cb_getLines;
#pragma warning disable 0169
	static Delegate GetGetLinesHandler ()
	{
		if (cb_getLines == null)
			cb_getLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLines);
		return cb_getLines;
	}

	/// <summary>
	/// Reads the virtual Lines property and hands Java a local reference to the result.
	/// </summary>
	static IntPtr n_GetLines (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Lines);
	}
#pragma warning restore 0169

	static Delegate cb_setLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_;
#pragma warning disable 0169
	static Delegate GetSetLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_Handler ()
	{
		if (cb_setLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_ == null)
			cb_setLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_);
		return cb_setLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_;
	}

	/// <summary>
	/// Converts the incoming ChartMarkerLines reference to its wrapper and assigns it through the
	/// virtual Lines setter.
	/// </summary>
	static void n_SetLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Lines = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for getLines and setLines, resolved with their full object signatures.
	/// </summary>
	static IntPtr id_getLines;
	static IntPtr id_setLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getLines' and count(parameter)=0]"
	public unsafe virtual Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines Lines {
		[Register ("getLines", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;", "GetGetLinesHandler")]
		get {
			if (id_getLines == IntPtr.Zero)
				id_getLines = JNIEnv.GetMethodID (class_ref, "getLines", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;");

			// The returned reference is owned by GetObject from here on (TransferLocalRef).
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines> (JNIEnv.CallObjectMethod (Handle, id_getLines), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLines", "()Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setLines", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;)V", "GetSetLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_Handler")]
		set {
			if (id_setLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_ == IntPtr.Zero)
				id_setLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_ = JNIEnv.GetMethodID (class_ref, "setLines", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;)V");

			// Setter argument slot; the Java setter receives the handle carried by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLines_Lcom_grapecity_obbemex_flexchart_ChartMarkerLines_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLines", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getPositionChanged; only a getter exists for this member.
	/// </summary>
	static Delegate cb_getPositionChanged;
#pragma warning disable 0169
	static Delegate GetGetPositionChangedHandler ()
	{
		if (cb_getPositionChanged == null)
			cb_getPositionChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositionChanged);
		return cb_getPositionChanged;
	}

	/// <summary>
	/// Returns the managed PositionChanged object to Java as a local reference.
	/// </summary>
	static IntPtr n_GetPositionChanged (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.PositionChanged);
	}
#pragma warning restore 0169

	/// <summary>
	/// Single getter ID; PositionChanged is read-only in this binding.
	/// </summary>
	static IntPtr id_getPositionChanged;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getPositionChanged' and count(parameter)=0]"
	public unsafe virtual global::Com.GrapeCity.Obbemex.Core.Event PositionChanged {
		[Register ("getPositionChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetPositionChangedHandler")]
		get {
			if (id_getPositionChanged == IntPtr.Zero)
				id_getPositionChanged = JNIEnv.GetMethodID (class_ref, "getPositionChanged", "()Lcom/grapecity/obbemex/core/Event;");

			// The getter returns a core Event object from another Java package; GetObject wraps it
			// as Com.GrapeCity.Obbemex.Core.Event.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getPositionChanged), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositionChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getSeriesIndex, an int passed without conversion.
	/// </summary>
	static Delegate cb_getSeriesIndex;
#pragma warning disable 0169
	static Delegate GetGetSeriesIndexHandler ()
	{
		if (cb_getSeriesIndex == null)
			cb_getSeriesIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSeriesIndex);
		return cb_getSeriesIndex;
	}

	/// <summary>
	/// Lets a managed SeriesIndex override answer Java's getSeriesIndex.
	/// </summary>
	static int n_GetSeriesIndex (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SeriesIndex;
	}
#pragma warning restore 0169

	static Delegate cb_setSeriesIndex_I;
#pragma warning disable 0169
	static Delegate GetSetSeriesIndex_IHandler ()
	{
		if (cb_setSeriesIndex_I == null)
			cb_setSeriesIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSeriesIndex_I);
		return cb_setSeriesIndex_I;
	}

	/// <summary>
	/// Assigns the index from Java through the virtual SeriesIndex setter.
	/// </summary>
	static void n_SetSeriesIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SeriesIndex = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getSeriesIndex;
	static IntPtr id_setSeriesIndex_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getSeriesIndex' and count(parameter)=0]"
	public unsafe virtual int SeriesIndex {
		[Register ("getSeriesIndex", "()I", "GetGetSeriesIndexHandler")]
		get {
			if (id_getSeriesIndex == IntPtr.Zero)
				id_getSeriesIndex = JNIEnv.GetMethodID (class_ref, "getSeriesIndex", "()I");

			// The Java int comes back directly from CallIntMethod.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getSeriesIndex);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesIndex", "()I"));
		}
		[Register ("setSeriesIndex", "(I)V", "GetSetSeriesIndex_IHandler")]
		set {
			if (id_setSeriesIndex_I == IntPtr.Zero)
				id_setSeriesIndex_I = JNIEnv.GetMethodID (class_ref, "setSeriesIndex", "(I)V");

			// The index is packed into one JValue; the code checks no range on either side of the
			// boundary.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSeriesIndex_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeriesIndex", "(I)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getVerticalLineColor; it mirrors the horizontal colour members,
	/// with an int passed unchanged.
	/// </summary>
	static Delegate cb_getVerticalLineColor;
#pragma warning disable 0169
	static Delegate GetGetVerticalLineColorHandler ()
	{
		if (cb_getVerticalLineColor == null)
			cb_getVerticalLineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalLineColor);
		return cb_getVerticalLineColor;
	}

	/// <summary>
	/// Returns the managed VerticalLineColor to a Java caller.
	/// </summary>
	static int n_GetVerticalLineColor (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.VerticalLineColor;
	}
#pragma warning restore 0169

	static Delegate cb_setVerticalLineColor_I;
#pragma warning disable 0169
	static Delegate GetSetVerticalLineColor_IHandler ()
	{
		if (cb_setVerticalLineColor_I == null)
			cb_setVerticalLineColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalLineColor_I);
		return cb_setVerticalLineColor_I;
	}

	/// <summary>
	/// Stores the int colour from Java through the virtual setter.
	/// </summary>
	static void n_SetVerticalLineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.VerticalLineColor = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for the vertical colour pair, filled on first use.
	/// </summary>
	static IntPtr id_getVerticalLineColor;
	static IntPtr id_setVerticalLineColor_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getVerticalLineColor' and count(parameter)=0]"
	public unsafe virtual int VerticalLineColor {
		[Register ("getVerticalLineColor", "()I", "GetGetVerticalLineColorHandler")]
		get {
			if (id_getVerticalLineColor == IntPtr.Zero)
				id_getVerticalLineColor = JNIEnv.GetMethodID (class_ref, "getVerticalLineColor", "()I");

			// Exact type uses the cached ID; a subclass calls the Java getter non-virtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getVerticalLineColor);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalLineColor", "()I"));
		}
		[Register ("setVerticalLineColor", "(I)V", "GetSetVerticalLineColor_IHandler")]
		set {
			if (id_setVerticalLineColor_I == IntPtr.Zero)
				id_setVerticalLineColor_I = JNIEnv.GetMethodID (class_ref, "setVerticalLineColor", "(I)V");

			// The colour int is packed into one JValue before dispatch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVerticalLineColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalLineColor", "(I)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getVerticalLineWidth, returning a float as in the ()F signature.
	/// </summary>
	static Delegate cb_getVerticalLineWidth;
#pragma warning disable 0169
	static Delegate GetGetVerticalLineWidthHandler ()
	{
		if (cb_getVerticalLineWidth == null)
			cb_getVerticalLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetVerticalLineWidth);
		return cb_getVerticalLineWidth;
	}

	/// <summary>
	/// Returns the managed VerticalLineWidth so an override can supply it to Java.
	/// </summary>
	static float n_GetVerticalLineWidth (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.VerticalLineWidth;
	}
#pragma warning restore 0169

	static Delegate cb_setVerticalLineWidth_F;
#pragma warning disable 0169
	static Delegate GetSetVerticalLineWidth_FHandler ()
	{
		if (cb_setVerticalLineWidth_F == null)
			cb_setVerticalLineWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVerticalLineWidth_F);
		return cb_setVerticalLineWidth_F;
	}

	/// <summary>
	/// Assigns the float from Java through the virtual VerticalLineWidth setter.
	/// </summary>
	static void n_SetVerticalLineWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.VerticalLineWidth = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for the vertical width pair, with signatures ()F and (F)V.
	/// </summary>
	static IntPtr id_getVerticalLineWidth;
	static IntPtr id_setVerticalLineWidth_F;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getVerticalLineWidth' and count(parameter)=0]"
	public unsafe virtual float VerticalLineWidth {
		[Register ("getVerticalLineWidth", "()F", "GetGetVerticalLineWidthHandler")]
		get {
			if (id_getVerticalLineWidth == IntPtr.Zero)
				id_getVerticalLineWidth = JNIEnv.GetMethodID (class_ref, "getVerticalLineWidth", "()F");

			// CallFloatMethod keeps the width as a float.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_getVerticalLineWidth);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalLineWidth", "()F"));
		}
		[Register ("setVerticalLineWidth", "(F)V", "GetSetVerticalLineWidth_FHandler")]
		set {
			if (id_setVerticalLineWidth_F == IntPtr.Zero)
				id_setVerticalLineWidth_F = JNIEnv.GetMethodID (class_ref, "setVerticalLineWidth", "(F)V");

			// The float argument is packed into one JValue for the setter call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVerticalLineWidth_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalLineWidth", "(F)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to getVerticalPosition, a double like its horizontal counterpart.
	/// </summary>
	static Delegate cb_getVerticalPosition;
#pragma warning disable 0169
	static Delegate GetGetVerticalPositionHandler ()
	{
		if (cb_getVerticalPosition == null)
			cb_getVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetVerticalPosition);
		return cb_getVerticalPosition;
	}

	/// <summary>
	/// Returns the managed VerticalPosition to Java.
	/// </summary>
	static double n_GetVerticalPosition (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.VerticalPosition;
	}
#pragma warning restore 0169

	static Delegate cb_setVerticalPosition_D;
#pragma warning disable 0169
	static Delegate GetSetVerticalPosition_DHandler ()
	{
		if (cb_setVerticalPosition_D == null)
			cb_setVerticalPosition_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetVerticalPosition_D);
		return cb_setVerticalPosition_D;
	}

	/// <summary>
	/// Stores the double from Java through the virtual VerticalPosition setter.
	/// </summary>
	static void n_SetVerticalPosition_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.VerticalPosition = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for getVerticalPosition and setVerticalPosition, with signatures ()D and (D)V.
	/// </summary>
	static IntPtr id_getVerticalPosition;
	static IntPtr id_setVerticalPosition_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getVerticalPosition' and count(parameter)=0]"
	public unsafe virtual double VerticalPosition {
		[Register ("getVerticalPosition", "()D", "GetGetVerticalPositionHandler")]
		get {
			if (id_getVerticalPosition == IntPtr.Zero)
				id_getVerticalPosition = JNIEnv.GetMethodID (class_ref, "getVerticalPosition", "()D");

			// The Java double is returned unchanged from either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_getVerticalPosition);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalPosition", "()D"));
		}
		[Register ("setVerticalPosition", "(D)V", "GetSetVerticalPosition_DHandler")]
		set {
			if (id_setVerticalPosition_D == IntPtr.Zero)
				id_setVerticalPosition_D = JNIEnv.GetMethodID (class_ref, "setVerticalPosition", "(D)V");

			// The double is packed into one JValue before dispatch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVerticalPosition_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalPosition", "(D)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to isVisible; the getter uses the is prefix and the setter is
	/// setVisible.
	/// </summary>
	static Delegate cb_isVisible;
#pragma warning disable 0169
	static Delegate GetIsVisibleHandler ()
	{
		if (cb_isVisible == null)
			cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
		return cb_isVisible;
	}

	/// <summary>
	/// Returns the managed Visible value, so an override decides what Java sees.
	/// </summary>
	static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Visible;
	}
#pragma warning restore 0169

	static Delegate cb_setVisible_Z;
#pragma warning disable 0169
	static Delegate GetSetVisible_ZHandler ()
	{
		if (cb_setVisible_Z == null)
			cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
		return cb_setVisible_Z;
	}

	/// <summary>
	/// Assigns the flag from Java through the virtual Visible setter.
	/// </summary>
	static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Visible = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for isVisible and setVisible; the names must match the Java methods exactly, prefix
	/// included.
	/// </summary>
	static IntPtr id_isVisible;
	static IntPtr id_setVisible_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='isVisible' and count(parameter)=0]"
	public unsafe virtual bool Visible {
		[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
		get {
			if (id_isVisible == IntPtr.Zero)
				id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");

			// The boolean comes back directly; the subclass branch looks up isVisible on
			// ThresholdClass on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVisible", "()Z"));
		}
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
		set {
			if (id_setVisible_Z == IntPtr.Zero)
				id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");

			// The flag is packed into one JValue, and the usual exact-type/subclass dispatch
			// follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisible", "(Z)V"), __args);
		}
	}

	/// <summary>
	/// Delegate for Java calls to calculateContentPosition; it takes two ints and returns an object
	/// handle, matching Func&lt;IntPtr, IntPtr, int, int, IntPtr&gt;.
	/// </summary>
	static Delegate cb_calculateContentPosition_II;
#pragma warning disable 0169
	static Delegate GetCalculateContentPosition_IIHandler ()
	{
		if (cb_calculateContentPosition_II == null)
			cb_calculateContentPosition_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_CalculateContentPosition_II);
		return cb_calculateContentPosition_II;
	}

	/// <summary>
	/// Forwards both ints unchanged to the virtual CalculateContentPosition and returns the Point
	/// it produces to Java as a local reference.
	/// </summary>
	static IntPtr n_CalculateContentPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CalculateContentPosition (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// The method ID is keyed by the full signature (II)Landroid/graphics/Point;, which tells this
	/// method apart from any other Java overload of the same name.
	/// </summary>
	static IntPtr id_calculateContentPosition_II;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='calculateContentPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("calculateContentPosition", "(II)Landroid/graphics/Point;", "GetCalculateContentPosition_IIHandler")]
	public unsafe virtual global::Android.Graphics.Point CalculateContentPosition (int p0, int p1)
	{
		if (id_calculateContentPosition_II == IntPtr.Zero)
			id_calculateContentPosition_II = JNIEnv.GetMethodID (class_ref, "calculateContentPosition", "(II)Landroid/graphics/Point;");

		// Two JValue slots, filled in parameter order; swapping them would swap the arguments Java
		// receives.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// The Java result is an android.graphics.Point, which GetObject wraps as
		// Android.Graphics.Point and takes over.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod  (Handle, id_calculateContentPosition_II, __args), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateContentPosition", "(II)Landroid/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate for Java calls to getX; this is the method form, separate from the X property that
	/// reads the field.
	/// </summary>
	static Delegate cb_getX;
#pragma warning disable 0169
	static Delegate GetGetXHandler ()
	{
		if (cb_getX == null)
			cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetX);
		return cb_getX;
	}

	/// <summary>
	/// Calls the virtual GetX, so a managed override answers Java's getX; the X property is not
	/// consulted.
	/// </summary>
	static double n_GetX (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.GetX ();
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for the Java method getX; unrelated to x_jfieldId, which refers to the field.
	/// </summary>
	static IntPtr id_getX;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getX' and count(parameter)=0]"
	[Register ("getX", "()D", "GetGetXHandler")]
	public virtual unsafe double GetX ()
	{
		if (id_getX == IntPtr.Zero)
			id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()D");
		// Exact type: virtual call through the cached ID, so a Java subclass's getX would win over
		// the field value that X reads.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getX);
		else
			return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getX", "()D"));
	}

	/// <summary>
	/// Delegate for Java calls to getY, the method counterpart of the Y field property.
	/// </summary>
	static Delegate cb_getY;
#pragma warning disable 0169
	static Delegate GetGetYHandler ()
	{
		if (cb_getY == null)
			cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetY);
		return cb_getY;
	}

	/// <summary>
	/// Calls the virtual GetY on the managed wrapper and returns its double to Java.
	/// </summary>
	static double n_GetY (IntPtr jnienv, IntPtr native__this)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.GetY ();
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for the Java method getY, cached separately from y_jfieldId.
	/// </summary>
	static IntPtr id_getY;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='getY' and count(parameter)=0]"
	[Register ("getY", "()D", "GetGetYHandler")]
	public virtual unsafe double GetY ()
	{
		if (id_getY == IntPtr.Zero)
			id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()D");
		// Same two-branch dispatch as GetX, with the ()D signature.
		if (GetType () == ThresholdType)
			return JNIEnv.CallDoubleMethod  (Handle, id_getY);
		else
			return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getY", "()D"));
	}

	/// <summary>
	/// Delegate for Java calls to onPositionChanged; it returns nothing, so the delegate is an
	/// Action.
	/// </summary>
	static Delegate cb_onPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_;
#pragma warning disable 0169
	static Delegate GetOnPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_Handler ()
	{
		if (cb_onPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_ == null)
			cb_onPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_);
		return cb_onPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_;
	}

	/// <summary>
	/// Lets a managed subclass that overrides OnPositionChanged receive the calls Java makes to
	/// onPositionChanged on its peer.
	/// </summary>
	static void n_OnPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The event-args reference is wrapped without taking ownership, since the JNI frame owns
		// it for the length of the call.
		Com.GrapeCity.Obbemex.FlexChart.ChartMarkerPositionChangedEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartMarkerPositionChangedEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnPositionChanged (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for onPositionChanged, keyed by its single ChartMarkerPositionChangedEventArgs parameter.
	/// </summary>
	static IntPtr id_onPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='onPositionChanged' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartMarkerPositionChangedEventArgs']]"
	[Register ("onPositionChanged", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerPositionChangedEventArgs;)V", "GetOnPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_Handler")]
	public unsafe virtual void OnPositionChanged (global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerPositionChangedEventArgs p0)
	{
		if (id_onPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_ == IntPtr.Zero)
			id_onPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onPositionChanged", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerPositionChangedEventArgs;)V");

		// The event-args handle goes into one JValue.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// A subclass override that calls base.OnPositionChanged lands in the non-virtual branch
		// and runs the Java implementation once, without re-entering the override.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onPositionChanged_Lcom_grapecity_obbemex_flexchart_ChartMarkerPositionChangedEventArgs_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPositionChanged", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerPositionChangedEventArgs;)V"), __args);
	}

	/// <summary>
	/// Delegate for Java calls to setPoints, which passes a java.util.List into the marker.
	/// </summary>
	static Delegate cb_setPoints_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetPoints_Ljava_util_List_Handler ()
	{
		if (cb_setPoints_Ljava_util_List_ == null)
			cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPoints_Ljava_util_List_);
		return cb_setPoints_Ljava_util_List_;
	}

	/// <summary>
	/// Java supplies the list as a raw reference; it is wrapped as an IList of SuperChartDataPoint
	/// before the managed method sees it.
	/// </summary>
	static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// FromJniHandle with DoNotTransfer presents the Java list without taking over the caller's
		// reference.
		global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> p0 = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetPoints (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for setPoints(List); SetPoints is protected, so from managed code only subclasses can
	/// call it.
	/// </summary>
	static IntPtr id_setPoints_Ljava_util_List_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='setPoints' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler")]
	protected unsafe virtual void SetPoints (global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> p0)
	{
		// The ID is resolved before the list is converted, so the local reference below is created
		// only when the rest of the call can go ahead.
		if (id_setPoints_Ljava_util_List_ == IntPtr.Zero)
			id_setPoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPoints", "(Ljava/util/List;)V");
		// ToLocalJniHandle yields a local java/util/List reference for p0, and this method must
		// release it.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.ToLocalJniHandle (p0);
		// The try/finally ensures the local reference is freed even when the Java call throws.
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The list handle is passed as the only argument with the usual two-branch dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPoints_Ljava_util_List_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPoints", "(Ljava/util/List;)V"), __args);
		} finally {
			// Deleting the local reference here stops local references from piling up when
			// SetPoints is called repeatedly within one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate for Java calls to show(boolean), the first of three show overloads in this type.
	/// </summary>
	static Delegate cb_show_Z;
#pragma warning disable 0169
	/// <summary>
	/// Each show overload has its own handler, delegate and ID, because the runtime links them by
	/// JNI signature: (Z)V, (DD)V and (DDZ)V.
	/// </summary>
	static Delegate GetShow_ZHandler ()
	{
		if (cb_show_Z == null)
			cb_show_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Show_Z);
		return cb_show_Z;
	}

	/// <summary>
	/// Forwards the bool from Java to the managed Show(bool) overload.
	/// </summary>
	static void n_Show_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Show (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for show with the single boolean parameter.
	/// </summary>
	static IntPtr id_show_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='show' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("show", "(Z)V", "GetShow_ZHandler")]
	public unsafe virtual void Show (bool p0)
	{
		if (id_show_Z == IntPtr.Zero)
			id_show_Z = JNIEnv.GetMethodID (class_ref, "show", "(Z)V");

		// The flag is packed into one JValue; the overload is fixed by the signature used for the
		// ID, not by the argument type.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_show_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Z)V"), __args);
	}

	/// <summary>
	/// Delegate for Java calls to show(double, double).
	/// </summary>
	static Delegate cb_show_DD;
#pragma warning disable 0169
	static Delegate GetShow_DDHandler ()
	{
		if (cb_show_DD == null)
			cb_show_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_Show_DD);
		return cb_show_DD;
	}

	/// <summary>
	/// Forwards both doubles unchanged to the managed Show(double, double) overload.
	/// </summary>
	static void n_Show_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Show (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for show(DD)V, distinct from the other two show IDs.
	/// </summary>
	static IntPtr id_show_DD;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='show' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
	[Register ("show", "(DD)V", "GetShow_DDHandler")]
	public unsafe virtual void Show (double p0, double p1)
	{
		if (id_show_DD == IntPtr.Zero)
			id_show_DD = JNIEnv.GetMethodID (class_ref, "show", "(DD)V");

		// Two JValue slots, filled in parameter order before dispatch.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_show_DD, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(DD)V"), __args);
	}

	/// <summary>
	/// Delegate for Java calls to the three-argument show(double, double, boolean).
	/// </summary>
	static Delegate cb_show_DDZ;
#pragma warning disable 0169
	static Delegate GetShow_DDZHandler ()
	{
		if (cb_show_DDZ == null)
			cb_show_DDZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, bool>) n_Show_DDZ);
		return cb_show_DDZ;
	}

	/// <summary>
	/// Forwards the two doubles and the flag to the managed three-argument Show, which is protected
	/// and so visible only to subclasses on the managed side.
	/// </summary>
	static void n_Show_DDZ (IntPtr jnienv, IntPtr native__this, double p0, double p1, bool p2)
	{
		Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Show (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for show(DDZ)V, the overload that adds a boolean after the two doubles.
	/// </summary>
	static IntPtr id_show_DDZ;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartLineMarker']/method[@name='show' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
	[Register ("show", "(DDZ)V", "GetShow_DDZHandler")]
	protected unsafe virtual void Show (double p0, double p1, bool p2)
	{
		if (id_show_DDZ == IntPtr.Zero)
			id_show_DDZ = JNIEnv.GetMethodID (class_ref, "show", "(DDZ)V");

		// Three JValue slots, filled in the order of the (DDZ) signature: double, double, boolean.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// The same exact-type/subclass dispatch as the other overloads; a subclass branch looks up
		// show(DDZ)V on ThresholdClass on each call.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_show_DDZ, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(DDZ)V"), __args);
	}

}
}
