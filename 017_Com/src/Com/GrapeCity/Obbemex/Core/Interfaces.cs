/*
 * Declares C# interfaces that bind Java interfaces of an Android collection-view, event,
 * formatting and object-pooling library, so managed code can call those Java types and implement
 * them. Each member's Register attribute gives three things: the Java member name, its JNI type
 * signature, and a connector string of the form "HandlerMethod:InvokerType, Obbemex.Android.Core"
 * that routes Java calls back to the member. ICollectionView builds on INotifyCollectionChanged,
 * and IEditableCollectionView builds on ICollectionView, adding edit, add and remove members.
 * IPredicate and IFunction are the callback types that ICollectionView takes for its Filter and
 * DeferUpdate members. The interfaces hold no state and set no call order themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.GrapeCity.Obbemex.Core {

	/// <summary>
	/// The type-level Register maps this interface to its Java interface path and names the Invoker
	/// class that wraps Java instances for managed callers; the signature argument is empty because
	/// it names a type. JavaTypeParameters records the Java generic parameter T, which the binding
	/// erases, so the item-typed members below use Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/ICollectionView", "", "Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ICollectionView : global::Com.GrapeCity.Obbemex.Core.INotifyCollectionChanged {
		// Read-only, since only the getter is registered; "()L...ObservableList;" means
		// getGroupDescriptions takes no arguments and returns an ObservableList.
		global::Com.GrapeCity.Obbemex.Core.ObservableList GroupDescriptions {
			[Register ("getGroupDescriptions", "()Lcom/grapecity/obbemex/core/ObservableList;", "GetGetGroupDescriptionsHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] get;
		}

		// The Java getter returns java.util.ArrayList, which the binding exposes as a non-generic
		// IList.
		global::System.Collections.IList Groups {
			[Register ("getGroups", "()Ljava/util/ArrayList;", "GetGetGroupsHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] get;
		}

		// Items uses the same ArrayList-to-IList mapping as Groups above.
		global::System.Collections.IList Items {
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] get;
		}

		// Bound like GroupDescriptions: a no-argument getter that returns an ObservableList.
		global::Com.GrapeCity.Obbemex.Core.ObservableList SortDescriptions {
			[Register ("getSortDescriptions", "()Lcom/grapecity/obbemex/core/ObservableList;", "GetGetSortDescriptionsHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] get;
		}

		// Unlike the properties above, both accessors are registered. getSourceCollection returns
		// java.util.List, and setSourceCollection takes one and returns void (the trailing V), so
		// assigning this property calls the Java setter.
		global::System.Collections.IList SourceCollection {
			[Register ("getSourceCollection", "()Ljava/util/List;", "GetGetSourceCollectionHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] get;
			[Register ("setSourceCollection", "(Ljava/util/List;)V", "GetSetSourceCollection_Ljava_util_List_Handler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] set;
		}

		// The Java name keeps the "is" prefix of a boolean getter; "()Z" means no arguments and a
		// boolean result.
		bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] get;
		}

		// Typed as Java.Lang.Object rather than T because the Java generic parameter is erased in
		// the binding, so a caller that needs the item type must convert the result.
		global::Java.Lang.Object CurrentItem {
			[Register ("getCurrentItem", "()Ljava/lang/Object;", "GetGetCurrentItemHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] get;
		}

		// "()I" maps the Java int result to a C# int.
		int CurrentPosition {
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] get;
		}

		// Read through getFilter and written through setFilter; the value is an IPredicate, whose
		// Execute takes one object and returns a boolean.
		global::Com.GrapeCity.Obbemex.Core.IPredicate Filter {
			[Register ("getFilter", "()Lcom/grapecity/obbemex/core/IPredicate;", "GetGetFilterHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] get;
			[Register ("setFilter", "(Lcom/grapecity/obbemex/core/IPredicate;)V", "GetSetFilter_Lcom_grapecity_obbemex_core_IPredicate_Handler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")] set;
		}

		[Register ("beginUpdate", "()V", "GetBeginUpdateHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		void BeginUpdate ();

		// CanFilter, CanGroup and CanSort are bound as methods rather than properties because
		// their Java names have no get or is prefix; each takes no arguments and returns a
		// boolean.
		[Register ("canFilter", "()Z", "GetCanFilterHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool CanFilter ();

		[Register ("canGroup", "()Z", "GetCanGroupHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool CanGroup ();

		[Register ("canSort", "()Z", "GetCanSortHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool CanSort ();

		// The argument is a Java.Lang.Object because the Java signature takes java.lang.Object, so
		// a managed value must be a Java object when it is passed.
		[Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool Contains (global::Java.Lang.Object p0);

		// Takes an IFunction, the callback interface declared below, matching the Java parameter
		// type in the signature; the result is void.
		[Register ("deferUpdate", "(Lcom/grapecity/obbemex/core/IFunction;)V", "GetDeferUpdate_Lcom_grapecity_obbemex_core_IFunction_Handler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		void DeferUpdate (global::Com.GrapeCity.Obbemex.Core.IFunction p0);

		[Register ("endUpdate", "()V", "GetEndUpdateHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		void EndUpdate ();

		[Register ("moveCurrentTo", "(Ljava/lang/Object;)Z", "GetMoveCurrentTo_Ljava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool MoveCurrentTo (global::Java.Lang.Object p0);

		[Register ("moveCurrentToFirst", "()Z", "GetMoveCurrentToFirstHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool MoveCurrentToFirst ();

		[Register ("moveCurrentToLast", "()Z", "GetMoveCurrentToLastHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool MoveCurrentToLast ();

		[Register ("moveCurrentToNext", "()Z", "GetMoveCurrentToNextHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool MoveCurrentToNext ();

		// "(I)Z" means one int argument and a boolean result. The other MoveCurrentTo members also
		// return a boolean; they take no argument, except MoveCurrentTo, which takes an object.
		[Register ("moveCurrentToPosition", "(I)Z", "GetMoveCurrentToPosition_IHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool MoveCurrentToPosition (int p0);

		[Register ("moveCurrentToPrevious", "()Z", "GetMoveCurrentToPreviousHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool MoveCurrentToPrevious ();

		[Register ("onCurrentChanged", "()V", "GetOnCurrentChangedHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		void OnCurrentChanged ();

		// The signature takes a CancelEventArgs and returns a boolean ("Z"), unlike
		// OnCurrentChanged above, which returns void.
		[Register ("onCurrentChanging", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)Z", "GetOnCurrentChanging_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		bool OnCurrentChanging (global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0);

		[Register ("refresh", "()V", "GetRefreshHandler:Com.GrapeCity.Obbemex.Core.ICollectionViewInvoker, Obbemex.Android.Core")]
		void Refresh ();

	}

	/// <summary>
	/// Binds a two-argument Java callback: "(Ljava/lang/Object;Ljava/lang/Object;)V" takes two Java
	/// objects and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/IEventHandler", "", "Com.GrapeCity.Obbemex.Core.IEventHandlerInvoker")]
	public interface IEventHandler : IJavaObject {

		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.IEventHandlerInvoker, Obbemex.Android.Core")]
		void Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

	}

	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/IFunction", "", "Com.GrapeCity.Obbemex.Core.IFunctionInvoker")]
	public interface IFunction : IJavaObject {

		/// <summary>
		/// The leading "[" in the signature marks a Java Object array. Because of params, C#
		/// callers can list the elements directly: Execute(a, b) sends a two-element array, and
		/// Execute() sends an empty one.
		/// </summary>
		[Register ("execute", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.IFunctionInvoker, Obbemex.Android.Core")]
		global::Java.Lang.Object Execute (params global::Java.Lang.Object [] p0);

	}

	/// <summary>
	/// Base interface for ICollectionView and IEditableCollectionView. It exposes a Java Event
	/// object through a getter, and an OnCollectionChanged method that takes the change arguments
	/// and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/INotifyCollectionChanged", "", "Com.GrapeCity.Obbemex.Core.INotifyCollectionChangedInvoker")]
	public interface INotifyCollectionChanged : IJavaObject {
		/// <summary>
		/// Only a getter is registered, so callers get the Java Event object itself rather than a
		/// C# event.
		/// </summary>
		global::Com.GrapeCity.Obbemex.Core.Event CollectionChanged {
			[Register ("getCollectionChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetCollectionChangedHandler:Com.GrapeCity.Obbemex.Core.INotifyCollectionChangedInvoker, Obbemex.Android.Core")] get;
		}

		[Register ("onCollectionChanged", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedEventArgs;)V", "GetOnCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_Handler:Com.GrapeCity.Obbemex.Core.INotifyCollectionChangedInvoker, Obbemex.Android.Core")]
		void OnCollectionChanged (global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs p0);

	}

	/// <summary>
	/// Generic over T in Java but erased here, so Execute takes Java.Lang.Object and, per
	/// "(Ljava/lang/Object;)Z", returns a boolean. It shares the Java method name "execute" with
	/// IFunction; the two are told apart by their JNI signatures and connector names.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/IPredicate", "", "Com.GrapeCity.Obbemex.Core.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPredicate : IJavaObject {

		[Register ("execute", "(Ljava/lang/Object;)Z", "GetExecute_Ljava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.IPredicateInvoker, Obbemex.Android.Core")]
		bool Execute (global::Java.Lang.Object p0);

	}

	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/ISupportIncrementalLoading", "", "Com.GrapeCity.Obbemex.Core.ISupportIncrementalLoadingInvoker")]
	public interface ISupportIncrementalLoading : IJavaObject {

		bool HasMoreItems {
			[Register ("hasMoreItems", "()Z", "GetHasMoreItemsHandler:Com.GrapeCity.Obbemex.Core.ISupportIncrementalLoadingInvoker, Obbemex.Android.Core")] get;
		}

		/// <summary>
		/// The parameter is the boxed java.lang.Integer, not the primitive int that "I" would mean,
		/// so it is bound as a Java.Lang.Integer object. The signature ends in V, so no result
		/// comes back to await.
		/// </summary>
		[Register ("loadMoreItemsAsync", "(Ljava/lang/Integer;)V", "GetLoadMoreItemsAsync_Ljava_lang_Integer_Handler:Com.GrapeCity.Obbemex.Core.ISupportIncrementalLoadingInvoker, Obbemex.Android.Core")]
		void LoadMoreItemsAsync (global::Java.Lang.Integer p0);

	}

	/// <summary>
	/// Members here take .NET strings, because the binding maps java.lang.String parameters to C#
	/// string.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/IXamarinCollectionView", "", "Com.GrapeCity.Obbemex.Core.IXamarinCollectionViewInvoker")]
	public interface IXamarinCollectionView : IJavaObject {

		[Register ("addSortDescription", "(Ljava/lang/String;Z)V", "GetAddSortDescription_Ljava_lang_String_ZHandler:Com.GrapeCity.Obbemex.Core.IXamarinCollectionViewInvoker, Obbemex.Android.Core")]
		void AddSortDescription (string p0, bool p1);

		/// <summary>
		/// "(ILjava/lang/String;)V" takes an int, then a String, and returns void. This is a
		/// separate binding from IEditableCollectionView.EditItem, which takes a single object.
		/// </summary>
		[Register ("editItem", "(ILjava/lang/String;)V", "GetEditItem_ILjava_lang_String_Handler:Com.GrapeCity.Obbemex.Core.IXamarinCollectionViewInvoker, Obbemex.Android.Core")]
		void EditItem (int p0, string p1);

		[Register ("flipSortDescription", "(Ljava/lang/String;)Z", "GetFlipSortDescription_Ljava_lang_String_Handler:Com.GrapeCity.Obbemex.Core.IXamarinCollectionViewInvoker, Obbemex.Android.Core")]
		bool FlipSortDescription (string p0);

	}

	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/XamarinObbemexObject", "", "Com.GrapeCity.Obbemex.Core.IXamarinObbemexObjectInvoker")]
	public interface IXamarinObbemexObject : IJavaObject {

		/// <summary>
		/// The Java getter returns java.util.List, exposed here as a generic IList&lt;string&gt; of
		/// property names.
		/// </summary>
		global::System.Collections.Generic.IList<string> PropertyNames {
			[Register ("getPropertyNames", "()Ljava/util/List;", "GetGetPropertyNamesHandler:Com.GrapeCity.Obbemex.Core.IXamarinObbemexObjectInvoker, Obbemex.Android.Core")] get;
		}

		/// <summary>
		/// The property is addressed by its string name, and its value is passed as
		/// Java.Lang.Object; SetPropertyValue below uses the same pair of types.
		/// </summary>
		[Register ("getPropertyValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyValue_Ljava_lang_String_Handler:Com.GrapeCity.Obbemex.Core.IXamarinObbemexObjectInvoker, Obbemex.Android.Core")]
		global::Java.Lang.Object GetPropertyValue (string p0);

		[Register ("setPropertyValue", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetPropertyValue_Ljava_lang_String_Ljava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.IXamarinObbemexObjectInvoker, Obbemex.Android.Core")]
		void SetPropertyValue (string p0, global::Java.Lang.Object p1);

	}

	/// <summary>
	/// Extends ICollectionView, which already extends INotifyCollectionChanged, so listing
	/// INotifyCollectionChanged again adds no members.
	/// </summary>
	[Register ("com/grapecity/obbemex/core/IEditableCollectionView", "", "Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IEditableCollectionView : global::Com.GrapeCity.Obbemex.Core.ICollectionView, global::Com.GrapeCity.Obbemex.Core.INotifyCollectionChanged {
		bool IsAddingNew {
			[Register ("isAddingNew", "()Z", "GetIsAddingNewHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")] get;
		}

		bool IsEditingItem {
			[Register ("isEditingItem", "()Z", "GetIsEditingItemHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")] get;
		}

		// Both Add overloads bind the same Java name "add" and are told apart by signature. This
		// one takes an object and returns a boolean; the next takes an int first and returns void.
		[Register ("add", "(Ljava/lang/Object;)Z", "GetAdd_Ljava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		bool Add (global::Java.Lang.Object p0);

		[Register ("add", "(ILjava/lang/Object;)V", "GetAdd_ILjava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		void Add (int p0, global::Java.Lang.Object p1);

		// Both AddAll overloads pass a non-generic ICollection, which maps to
		// java.util.Collection; this overload takes an int before it, and both return a boolean.
		[Register ("addAll", "(ILjava/util/Collection;)Z", "GetAddAll_ILjava_util_Collection_Handler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		bool AddAll (int p0, global::System.Collections.ICollection p1);

		[Register ("addAll", "(Ljava/util/Collection;)Z", "GetAddAll_Ljava_util_Collection_Handler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		bool AddAll (global::System.Collections.ICollection p0);

		// AddNew, CurrentAddItem and CurrentEditItem each bind a no-argument Java method that
		// returns java.lang.Object.
		[Register ("addNew", "()Ljava/lang/Object;", "GetAddNewHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		global::Java.Lang.Object AddNew ();

		[Register ("canAddNew", "()Z", "GetCanAddNewHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		bool CanAddNew ();

		[Register ("canCancelEdit", "()Z", "GetCanCancelEditHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		bool CanCancelEdit ();

		[Register ("canRemove", "()Z", "GetCanRemoveHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		bool CanRemove ();

		[Register ("cancelEdit", "()V", "GetCancelEditHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		void CancelEdit ();

		[Register ("cancelNew", "()V", "GetCancelNewHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		void CancelNew ();

		[Register ("clear", "()V", "GetClearHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		void Clear ();

		[Register ("commitEdit", "()V", "GetCommitEditHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		void CommitEdit ();

		[Register ("commitNew", "()V", "GetCommitNewHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		void CommitNew ();

		[Register ("currentAddItem", "()Ljava/lang/Object;", "GetCurrentAddItemHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		global::Java.Lang.Object CurrentAddItem ();

		[Register ("currentEditItem", "()Ljava/lang/Object;", "GetCurrentEditItemHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		global::Java.Lang.Object CurrentEditItem ();

		[Register ("editItem", "(Ljava/lang/Object;)V", "GetEditItem_Ljava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		void EditItem (global::Java.Lang.Object p0);

		[Register ("remove", "(Ljava/lang/Object;)Z", "GetRemove_Ljava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		bool Remove (global::Java.Lang.Object p0);

		// RemoveAt returns the Java object given by "(I)Ljava/lang/Object;", whereas Remove above
		// returns a boolean.
		[Register ("removeAt", "(I)Ljava/lang/Object;", "GetRemoveAt_IHandler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		global::Java.Lang.Object RemoveAt (int p0);

		// "(ILjava/lang/Object;)Ljava/lang/Object;" takes an int and an object and returns an
		// object.
		[Register ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSet_ILjava_lang_Object_Handler:Com.GrapeCity.Obbemex.Core.IEditableCollectionViewInvoker, Obbemex.Android.Core")]
		global::Java.Lang.Object Set (int p0, global::Java.Lang.Object p1);

	}
}

namespace Com.GrapeCity.Obbemex.Core.Globalization {

	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/globalization/IObbemexValueFormatter", "", "Com.GrapeCity.Obbemex.Core.Globalization.IObbemexValueFormatterInvoker")]
	public interface IObbemexValueFormatter : IJavaObject {

		[Register ("format", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/String;", "GetFormat_Ljava_lang_Object_Ljava_lang_String_Handler:Com.GrapeCity.Obbemex.Core.Globalization.IObbemexValueFormatterInvoker, Obbemex.Android.Core")]
		string Format (global::Java.Lang.Object p0, string p1);

		/// <summary>
		/// This overload adds a DataType argument after the string; its signature still ends in
		/// Ljava/lang/String;, so the result is a string.
		/// </summary>
		[Register ("format", "(Ljava/lang/Object;Ljava/lang/String;Lcom/grapecity/obbemex/core/DataType;)Ljava/lang/String;", "GetFormat_Ljava_lang_Object_Ljava_lang_String_Lcom_grapecity_obbemex_core_DataType_Handler:Com.GrapeCity.Obbemex.Core.Globalization.IObbemexValueFormatterInvoker, Obbemex.Android.Core")]
		string Format (global::Java.Lang.Object p0, string p1, global::Com.GrapeCity.Obbemex.Core.DataType p2);

	}
}

namespace Com.GrapeCity.Obbemex.Core.Pooling {

	/// <summary>
	/// The Register path names the Java type PoolObject; both members take no arguments and return
	/// void.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/pooling/PoolObject", "", "Com.GrapeCity.Obbemex.Core.Pooling.IPoolObjectInvoker")]
	public interface IPoolObject : IJavaObject {

		[Register ("finalizePoolObject", "()V", "GetFinalizePoolObjectHandler:Com.GrapeCity.Obbemex.Core.Pooling.IPoolObjectInvoker, Obbemex.Android.Core")]
		void FinalizePoolObject ();

		[Register ("initializePoolObject", "()V", "GetInitializePoolObjectHandler:Com.GrapeCity.Obbemex.Core.Pooling.IPoolObjectInvoker, Obbemex.Android.Core")]
		void InitializePoolObject ();

	}

	/// <summary>
	/// T is erased as in the collection interfaces, so CreatePoolObject returns Java.Lang.Object;
	/// "()Ljava/lang/Object;" means it takes no arguments.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/pooling/PoolObjectFactory", "", "Com.GrapeCity.Obbemex.Core.Pooling.IPoolObjectFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPoolObjectFactory : IJavaObject {

		[Register ("createPoolObject", "()Ljava/lang/Object;", "GetCreatePoolObjectHandler:Com.GrapeCity.Obbemex.Core.Pooling.IPoolObjectFactoryInvoker, Obbemex.Android.Core")]
		global::Java.Lang.Object CreatePoolObject ();

	}
}
