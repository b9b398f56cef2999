/*
 * Wraps a native grid data map so .NET code can look up a key for a display string, a display
 * value for a key, and list all keys or display values. Managed collections are first turned into
 * an NSMutableArray of XamarinBridgeObject wrappers by ToNSArray and handed to a native
 * initializer. Lookups marshal their arguments to native objects, send an Objective-C message and
 * convert the reply back to managed values. Every send branches on IsDirectBinding, which each
 * constructor sets. The branch messages Handle directly or goes through SuperHandle. Native
 * strings made for a call are released once that call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using ApiDefinition;
using Obbemex.iOS.Core;
namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// The second Register argument marks this as a wrapper over an existing native class named
	/// GridDataMap, not a class to be registered by the managed side.
	/// </summary>
	[Register("GridDataMap", true)]
	public class GridDataMap : NSObject
	{
		/// <summary>
		/// Selector handles are resolved once, when the type is initialized, and reused by every
		/// message send below.
		/// </summary>
		static readonly IntPtr selCollectionViewHandle = Selector.GetHandle ("collectionView");
		static readonly IntPtr selDisplayIndexOf_Handle = Selector.GetHandle ("displayIndexOf:");
		static readonly IntPtr selDisplayMemberPathHandle = Selector.GetHandle ("displayMemberPath");
		static readonly IntPtr selGetDisplayValue_Handle = Selector.GetHandle ("getDisplayValue:");
		static readonly IntPtr selGetDisplayValuesHandle = Selector.GetHandle ("getDisplayValues");
		static readonly IntPtr selGetKeyValue_Handle = Selector.GetHandle ("getKeyValue:");
		static readonly IntPtr selGetKeyValuesHandle = Selector.GetHandle ("getKeyValues");
		static readonly IntPtr selInitWithArray_Handle = Selector.GetHandle ("initWithArray:");
		static readonly IntPtr selInitWithArray_SelectedValuePath_DisplayMemberPath_Handle = Selector.GetHandle ("initWithArray:selectedValuePath:displayMemberPath:");
		static readonly IntPtr selInitWithCollectionView_SelectedValuePath_DisplayMemberPath_Handle = Selector.GetHandle ("initWithCollectionView:selectedValuePath:displayMemberPath:");
		static readonly IntPtr selSelectedValuePathHandle = Selector.GetHandle ("selectedValuePath");
		/// <summary>
		/// Native class handle of GridDataMap, returned by ClassHandle so the runtime creates and
		/// identifies instances of the right native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridDataMap");

		/// <summary>
		/// Selector names as plain strings; the initializers pass them to InitializeHandle together
		/// with the handle the native initializer returned.
		/// </summary>
		private const string selCollectionView = "collectionView";
		private const string selDisplayIndexOf_ = "displayIndexOf:";
		private const string selDisplayMemberPath = "displayMemberPath";
		private const string selGetDisplayValue_ = "getDisplayValue:";
		private const string selGetDisplayValues = "getDisplayValues";
		private const string selGetKeyValue_ = "getKeyValue:";
		private const string selGetKeyValues = "getKeyValues";
		private const string selInitWithArray_ = "initWithArray:";
		private const string selInitWithArray_SelectedValuePath_DisplayMemberPath_ = "initWithArray:selectedValuePath:displayMemberPath:";
		private const string selInitWithCollectionView_SelectedValuePath_DisplayMemberPath_ = "initWithCollectionView:selectedValuePath:displayMemberPath:";
		private const string selSelectedValuePath = "selectedValuePath";

		/// <summary>
		/// ToNSArray runs before the chained constructor, so every element reaches the native side
		/// wrapped in XamarinBridgeObject, which is the type GetDisplayValues and GetKeyValues
		/// later cast back to.
		/// </summary>
		public GridDataMap(IEnumerable array) : this(ToNSArray(array)) 
		{ }
		/// <summary>
		/// The array is converted before the chained constructor checks the two paths, so a null
		/// path still costs a full pass over the enumerable before ArgumentNullException is thrown.
		/// </summary>
		public GridDataMap(IEnumerable array, string selectedValuePath, string displayMemberPath)
			: this(ToNSArray(array), selectedValuePath, displayMemberPath)
		{ }

		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
		public GridDataMap () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as Messaging; a
			// subclass from another assembly gets false and its sends go to the superclass
			// implementation.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Always throws, so an instance can never be rebuilt from an NSCoder archive.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("initWithCoder:")]
		public GridDataMap (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Does not send any init message; it only records IsDirectBinding, leaving handle setup to
		/// the caller.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridDataMap (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at this handle; no initializer is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridDataMap (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithArray:")]
		public GridDataMap (NSArray array) : base (NSObjectFlag.Empty)
		{
			// Checked before any native call, so a null array never reaches initWithArray:.
			if (array == null)
				throw new ArgumentNullException ("array");
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithArray_Handle, array.Handle), selInitWithArray_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithArray_Handle, array.Handle), selInitWithArray_);
			}
		}

		[Export ("initWithArray:selectedValuePath:displayMemberPath:")]
		public GridDataMap (NSArray array, string selectedValuePath, string displayMemberPath) : base (NSObjectFlag.Empty)
		{
			if (array == null)
				throw new ArgumentNullException ("array");
			if (selectedValuePath == null)
				throw new ArgumentNullException ("selectedValuePath");
			if (displayMemberPath == null)
				throw new ArgumentNullException ("displayMemberPath");
			// Native string copies must outlive the initializer call, so they are released only
			// after InitializeHandle has returned.
			var arg0 = NSString.CreateNative (selectedValuePath);
			var arg1 = NSString.CreateNative (displayMemberPath);
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, selInitWithArray_SelectedValuePath_DisplayMemberPath_Handle, array.Handle, arg0, arg1), selInitWithArray_SelectedValuePath_DisplayMemberPath_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (SuperHandle, selInitWithArray_SelectedValuePath_DisplayMemberPath_Handle, array.Handle, arg0, arg1), selInitWithArray_SelectedValuePath_DisplayMemberPath_);
			}
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg1);
		}

		[Export ("initWithCollectionView:selectedValuePath:displayMemberPath:")]
		public GridDataMap (ObbemexCollectionView collectionView, string selectedValuePath, string displayMemberPath) : base (NSObjectFlag.Empty)
		{
			// All three arguments are checked before the native strings are created, so a failed
			// check leaves nothing to release.
			if (collectionView == null)
				throw new ArgumentNullException ("collectionView");
			if (selectedValuePath == null)
				throw new ArgumentNullException ("selectedValuePath");
			if (displayMemberPath == null)
				throw new ArgumentNullException ("displayMemberPath");
			var arg0 = NSString.CreateNative (selectedValuePath);
			var arg1 = NSString.CreateNative (displayMemberPath);
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (Handle, selInitWithCollectionView_SelectedValuePath_DisplayMemberPath_Handle, collectionView.Handle, arg0, arg1), selInitWithCollectionView_SelectedValuePath_DisplayMemberPath_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (SuperHandle, selInitWithCollectionView_SelectedValuePath_DisplayMemberPath_Handle, collectionView.Handle, arg0, arg1), selInitWithCollectionView_SelectedValuePath_DisplayMemberPath_);
			}
			NSString.ReleaseNative (arg0);
			NSString.ReleaseNative (arg1);
		}

		/// <summary>
		/// Empty input gives an empty array; input such as {1, "a"} gives two XamarinBridgeObject
		/// elements holding 1 and "a". A null argument throws NullReferenceException when the
		/// foreach starts.
		/// </summary>
		public static NSArray ToNSArray(IEnumerable array)
		{
			NSMutableArray result = new NSMutableArray ();

			foreach (var item in array) {
				result.Add (new XamarinBridgeObject (item));
			}

			return result;
		}

		/// <summary>
		/// As an iterator, this sends getDisplayValues only when enumeration begins, and sends it
		/// again on every new enumeration. Each element must be a XamarinBridgeObject, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public IEnumerable GetDisplayValues()
		{
			NSArray internal_result = _GetDisplayValues ();
			// The unsigned counter is compared with Count and cast to int for GetItem, so indexes
			// run from 0 to Count - 1.
			for( UInt32 i = 0; i < internal_result.Count; i++)
			{
				NSObject item = internal_result.GetItem<NSObject>( (int)i);
				XamarinBridgeObject xbo = (XamarinBridgeObject)item;
				yield return xbo.StoredValue;
			}
		}

		/// <summary>
		/// Lazy in the same way as GetDisplayValues: each enumeration re-sends getKeyValues and
		/// requires every element to be a XamarinBridgeObject.
		/// </summary>
		public IEnumerable GetKeyValues()
		{
			NSArray internal_result = _GetKeyValues ();
			for (UInt32 i = 0; i < internal_result.Count; i++) {
				NSObject item = internal_result.GetItem<NSObject> ((int)i);
				XamarinBridgeObject xbo = (XamarinBridgeObject)item;
				yield return xbo.StoredValue;
			}
		}

		/// <summary>
		/// _GetKeyValue throws ArgumentNullException for a null display string; otherwise its
		/// native result is converted with BridgeFromNative.
		/// </summary>
		public Object GetKeyValue(string displayValue)
		{
			return _GetKeyValue (displayValue).BridgeFromNative();
		}

		/// <summary>
		/// The key is converted with BridgeToNative first; if that yields null, _GetDisplayValue
		/// throws ArgumentNullException.
		/// </summary>
		public Object GetDisplayValue(Object key)
		{
			return _GetDisplayValue (key.BridgeToNative ()).BridgeFromNative ();
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Returns the raw native object; the public GetDisplayValue wrapper does the managed
		/// conversion.
		/// </summary>
		[Export ("getDisplayValue:")]
		internal virtual NSObject _GetDisplayValue (NSObject key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			if (IsDirectBinding) {
				// Runtime.GetNSObject maps the returned handle to its managed NSObject wrapper.
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selGetDisplayValue_Handle, key.Handle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selGetDisplayValue_Handle, key.Handle));
			}
		}
		[Export ("getDisplayValues")]
		internal virtual NSArray _GetDisplayValues ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSend (Handle, selGetDisplayValuesHandle));
			} else {
				return Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selGetDisplayValuesHandle));
			}
		}
		/// <summary>
		/// The display string is sent as a temporary native string and released after the reply is
		/// wrapped, before the result is returned.
		/// </summary>
		[Export ("getKeyValue:")]
		internal virtual NSObject _GetKeyValue (string displayValue)
		{
			if (displayValue == null)
				throw new ArgumentNullException ("displayValue");
			var arg0 = NSString.CreateNative (displayValue);
			NSObject result;
			if (IsDirectBinding) {
				result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selGetKeyValue_Handle, arg0));
			} else {
				result = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selGetKeyValue_Handle, arg0));
			}
			NSString.ReleaseNative (arg0);
			return result;
		}
		[Export ("getKeyValues")]
		internal virtual NSArray _GetKeyValues ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSend (Handle, selGetKeyValuesHandle));
			} else {
				return Runtime.GetNSObject<NSArray> (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, selGetKeyValuesHandle));
			}
		}
		/// <summary>
		/// The index is returned exactly as the native method gives it; no check or adjustment
		/// happens here.
		/// </summary>
		[Export ("displayIndexOf:")]
		public virtual int DisplayIndexOf (string displayValue)
		{
			if (displayValue == null)
				throw new ArgumentNullException ("displayValue");
			// The temporary native string is released after the send, whichever branch ran.
			var arg0 = NSString.CreateNative (displayValue);
			int result;
			if (IsDirectBinding) {
				result = Messaging.int_objc_msgSend_IntPtr (Handle, selDisplayIndexOf_Handle, arg0);
			} else {
				result = Messaging.int_objc_msgSendSuper_IntPtr (SuperHandle, selDisplayIndexOf_Handle, arg0);
			}
			NSString.ReleaseNative (arg0);
			return result;
		}

		/// <summary>
		/// Read-only: only the collectionView getter is bound, so the view can only be set through
		/// initWithCollectionView:selectedValuePath:displayMemberPath:.
		/// </summary>
		public virtual ObbemexCollectionView CollectionView {
			[Export ("collectionView")]
			get {
				ObbemexCollectionView __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<ObbemexCollectionView> (Messaging.IntPtr_objc_msgSend (this.Handle, selCollectionViewHandle));
				} else {
					__ret = Runtime.GetNSObject<ObbemexCollectionView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCollectionViewHandle));
				}
				return __ret;
			}
		}
		/// <summary>
		/// NSString.FromHandle converts the returned native string to a managed string; the
		/// property has no setter.
		/// </summary>
		public virtual string DisplayMemberPath {
			[Export ("displayMemberPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selDisplayMemberPathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDisplayMemberPathHandle));
				}
			}
		}
		/// <summary>
		/// Read-only counterpart of DisplayMemberPath, read with the selectedValuePath selector.
		/// </summary>
		public virtual string SelectedValuePath {
			[Export ("selectedValuePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedValuePathHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedValuePathHandle));
				}
			}
		}
	}
}
