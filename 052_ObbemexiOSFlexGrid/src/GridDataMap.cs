/*
 * Wraps a native GridDataMap object that pairs key values with display values, built from a
 * managed collection, an NSArray or an ObbemexCollectionView plus two member paths. ToNSArray
 * first turns managed collections into an NSArray of XamarinBridgeObject wrappers, and the public
 * lookup methods unwrap the native results again, so managed callers get their own objects back.
 * Every constructor and accessor sends its message either to the object through objc_msgSend or to
 * its superclass through objc_msgSendSuper, depending on IsDirectBinding, which each constructor
 * sets before any other message. Native strings are created for a single call and released right
 * after it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	// @interface GridDataMap : NSObject
    [Register ("GridDataMap", true)]
	public class GridDataMap : NSObject
	{
        /// <summary>
        /// Converts the sequence with ToNSArray before chaining, so the native side only holds
        /// XamarinBridgeObject items; the sequence must not be null, since ToNSArray enumerates it
        /// directly.
        /// </summary>
        public GridDataMap (IEnumerable array)
            : this(ToNSArray(array))
        {
        }
        /// <summary>
        /// Uses the same conversion as the single-argument overload, then chains to the NSArray
        /// constructor, which checks both paths for null.
        /// </summary>
        public GridDataMap (IEnumerable array, string selectedValuePath, string displayMemberPath)
            : this (ToNSArray(array), selectedValuePath, displayMemberPath)
        {
        }

		/// <summary>
		/// Creates an empty native map; the NSObjectFlag.Empty base call sends no init message, so
		/// the single init below runs once and InitializeHandle keeps the object it returns.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridDataMap ()
			: base (NSObjectFlag.Empty)
		{
            // IsDirectBinding is true only when the runtime type is declared in the binding
            // assembly; for a managed subclass from another assembly, messages go through
            // SuperHandle and objc_msgSendSuper instead.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
            }
		}

		/// <summary>
		/// Lets subclasses chain without any native init; only IsDirectBinding is set here, and
		/// native initialization is left to the subclass.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected GridDataMap (NSObjectFlag t)
			: base (t)
		{
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object handle without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal GridDataMap (IntPtr handle)
			: base (handle)
		{
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithArray:(NSArray *)array;
		[Export ("initWithArray:")]
		public GridDataMap (NSArray array)
			: base (NSObjectFlag.Empty)
		{
            // Null is rejected before any native message is sent, because array.Handle is read
            // below.
            if (array == null)
                throw new ArgumentNullException ("array");
            
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithArray:"), array.Handle), "initWithArray:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.GetHandle ("initWithArray:"), array.Handle), "initWithArray:");
            }
		}

		// -(instancetype)initWithArray:(NSArray *)array selectedValuePath:(NSString *)selectedValuePath displayMemberPath:(NSString *)displayMemberPath;
		[Export ("initWithArray:selectedValuePath:displayMemberPath:")]
		public GridDataMap (NSArray array, string selectedValuePath, string displayMemberPath)
			: base (NSObjectFlag.Empty)
		{
            if (array == null)
                throw new ArgumentNullException ("array");
            if (selectedValuePath == null)
                throw new ArgumentNullException ("selectedValuePath");
            if (displayMemberPath == null)
                throw new ArgumentNullException ("displayMemberPath");
                
            // These native strings must stay alive while the init message runs, so they are
            // released only after InitializeHandle returns.
            var nsselectedValuePath = NSString.CreateNative (selectedValuePath);
            var nsdisplayMemberPath = NSString.CreateNative (displayMemberPath);
            
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithArray:selectedValuePath:displayMemberPath:"), array.Handle, nsselectedValuePath, nsdisplayMemberPath), "initWithArray:selectedValuePath:displayMemberPath:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (base.SuperHandle, Selector.GetHandle ("initWithArray:selectedValuePath:displayMemberPath:"), array.Handle, nsselectedValuePath, nsdisplayMemberPath), "initWithArray:selectedValuePath:displayMemberPath:");
            }
            
            NSString.ReleaseNative (nsselectedValuePath);
            NSString.ReleaseNative (nsdisplayMemberPath);
		}

		// -(instancetype)initWithCollectionView:(ObbemexCollectionView *)collectionView selectedValuePath:(NSString *)selectedValuePath displayMemberPath:(NSString *)displayMemberPath;
		[Export ("initWithCollectionView:selectedValuePath:displayMemberPath:")]
		public GridDataMap (ObbemexCollectionView collectionView, string selectedValuePath, string displayMemberPath)
			: base (NSObjectFlag.Empty)
		{
            if (collectionView == null)
                throw new ArgumentNullException ("collectionView");
            if (selectedValuePath == null)
                throw new ArgumentNullException ("selectedValuePath");
            if (displayMemberPath == null)
                throw new ArgumentNullException ("displayMemberPath");
                
            var nsselectedValuePath = NSString.CreateNative (selectedValuePath);
            var nsdisplayMemberPath = NSString.CreateNative (displayMemberPath);
            
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithCollectionView:selectedValuePath:displayMemberPath:"), collectionView.Handle, nsselectedValuePath, nsdisplayMemberPath), "initWithCollectionView:selectedValuePath:displayMemberPath:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (base.SuperHandle, Selector.GetHandle ("initWithCollectionView:selectedValuePath:displayMemberPath:"), collectionView.Handle, nsselectedValuePath, nsdisplayMemberPath), "initWithCollectionView:selectedValuePath:displayMemberPath:");
            }
            
            NSString.ReleaseNative (nsselectedValuePath);
            NSString.ReleaseNative (nsdisplayMemberPath);
		}

        /// <summary>
        /// Wraps every element in its own XamarinBridgeObject and keeps the input order. For
        /// example, the list {1, 2, 3} gives a three-item NSMutableArray whose items wrap 1, 2 and
        /// 3. An empty sequence gives an empty array, and a null sequence throws from the foreach.
        /// </summary>
        public static NSArray ToNSArray(IEnumerable array)
		{
			var result = new NSMutableArray();
			foreach(var value in array)
			{
				result.Add(new XamarinBridgeObject(value));
			}
			return result;
		}

		/// <summary>
		/// This is an iterator, so the native getDisplayValues call runs only when enumeration
		/// starts, and again on each new enumeration; each run reflects the map at that moment.
		/// </summary>
		public IEnumerable GetDisplayValues()
		{
			var result = _GetDisplayValues();
			for(nuint i = 0; i < result.Count; ++i)
			{   
                // Each native item is cast to XamarinBridgeObject, so an item of any other type
                // throws InvalidCastException during enumeration; the index is an nuint to match
                // NSArray.Count.
                var xbo = (XamarinBridgeObject)result.GetItem<NSObject> (i);
                yield return xbo.StoredValue;
			}
		}

		/// <summary>
		/// Follows the same lazy pattern as GetDisplayValues, but reads getKeyValues.
		/// </summary>
		public IEnumerable GetKeyValues()
		{
			var result = _GetKeyValues();
			for(nuint i = 0; i < result.Count; ++i)
			{   
                var xbo = (XamarinBridgeObject)result.GetItem<NSObject> (i);
                yield return xbo.StoredValue;
            }
		}

		/// <summary>
		/// A null display string throws ArgumentNullException from _GetKeyValue; the native result
		/// is converted back with BridgeFromNative.
		/// </summary>
		public object GetKeyValue(string displayValue)
		{
			return _GetKeyValue(displayValue).BridgeFromNative();
		}

		/// <summary>
		/// The key goes out through BridgeToNative and the display value comes back through
		/// BridgeFromNative, the reverse of GetKeyValue.
		/// </summary>
		public object GetDisplayValue(object key)
		{
			return _GetDisplayValue(key.BridgeToNative()).BridgeFromNative();
		}

		/// <summary>
		/// Returns the class handle looked up once in class_ptr, so the runtime ties this wrapper
		/// to the registered GridDataMap class.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		// -(NSObject *)getDisplayValue:(NSObject *)key;
		[Export ("getDisplayValue:")]
		internal virtual NSObject _GetDisplayValue (NSObject key)
		{
            if (key == null)
                throw new ArgumentNullException ("key");
            if (IsDirectBinding) {
                return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getDisplayValue:"), key.Handle));
            }
            return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.GetHandle ("getDisplayValue:"), key.Handle));
		}

		// -(NSArray *)getDisplayValues;
		[Export ("getDisplayValues")]
		internal virtual NSArray _GetDisplayValues ()
		{
            if (IsDirectBinding) {
                return Runtime.GetNSObject<NSArray> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getDisplayValues")));
            }
            return Runtime.GetNSObject<NSArray> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("getDisplayValues")));
		}

		// -(NSObject *)getKeyValue:(NSString *)displayValue;
		[Export ("getKeyValue:")]
		internal virtual NSObject _GetKeyValue (string displayValue)
		{
            if (displayValue == null)
                throw new ArgumentNullException ("displayValue");

            // The native string is released only after the send returns, since the native method
            // reads it during the call.
            var nsdisplayValue = NSString.CreateNative (displayValue);
            NSObject result;
            if (IsDirectBinding) {
                result = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getKeyValue:"), nsdisplayValue));
            } else {
                result = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.GetHandle ("getKeyValue:"), nsdisplayValue));
            }
            NSString.ReleaseNative (nsdisplayValue);
            return result;
		}

		// -(NSArray *)getKeyValues;
		[Export ("getKeyValues")]
		internal virtual NSArray _GetKeyValues ()
		{
            if (IsDirectBinding) {
                return Runtime.GetNSObject<NSArray> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getKeyValues")));
            }
            return Runtime.GetNSObject<NSArray> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("getKeyValues")));
		}

		// -(int)displayIndexOf:(NSString *)displayValue;
		[Export ("displayIndexOf:")]
		public virtual int DisplayIndexOf (string displayValue)
		{
            if (displayValue == null)
                throw new ArgumentNullException ("displayValue");

            // String handling matches _GetKeyValue, and the native int result is passed through
            // unchanged.
            var nsdisplayValue = NSString.CreateNative (displayValue);
            int result;
            if (IsDirectBinding) {
                result = global::ApiDefinition.Messaging.int_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("displayIndexOf:"), nsdisplayValue);
            } else {
                result = global::ApiDefinition.Messaging.int_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.GetHandle ("displayIndexOf:"), nsdisplayValue);
            }
            NSString.ReleaseNative (nsdisplayValue);
            return result;
		}

		// @property (readonly) ObbemexCollectionView * collectionView;
		public virtual ObbemexCollectionView CollectionView {
			[Export ("collectionView")]
			get {
                ObbemexCollectionView result;
                // GetNSObject returns the existing managed wrapper for the native collection view
                // or creates one, so repeated reads can yield the same object.
                if (IsDirectBinding) {
                    result = Runtime.GetNSObject<ObbemexCollectionView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("collectionView")));
                } else {
                    result = Runtime.GetNSObject<ObbemexCollectionView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("collectionView")));
                }
                return result;
			}
		}

		// @property (readonly) NSString * displayMemberPath;
		public virtual string DisplayMemberPath {
			[Export ("displayMemberPath")]
			get {
                if (IsDirectBinding) {
                    // NSString.FromHandle converts the native string to a managed one; no setter
                    // is bound, and the paths come from the constructors that take them.
                    return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("displayMemberPath")));
                }
                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("displayMemberPath")));
			}
		}

		// @property (readonly) NSString * selectedValuePath;
		public virtual string SelectedValuePath {
			[Export ("selectedValuePath")]
			get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedValuePath")));
                }
                return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("selectedValuePath")));
			}
		}

		/// <summary>
		/// Looked up once by class name when the type is first used; ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridDataMap");
	}
}
