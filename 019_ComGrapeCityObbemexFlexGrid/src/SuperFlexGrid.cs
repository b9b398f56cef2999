/*
 * SuperFlexGrid wraps a Java grid view object so C# code can use it through the Android JNI
 * bridge. Each instance holds a Handle to its Java peer, which comes either from the protected
 * constructor or from the public constructor. Each field property looks up its JNI field ID on
 * first use, caches it in a static slot and then reads or writes the peer's field through Handle.
 * The static Delegate and IntPtr slots are per-class caches named after a Java member and its JNI
 * signature, so every instance shares them. Each IntPtr slot is zero until a lookup fills it, and
 * every field or method call needs a live Handle first.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {

	/// <summary>
	/// <para>C# SuperFlexGrid class</para>
	/// </summary>
	/// <remarks>
	/// <para>Represents a C# SuperFlexGrid class</para>
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/flexgrid/FlexGrid", DoNotGenerateAcw=true)]
	public partial class SuperFlexGrid : Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
		/// <summary>
		/// Caches the JNI reference to this wrapper's Java class, and `new` hides the base class
		/// member of the same name. It is passed by ref so FindClass can store the reference it
		/// looks up here and reuse it on later reads of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field-ID and constructor-ID lookup in this class goes through this property, so
		/// they all resolve against the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/FlexGrid", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands this class's Java class reference to the base binding code, so base-level JNI work
		/// for this instance uses this class and not the parent's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the C# type that matches that Java class. A C#
		/// subclass therefore differs from this value when GetType() is compared with it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperFlexGrid); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says what happens to javaReference;
		/// with TransferLocalRef, for example, the wrapper takes over the local ref and releases
		/// it.
		/// </summary>
		protected SuperFlexGrid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so the field ID is looked up once for the class, not once per instance.
		/// IntPtr.Zero means no lookup has happened yet.
		/// </summary>
		static IntPtr inputMethodManager_jfieldId;

		/// <summary>
		/// <para>inputMethodManager</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("inputMethodManager")]
		protected global::Android.Views.InputMethods.InputMethodManager InputMethodManager {
			get {
				// The lookup is lazy, and the getter and setter both repeat it, so whichever runs
				// first fills the cache. A field name or descriptor that does not match the Java
				// field makes GetFieldID fail.
				if (inputMethodManager_jfieldId == IntPtr.Zero)
					inputMethodManager_jfieldId = JNIEnv.GetFieldID (class_ref, "inputMethodManager", "Landroid/view/inputmethod/InputMethodManager;");
				// Returns a JNI local reference to the field's current object, or IntPtr.Zero when
				// the Java field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, inputMethodManager_jfieldId);
				// TransferLocalRef gives the local ref to GetObject, which releases it after
				// wrapping; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.InputMethods.InputMethodManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (inputMethodManager_jfieldId == IntPtr.Zero)
					inputMethodManager_jfieldId = JNIEnv.GetFieldID (class_ref, "inputMethodManager", "Landroid/view/inputmethod/InputMethodManager;");
				// Makes a fresh local reference for value; a null value gives IntPtr.Zero, which
				// stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The finally block deletes the local reference even if SetField throws. Without
				// it, repeated sets would pile up local refs until the JNI local reference table
				// overflows. The Java field keeps its own reference, so deleting the local one
				// leaves the stored object in place.
				try {
					JNIEnv.SetField (Handle, inputMethodManager_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for the render engine field, filled lazily just as
		/// inputMethodManager_jfieldId is.
		/// </summary>
		static IntPtr renderEngine_jfieldId;

		/// <summary>
		/// <para>renderEngine</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("renderEngine")]
		public FlexGridCanvasRenderEngine RenderEngine {
			get {
				// The descriptor must name the exact Java type of the field, or the lookup fails.
				if (renderEngine_jfieldId == IntPtr.Zero)
					renderEngine_jfieldId = JNIEnv.GetFieldID (class_ref, "renderEngine", "Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;");
				// As with InputMethodManager, the local ref is handed to GetObject and released
				// there.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, renderEngine_jfieldId);
				return global::Java.Lang.Object.GetObject<FlexGridCanvasRenderEngine> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (renderEngine_jfieldId == IntPtr.Zero)
					renderEngine_jfieldId = JNIEnv.GetFieldID (class_ref, "renderEngine", "Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;");
				// Same reference handling as the InputMethodManager setter: make a local ref,
				// store it, always delete it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, renderEngine_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for an int field; its descriptor "I" is the JNI code for a primitive int.
		/// </summary>
		static IntPtr sortedColumnIndex_jfieldId;

		/// <summary>
		/// <para>sortedColumnIndex</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sortedColumnIndex")]
		public int SortedColumnIndex {
			get {
				if (sortedColumnIndex_jfieldId == IntPtr.Zero)
					sortedColumnIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "sortedColumnIndex", "I");
				// A primitive comes back by value, so no local reference is created and no cleanup
				// is needed. The value passes through unchecked, so a -1 in Java reads as -1 here.
				return JNIEnv.GetIntField (Handle, sortedColumnIndex_jfieldId);
			}
			set {
				if (sortedColumnIndex_jfieldId == IntPtr.Zero)
					sortedColumnIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "sortedColumnIndex", "I");
				// No range check happens on this side; any int, negative ones included, is written
				// straight into the Java field.
				JNIEnv.SetField (Handle, sortedColumnIndex_jfieldId, value);
			}
		}

		/// <summary>
		/// Constructor method-ID caches. Each name spells its JNI parameter list, for example
		/// Context, AttributeSet and int for the first.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// <para>Constructor</para>
		/// </summary>
		/// <param name="p0">Context</param>
		/// <param name="p1">IAttributeSet</param>
		/// <param name="p2">Int32</param>
		/// <remarks>
		/// <para tool="previous_versions">Constructor</para>
		/// </remarks>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SuperFlexGrid (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this wrapper; going on
			// would create a second Java object and replace the handle.
			if (Handle != IntPtr.Zero)
				return;

			// stackalloc keeps the three arguments on the stack for this call only, which is why
			// the constructor is unsafe. They are used synchronously before it returns.
			JValue* __args = stackalloc JValue [3];
			// The argument order must match the descriptor (Context, AttributeSet, int). p2 is
			// packed as a primitive int, while p0 and p1 are passed as object references.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			// For a C# subclass, creation goes by GetType(), so the Java object matches the
			// subclass and not the class in class_ref.
			if (GetType () != typeof (SuperFlexGrid)) {
				// SetHandle takes ownership of the local ref that StartCreateInstance returns, so
				// Handle is valid before FinishCreateInstance runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments. The return then
				// skips the class_ref path below, so only one Java object is made.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			// "<init>" is JNI's name for a constructor. The ID is cached statically, so the lookup
			// runs only on the first direct construction.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// The same two-step creation as the subclass branch, but it uses the cached class
			// reference and constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}


		/// <summary>
		/// Each Java member gets a pair of static slots: an IntPtr for its JNI method ID and, for
		/// most members, a Delegate slot with the same suffix. Getters and setters of one property
		/// sit next to each other.
		/// </summary>
		static Delegate cb_getActiveEditor;
		static Delegate cb_setActiveEditor_Landroid_view_View_;
		static IntPtr id_getActiveEditor;
		static IntPtr id_setActiveEditor_Landroid_view_View_;
		/// <summary>
		/// Setter suffixes spell the argument's JNI type. Here "L...;" marks an object parameter of
		/// the named Java enum or class type.
		/// </summary>
		static Delegate cb_getAllowMerging;
		static Delegate cb_setAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_;
		static IntPtr id_getAllowMerging;
		static IntPtr id_setAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_;
		static Delegate cb_getAllowResizing;
		static Delegate cb_setAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_;
		static IntPtr id_getAllowResizing;
		static IntPtr id_setAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_;
		/// <summary>
		/// Java boolean getters use the "is" prefix, and "_Z" is the JNI code for a boolean
		/// parameter.
		/// </summary>
		static Delegate cb_isAllowSorting;
		static Delegate cb_setAllowSorting_Z;
		static IntPtr id_isAllowSorting;
		static IntPtr id_setAllowSorting_Z;
		static Delegate cb_getAutoGenerateColumns;
		static Delegate cb_setAutoGenerateColumns_Z;
		static IntPtr id_getAutoGenerateColumns;
		static IntPtr id_setAutoGenerateColumns_Z;
		/// <summary>
		/// Some members have getter slots only, with no setter slots paired with them.
		/// </summary>
		static Delegate cb_getAutoGeneratingColumns;
		static IntPtr id_getAutoGeneratingColumns;
		static Delegate cb_getAutoSizeMode;
		static Delegate cb_setAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_;
		static IntPtr id_getAutoSizeMode;
		static IntPtr id_setAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_;
		static Delegate cb_getBeginningEdit;
		static IntPtr id_getBeginningEdit;
		/// <summary>
		/// "Ljava_lang_Float_" is a boxed Float object, unlike the primitive "_F" float used by the
		/// cell padding setters.
		/// </summary>
		static Delegate cb_getBorderWidth;
		static Delegate cb_setBorderWidth_Ljava_lang_Float_;
		static IntPtr id_getBorderWidth;
		static IntPtr id_setBorderWidth_Ljava_lang_Float_;
		static Delegate cb_getCellDoubleTapped;
		static IntPtr id_getCellDoubleTapped;
		static Delegate cb_getCellEditEnded;
		static IntPtr id_getCellEditEnded;
		static Delegate cb_getCellEditEnding;
		static IntPtr id_getCellEditEnding;
		static Delegate cb_getCellFactory;
		static Delegate cb_setCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_;
		static IntPtr id_getCellFactory;
		static IntPtr id_setCellFactory_Lcom_grapecity_obbemex_flexgrid_GridCellFactory_;
		static Delegate cb_getCellLongPressed;
		static IntPtr id_getCellLongPressed;
		/// <summary>
		/// The four padding setters take a primitive float (F), so each needs its own method ID.
		/// </summary>
		static Delegate cb_getCellPaddingBottom;
		static Delegate cb_setCellPaddingBottom_F;
		static IntPtr id_getCellPaddingBottom;
		static IntPtr id_setCellPaddingBottom_F;
		static Delegate cb_getCellPaddingLeft;
		static Delegate cb_setCellPaddingLeft_F;
		static IntPtr id_getCellPaddingLeft;
		static IntPtr id_setCellPaddingLeft_F;
		static Delegate cb_getCellPaddingRight;
		static Delegate cb_setCellPaddingRight_F;
		static IntPtr id_getCellPaddingRight;
		static IntPtr id_setCellPaddingRight_F;
		static Delegate cb_getCellPaddingTop;
		static Delegate cb_setCellPaddingTop_F;
		static IntPtr id_getCellPaddingTop;
		static IntPtr id_setCellPaddingTop_F;
		static Delegate cb_getCellTapped;
		static IntPtr id_getCellTapped;
		static Delegate cb_getCells;
		static IntPtr id_getCells;
		/// <summary>
		/// The setter's parameter is an interface type, so its descriptor names that interface.
		/// </summary>
		static Delegate cb_getCollectionView;
		static Delegate cb_setCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_;
		static IntPtr id_getCollectionView;
		static IntPtr id_setCollectionView_Lcom_grapecity_obbemex_core_ICollectionView_;
		/// <summary>
		/// Font size differs by area: column header and row header setters take a boxed Float,
		/// while setFontSize takes a primitive float.
		/// </summary>
		static Delegate cb_getColumnHeaderFontSize;
		static Delegate cb_setColumnHeaderFontSize_Ljava_lang_Float_;
		static IntPtr id_getColumnHeaderFontSize;
		static IntPtr id_setColumnHeaderFontSize_Ljava_lang_Float_;
		static Delegate cb_getColumnHeaderFontTypeface;
		static Delegate cb_setColumnHeaderFontTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getColumnHeaderFontTypeface;
		static IntPtr id_setColumnHeaderFontTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getColumnHeaders;
		static IntPtr id_getColumnHeaders;
		static Delegate cb_getColumns;
		static IntPtr id_getColumns;
		static Delegate cb_getEditRange;
		static IntPtr id_getEditRange;
		static Delegate cb_getFontSize;
		static Delegate cb_setFontSize_F;
		static IntPtr id_getFontSize;
		static IntPtr id_setFontSize_F;
		static Delegate cb_getFontTypeface;
		static Delegate cb_setFontTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getFontTypeface;
		static IntPtr id_setFontTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getFrozenColumns;
		static Delegate cb_setFrozenColumns_I;
		static IntPtr id_getFrozenColumns;
		static IntPtr id_setFrozenColumns_I;
		static Delegate cb_getFrozenRows;
		static Delegate cb_setFrozenRows_I;
		static IntPtr id_getFrozenRows;
		static IntPtr id_setFrozenRows_I;
		/// <summary>
		/// Color setters ending in "_I" take a primitive int color.
		/// </summary>
		static Delegate cb_getGridLinesColor;
		static Delegate cb_setGridLinesColor_I;
		static IntPtr id_getGridLinesColor;
		static IntPtr id_setGridLinesColor_I;
		static Delegate cb_getGridLinesVisibility;
		static Delegate cb_setGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_;
		static IntPtr id_getGridLinesVisibility;
		static IntPtr id_setGridLinesVisibility_Lcom_grapecity_obbemex_flexgrid_GridLinesVisibility_;
		static Delegate cb_getGridLinesWidth;
		static Delegate cb_setGridLinesWidth_F;
		static IntPtr id_getGridLinesWidth;
		static IntPtr id_setGridLinesWidth_F;
		static Delegate cb_getGroupCollapsedChanged;
		static IntPtr id_getGroupCollapsedChanged;
		static Delegate cb_getGroupCollapsedChanging;
		static IntPtr id_getGroupCollapsedChanging;
		static Delegate cb_getGroupHeaderFormat;
		static Delegate cb_setGroupHeaderFormat_Ljava_lang_String_;
		static IntPtr id_getGroupHeaderFormat;
		static IntPtr id_setGroupHeaderFormat_Ljava_lang_String_;
		static Delegate cb_getHeadersVisibility;
		static Delegate cb_setHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_;
		static IntPtr id_getHeadersVisibility;
		static IntPtr id_setHeadersVisibility_Lcom_grapecity_obbemex_flexgrid_GridHeadersVisibility_;
		/// <summary>
		/// isTouching has getter slots only.
		/// </summary>
		static Delegate cb_isTouching;
		static IntPtr id_isTouching;
		static Delegate cb_getItemSourceChanged;
		static IntPtr id_getItemSourceChanged;
		/// <summary>
		/// The items source setter's parameter is a java.util.List, as its descriptor shows.
		/// </summary>
		static Delegate cb_getItemsSource;
		static Delegate cb_setItemsSource_Ljava_util_List_;
		static IntPtr id_getItemsSource;
		static IntPtr id_setItemsSource_Ljava_util_List_;
		static Delegate cb_getLoadedRows;
		static IntPtr id_getLoadedRows;
		static Delegate cb_getLoadingRows;
		static IntPtr id_getLoadingRows;
		static Delegate cb_getMergeManager;
		static Delegate cb_setMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_;
		static IntPtr id_getMergeManager;
		static IntPtr id_setMergeManager_Lcom_grapecity_obbemex_flexgrid_GridMergeManager_;
		static Delegate cb_getNewRowBackgroundColor;
		static Delegate cb_setNewRowBackgroundColor_I;
		static IntPtr id_getNewRowBackgroundColor;
		static IntPtr id_setNewRowBackgroundColor_I;
		/// <summary>
		/// These setters take the core Event type as their parameter.
		/// </summary>
		static Delegate cb_getPrepareCellForEdit;
		static Delegate cb_setPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getPrepareCellForEdit;
		static IntPtr id_setPrepareCellForEdit_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_isReadOnly;
		static Delegate cb_setReadOnly_Z;
		static IntPtr id_isReadOnly;
		static IntPtr id_setReadOnly_Z;
		static Delegate cb_getRendering;
		static Delegate cb_setRendering_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getRendering;
		static IntPtr id_setRendering_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getResizedColumn;
		static IntPtr id_getResizedColumn;
		static Delegate cb_getRowAdded;
		static Delegate cb_setRowAdded_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_getRowAdded;
		static IntPtr id_setRowAdded_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_getRowBackgroundColor;
		static Delegate cb_setRowBackgroundColor_I;
		static IntPtr id_getRowBackgroundColor;
		static IntPtr id_setRowBackgroundColor_I;
		static Delegate cb_getRowHeaderFontSize;
		static Delegate cb_setRowHeaderFontSize_Ljava_lang_Float_;
		static IntPtr id_getRowHeaderFontSize;
		static IntPtr id_setRowHeaderFontSize_Ljava_lang_Float_;
		static Delegate cb_getRowHeaderFontTypeface;
		static Delegate cb_setRowHeaderFontTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getRowHeaderFontTypeface;
		static IntPtr id_setRowHeaderFontTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getRowHeaders;
		static IntPtr id_getRowHeaders;
		static Delegate cb_getRows;
		static IntPtr id_getRows;
		/// <summary>
		/// The scroll position is passed as an android.graphics.Point object.
		/// </summary>
		static Delegate cb_getScrollPosition;
		static Delegate cb_setScrollPosition_Landroid_graphics_Point_;
		static IntPtr id_getScrollPosition;
		static IntPtr id_setScrollPosition_Landroid_graphics_Point_;
		static Delegate cb_getScrollPositionChanged;
		static IntPtr id_getScrollPositionChanged;
		static Delegate cb_getSelection;
		static Delegate cb_setSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		static IntPtr id_getSelection;
		static IntPtr id_setSelection_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		static Delegate cb_getSelectionChanged;
		static IntPtr id_getSelectionChanged;
		static Delegate cb_getSelectionChanging;
		static IntPtr id_getSelectionChanging;
		static Delegate cb_getSelectionMode;
		static Delegate cb_setSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_;
		static IntPtr id_getSelectionMode;
		static IntPtr id_setSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_;
		static Delegate cb_isShowGroups;
		static Delegate cb_setShowGroups_Z;
		static IntPtr id_isShowGroups;
		static IntPtr id_setShowGroups_Z;
		static Delegate cb_getSortedColumn;
		static IntPtr id_getSortedColumn;
		static Delegate cb_getSortingColumn;
		static IntPtr id_getSortingColumn;
		static Delegate cb_getTopLeftCells;
		static IntPtr id_getTopLeftCells;
		static Delegate cb_isTouchFeedback;
		static Delegate cb_setTouchFeedback_Z;
		static IntPtr id_isTouchFeedback;
		static IntPtr id_setTouchFeedback_Z;
		static Delegate cb_isUpdating;
		static Delegate cb_setUpdating_Z;
		static IntPtr id_isUpdating;
		static IntPtr id_setUpdating_Z;
		static Delegate cb_getViewRange;
		static IntPtr id_getViewRange;
		/// <summary>
		/// JNI tells overloads apart by their full signature, so each autoSize overload, such as
		/// (int) and (int, boolean), gets separate slots.
		/// </summary>
		static Delegate cb_autoSizeColumn_I;
		static IntPtr id_autoSizeColumn_I;
		static Delegate cb_autoSizeColumn_IZ;
		static IntPtr id_autoSizeColumn_IZ;
		static Delegate cb_autoSizeColumns_II;
		static IntPtr id_autoSizeColumns_II;
		static Delegate cb_autoSizeColumns_IIZ;
		static IntPtr id_autoSizeColumns_IIZ;
		static Delegate cb_autoSizeRow_I;
		static IntPtr id_autoSizeRow_I;
		static Delegate cb_autoSizeRow_IZ;
		static IntPtr id_autoSizeRow_IZ;
		static Delegate cb_autoSizeRows_II;
		static IntPtr id_autoSizeRows_II;
		static Delegate cb_autoSizeRows_IIZ;
		static IntPtr id_autoSizeRows_IIZ;
		static Delegate cb_collapseGroupsToLevel_I;
		static IntPtr id_collapseGroupsToLevel_I;
		/// <summary>
		/// A no-argument method, so its slot names carry no parameter suffix.
		/// </summary>
		static Delegate cb_dispose;
		static IntPtr id_dispose;
		static Delegate cb_finishEditing_Z;
		static IntPtr id_finishEditing_Z;
		/// <summary>
		/// These color getters have getter slots only here; their setters come later with boxed
		/// Integer parameters.
		/// </summary>
		static Delegate cb_getAlternatingRowBackgroundColor;
		static IntPtr id_getAlternatingRowBackgroundColor;
		static Delegate cb_getBorderColor;
		static IntPtr id_getBorderColor;
		static Delegate cb_getColumnHeaderBackgroundColor;
		static IntPtr id_getColumnHeaderBackgroundColor;
		static Delegate cb_getColumnHeaderFontColor;
		static IntPtr id_getColumnHeaderFontColor;
		static Delegate cb_getFontColor;
		static IntPtr id_getFontColor;
		static Delegate cb_getGroupRowBackgroundColor;
		static IntPtr id_getGroupRowBackgroundColor;
		static Delegate cb_getGroupRowFontColor;
		static IntPtr id_getGroupRowFontColor;
		static Delegate cb_getHeaderGridLinesColor;
		static IntPtr id_getHeaderGridLinesColor;
		/// <summary>
		/// Takes a java.lang.Object argument, as the suffix shows.
		/// </summary>
		static Delegate cb_getNewGridRow_Ljava_lang_Object_;
		static IntPtr id_getNewGridRow_Ljava_lang_Object_;
		static Delegate cb_getRowHeaderBackgroundColor;
		static IntPtr id_getRowHeaderBackgroundColor;
		static Delegate cb_getRowHeaderFontColor;
		static IntPtr id_getRowHeaderFontColor;
		/// <summary>
		/// Takes two int arguments, as the "_II" suffix shows.
		/// </summary>
		static Delegate cb_getSelectedState_II;
		static IntPtr id_getSelectedState_II;
		static Delegate cb_getSelectionAdornerBorderColor;
		static IntPtr id_getSelectionAdornerBorderColor;
		static Delegate cb_getSelectionAdornerColor;
		static IntPtr id_getSelectionAdornerColor;
		static Delegate cb_getSelectionBackgroundColor;
		static IntPtr id_getSelectionBackgroundColor;
		static Delegate cb_getSelectionFontColor;
		static IntPtr id_getSelectionFontColor;
		/// <summary>
		/// Four getValue overloads: by cell range, by cell type and range, by cell type and two
		/// ints, and by two ints. Each has its own pair of slots.
		/// </summary>
		static Delegate cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		static IntPtr id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		static Delegate cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		static IntPtr id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		static Delegate cb_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II;
		static IntPtr id_getValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_II;
		static Delegate cb_getValue_II;
		static IntPtr id_getValue_II;
		static Delegate cb_headersVisibilityChanged;
		static IntPtr id_headersVisibilityChanged;
		/// <summary>
		/// hitTest takes a Point.
		/// </summary>
		static Delegate cb_hitTest_Landroid_graphics_Point_;
		static IntPtr id_hitTest_Landroid_graphics_Point_;
		/// <summary>
		/// The "on..." handlers each take one event-args object of the type named in the suffix.
		/// </summary>
		static Delegate cb_onAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_;
		static IntPtr id_onAutoGeneratingColumn_Lcom_grapecity_obbemex_flexgrid_GridAutoGeneratingColumnEventArgs_;
		static Delegate cb_onBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onBeginningEdit_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static Delegate cb_onCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onCellDoubleTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static Delegate cb_onCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		static IntPtr id_onCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		static Delegate cb_onCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		static IntPtr id_onCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		static Delegate cb_onCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static Delegate cb_onCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		/// <summary>
		/// onDraw has a method-ID slot only; no Delegate slot is declared with it.
		/// </summary>
		static IntPtr id_onDraw_Landroid_graphics_Canvas_;
		static Delegate cb_onGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static Delegate cb_onGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static Delegate cb_onItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		static IntPtr id_onItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		static Delegate cb_onLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		static IntPtr id_onLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		static Delegate cb_onLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		static IntPtr id_onLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		static Delegate cb_onPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_;
		static IntPtr id_onPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_;
		/// <summary>
		/// onRendering takes no arguments.
		/// </summary>
		static Delegate cb_onRendering;
		static IntPtr id_onRendering;
		static Delegate cb_onResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static Delegate cb_onScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		static IntPtr id_onScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		static Delegate cb_onSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static Delegate cb_onSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static Delegate cb_onSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static Delegate cb_onSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		static IntPtr id_onSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		/// <summary>
		/// refresh takes a single boolean.
		/// </summary>
		static Delegate cb_refresh_Z;
		static IntPtr id_refresh_Z;
		static Delegate cb_scrollIntoView_II;
		static IntPtr id_scrollIntoView_II;
		/// <summary>
		/// select takes a cell range followed by a boolean.
		/// </summary>
		static Delegate cb_select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z;
		static IntPtr id_select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z;
		/// <summary>
		/// The setters from here onward mostly take a boxed java.lang.Integer color. setFontColor,
		/// setGroupRowBackgroundColor, setHeaderGridLinesColor and setSelectionFontColor take a
		/// primitive int instead.
		/// </summary>
		static Delegate cb_setAlternatingRowBackgroundColor_Ljava_lang_Integer_;
		static IntPtr id_setAlternatingRowBackgroundColor_Ljava_lang_Integer_;
		static Delegate cb_setBorderColor_Ljava_lang_Integer_;
		static IntPtr id_setBorderColor_Ljava_lang_Integer_;
		/// <summary>
		/// setCellValue comes in two overloads, with and without a leading cell-type argument; both
		/// end with an int pair and an Object value.
		/// </summary>
		static Delegate cb_setCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_;
		static IntPtr id_setCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_;
		static Delegate cb_setCellValue_IILjava_lang_Object_;
		static IntPtr id_setCellValue_IILjava_lang_Object_;
		static Delegate cb_setColumnHeaderBackgroundColor_Ljava_lang_Integer_;
		static IntPtr id_setColumnHeaderBackgroundColor_Ljava_lang_Integer_;
		static Delegate cb_setColumnHeaderFontColor_Ljava_lang_Integer_;
		static IntPtr id_setColumnHeaderFontColor_Ljava_lang_Integer_;
		static Delegate cb_setFontColor_I;
		static IntPtr id_setFontColor_I;
		static Delegate cb_setGroupRowBackgroundColor_I;
		static IntPtr id_setGroupRowBackgroundColor_I;
		static Delegate cb_setGroupRowFontColor_Ljava_lang_Integer_;
		static IntPtr id_setGroupRowFontColor_Ljava_lang_Integer_;
		static Delegate cb_setHeaderGridLinesColor_I;
		static IntPtr id_setHeaderGridLinesColor_I;
		static Delegate cb_setRowHeaderBackgroundColor_Ljava_lang_Integer_;
		static IntPtr id_setRowHeaderBackgroundColor_Ljava_lang_Integer_;
		static Delegate cb_setRowHeaderFontColor_Ljava_lang_Integer_;
		static IntPtr id_setRowHeaderFontColor_Ljava_lang_Integer_;
		static Delegate cb_setSelectionAdornerBorderColor_Ljava_lang_Integer_;
		static IntPtr id_setSelectionAdornerBorderColor_Ljava_lang_Integer_;
		static Delegate cb_setSelectionAdornerColor_Ljava_lang_Integer_;
		static IntPtr id_setSelectionAdornerColor_Ljava_lang_Integer_;
		static Delegate cb_setSelectionBackgroundColor_Ljava_lang_Integer_;
		static IntPtr id_setSelectionBackgroundColor_Ljava_lang_Integer_;
		static Delegate cb_setSelectionFontColor_I;
		static IntPtr id_setSelectionFontColor_I;
		/// <summary>
		/// setShowSort takes a boolean, while showSort takes no arguments.
		/// </summary>
		static Delegate cb_setShowSort_Z;
		static IntPtr id_setShowSort_Z;
		static Delegate cb_showSort;
		static IntPtr id_showSort;
		/// <summary>
		/// startEditing overloads differ in a leading boolean ("ZII" against "II"), so each has
		/// separate slots.
		/// </summary>
		static Delegate cb_startEditing_ZII;
		static IntPtr id_startEditing_ZII;
		static Delegate cb_startEditing_II;
		static IntPtr id_startEditing_II;
		/// <summary>
		/// toggleKeyboard takes one boolean.
		/// </summary>
		static Delegate cb_toggleKeyboard_Z;
		static IntPtr id_toggleKeyboard_Z;
	}
}
