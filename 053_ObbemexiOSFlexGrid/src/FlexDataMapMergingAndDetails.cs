/*
 * Exposes the native FlexDataMap, DefaultGridMergeManager, FlexDetailRow and
 * DefaultFlexGridDetailProvider classes to C#, with each managed member forwarding to the native
 * object by sending an Objective-C message. Each constructor first checks its arguments for null,
 * then sends the matching native initializer and hands the returned pointer to InitializeHandle.
 * The IsDirectBinding flag, set in every constructor, chooses the call path: objc_msgSend on
 * Handle when the runtime type is declared in the messaging assembly, or objc_msgSendSuper on
 * SuperHandle otherwise. FlexDataMap also keeps the wrappers returned by its property getters in
 * fields until Dispose sees a zero handle.
 */
using System;
using ObbemexGlobal = Obbemex.iOS.Core;
using Foundation;
using ObjCRuntime;
using UIKit;
namespace Obbemex.iOS.FlexGrid
{
 /// <summary>
 /// The registered name must match the string passed to Class.GetHandle below, because ClassHandle
 /// reports that native class to the runtime.
 /// </summary>
 [Register ("FlexDataMap", true)]
 public class FlexDataMap : NSObject
 {
  /// <summary>
  /// Selector handles are looked up once when the type is first used, so each call passes a ready
  /// pointer instead of resolving the selector name again.
  /// </summary>
  static readonly IntPtr selCollectionView = Selector.GetHandle ("collectionView");
  static readonly IntPtr selDisplayIndexOf_ = Selector.GetHandle ("displayIndexOf:");
  static readonly IntPtr selDisplayMemberPath = Selector.GetHandle ("displayMemberPath");
  static readonly IntPtr selGetDisplayValue_ = Selector.GetHandle ("getDisplayValue:");
  static readonly IntPtr selGetDisplayValues = Selector.GetHandle ("getDisplayValues");
  static readonly IntPtr selGetKeyValue_ = Selector.GetHandle ("getKeyValue:");
  static readonly IntPtr selGetKeyValues = Selector.GetHandle ("getKeyValues");
  static readonly IntPtr selInitWithArray_ = Selector.GetHandle ("initWithArray:");
  static readonly IntPtr selInitWithArraySelectedValuePathDisplayMemberPath_ = Selector.GetHandle ("initWithArray:selectedValuePath:displayMemberPath:");
  static readonly IntPtr selInitWithCollectionViewSelectedValuePathDisplayMemberPath_ = Selector.GetHandle ("initWithCollectionView:selectedValuePath:displayMemberPath:");
  static readonly IntPtr selSelectedValuePath = Selector.GetHandle ("selectedValuePath");
  /// <summary>
  /// Native class pointer for FlexDataMap, returned by ClassHandle so the runtime treats instances
  /// of this wrapper as that Objective-C class.
  /// </summary>
  static readonly IntPtr class_ptr = Class.GetHandle ("FlexDataMap");

  /// <summary>
  /// Holds the last CollectionView wrapper returned by the getter when the new refcount mode is
  /// off, keeping it referenced for as long as this object lives; cleared in Dispose.
  /// </summary>
  object __mt_CollectionView_var;
  object __mt_DisplayMemberPath_var;
  object __mt_SelectedValuePath_var;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
   // keep in mind that this method might be invoked by the Objective-C runtime, which does not know about Type visibility. 
   [Export ("init")]    
   public FlexDataMap () : 
     base (NSObjectFlag.Empty)
   {
    // True only when the runtime type comes from the same assembly as the messaging helpers; a
    // subclass declared elsewhere gets false and is routed through the super variants below.
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

 if (IsDirectBinding) {
     // base(NSObjectFlag.Empty) leaves the native object allocated but not yet initialized, so
     // this init message completes it and InitializeHandle stores the pointer that init returns.
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
 } else {
     // Sending to SuperHandle invokes the native class's own init instead of dispatching through
     // the subclass, so a managed override of the exported init is not re-entered.
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
 }
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]   
   [DesignatedInitializer]
    // keep in mind that this method might be invoked by the Objective-C runtime, which does not know about Type visibility. 
   [Export ("initWithCoder:")]    
   public FlexDataMap (NSCoder coder) : 
     base (NSObjectFlag.Empty)
   {
   // Throws on every call, so a FlexDataMap cannot be revived from an NSCoder archive through this
   // wrapper.
   throw new InvalidOperationException ("Type does not conform to NSCoding");
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   public FlexDataMap (NSObjectFlag t) : 
     base (t)
   {
    // Chained to by subclass constructors that perform their own native initialization; only the
    // binding mode is recorded here.
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   public FlexDataMap (IntPtr handle) : 
     base (handle)
   {
    // Wraps a native object that already exists, for example one returned by Runtime.GetNSObject;
    // no initializer is sent because the handle is already initialized.
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
   }

  [Export ("initWithArray:")]
  public FlexDataMap (NSMutableArray array) : 
     base (NSObjectFlag.Empty)
   {
    // The check runs before any native message, so a null array fails in managed code instead of
    // reaching initWithArray: with a zero pointer.
    if (array == null)
        throw new ArgumentNullException ("array");

    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
 if (IsDirectBinding) {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithArray_, array.Handle), "initWithArray:");
 } else {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithArray_, array.Handle), "initWithArray:");
 }
   }

  [Export ("initWithArray:selectedValuePath:displayMemberPath:")]
  public FlexDataMap (NSMutableArray array, NSString selectedValuePath, NSString displayMemberPath) : 
     base (NSObjectFlag.Empty)
   {
    // All three arguments are checked in order, so with several nulls the exception names the
    // first one: array, then selectedValuePath, then displayMemberPath.
    if (array == null)
        throw new ArgumentNullException ("array");
    if (selectedValuePath == null)
        throw new ArgumentNullException ("selectedValuePath");
    if (displayMemberPath == null)
        throw new ArgumentNullException ("displayMemberPath");

    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
 if (IsDirectBinding) {
     // The three handles are passed in the same order as the parts of the selector, array first,
     // then selectedValuePath, then displayMemberPath.
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithArraySelectedValuePathDisplayMemberPath_, array.Handle, selectedValuePath.Handle, displayMemberPath.Handle), "initWithArray:selectedValuePath:displayMemberPath:");
 } else {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithArraySelectedValuePathDisplayMemberPath_, array.Handle, selectedValuePath.Handle, displayMemberPath.Handle), "initWithArray:selectedValuePath:displayMemberPath:");
 }
   }

  [Export ("initWithCollectionView:selectedValuePath:displayMemberPath:")]
  public FlexDataMap (ObbemexGlobal.ObbemexCollectionView collectionView, NSString selectedValuePath, NSString displayMemberPath) : 
     base (NSObjectFlag.Empty)
   {
    // Same null checks as the array overload, but the data comes from an ObbemexCollectionView
    // whose handle is sent in place of an array.
    if (collectionView == null)
        throw new ArgumentNullException ("collectionView");
    if (selectedValuePath == null)
        throw new ArgumentNullException ("selectedValuePath");
    if (displayMemberPath == null)
        throw new ArgumentNullException ("displayMemberPath");

    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
 if (IsDirectBinding) {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithCollectionViewSelectedValuePathDisplayMemberPath_, collectionView.Handle, selectedValuePath.Handle, displayMemberPath.Handle), "initWithCollectionView:selectedValuePath:displayMemberPath:");
 } else {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithCollectionViewSelectedValuePathDisplayMemberPath_, collectionView.Handle, selectedValuePath.Handle, displayMemberPath.Handle), "initWithCollectionView:selectedValuePath:displayMemberPath:");
 }
   }

  
  /// <summary>
  /// Overridden in each class of this file so the runtime uses the native class registered above
  /// and not the base class's.
  /// </summary>
  public override IntPtr ClassHandle { get { return class_ptr; } }

  /// <summary>
  /// Sends displayIndexOf: and returns the native int result unchanged; the wrapper adds nothing
  /// beyond the null check on displayValue.
  /// </summary>
  [Export ("displayIndexOf:")]
   public virtual int DisplayIndexOf (NSString displayValue)
   {
    if (displayValue == null)
        throw new ArgumentNullException ("displayValue");
 // Same dispatch rule as the constructors: a directly bound instance messages its own handle, any
 // other goes through SuperHandle.
 if (IsDirectBinding) {
     return ApiDefinition.Messaging.int_objc_msgSend_IntPtr (this.Handle, selDisplayIndexOf_, displayValue.Handle);
 } else {
     return ApiDefinition.Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selDisplayIndexOf_, displayValue.Handle);
 }
   }

  /// <summary>
  /// Sends getDisplayValue: and wraps the returned pointer with Runtime.GetNSObject, so the caller
  /// receives whatever managed wrapper type the runtime picks for the native object.
  /// </summary>
  [Export ("getDisplayValue:")]
   public virtual NSObject GetDisplayValue (NSString displayValue)
   {
    if (displayValue == null)
        throw new ArgumentNullException ("displayValue");
 if (IsDirectBinding) {
     return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selGetDisplayValue_, displayValue.Handle));
 } else {
     return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetDisplayValue_, displayValue.Handle));
 }
   }

  /// <summary>
  /// Sends getDisplayValues with no arguments and asks Runtime.GetNSObject for an NSArray wrapper
  /// around the result.
  /// </summary>
  [Export ("getDisplayValues")]
   public virtual NSArray GetDisplayValues ()
   {
 if (IsDirectBinding) {
     return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selGetDisplayValues));
 } else {
     return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGetDisplayValues));
 }
   }

  /// <summary>
  /// Sends getKeyValue: with the given display string and wraps the pointer it returns, just as
  /// GetDisplayValue does for its own selector.
  /// </summary>
  [Export ("getKeyValue:")]
   public virtual NSObject GetKeyValue (NSString displayValue)
   {
    if (displayValue == null)
        throw new ArgumentNullException ("displayValue");
 if (IsDirectBinding) {
     return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selGetKeyValue_, displayValue.Handle));
 } else {
     return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetKeyValue_, displayValue.Handle));
 }
   }

  /// <summary>
  /// Sends getKeyValues and wraps the returned pointer as an NSArray, in the same way as
  /// GetDisplayValues.
  /// </summary>
  [Export ("getKeyValues")]
   public virtual NSArray GetKeyValues ()
   {
 if (IsDirectBinding) {
     return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selGetKeyValues));
 } else {
     return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGetKeyValues));
 }
   }

  /// <summary>
  /// Read-only here; there is no setter, so the collection view can only be supplied through the
  /// initWithCollectionView constructor.
  /// </summary>
  public virtual ObbemexGlobal.ObbemexCollectionView CollectionView {
    [Export ("collectionView")]
    get {
      ObbemexGlobal.ObbemexCollectionView ret;
 if (IsDirectBinding) {
     ret = Runtime.GetNSObject<ObbemexGlobal.ObbemexCollectionView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selCollectionView));
 } else {
     ret = Runtime.GetNSObject<ObbemexGlobal.ObbemexCollectionView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCollectionView));
 }
      // Without the new refcount mode, the returned wrapper is stored in a field so it stays
      // referenced alongside this object; with that mode on, nothing is cached.
      if (!NSObject.IsNewRefcountEnabled ())
        __mt_CollectionView_var = ret;
      return ret;
    }
  }

  /// <summary>
  /// Read-only view of the native displayMemberPath, set through the three-argument constructors;
  /// the wrapper is cached under the same rule as CollectionView.
  /// </summary>
  public virtual NSString DisplayMemberPath {
    [Export ("displayMemberPath")]
    get {
      NSString ret;
 if (IsDirectBinding) {
     ret = Runtime.GetNSObject<NSString> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDisplayMemberPath));
 } else {
     ret = Runtime.GetNSObject<NSString> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDisplayMemberPath));
 }
      if (!NSObject.IsNewRefcountEnabled ())
        __mt_DisplayMemberPath_var = ret;
      return ret;
    }
  }

  /// <summary>
  /// Read-only view of the native selectedValuePath; its getter follows the same fetch-then-cache
  /// steps as the other two properties.
  /// </summary>
  public virtual NSString SelectedValuePath {
    [Export ("selectedValuePath")]
    get {
      NSString ret;
 if (IsDirectBinding) {
     ret = Runtime.GetNSObject<NSString> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedValuePath));
 } else {
     ret = Runtime.GetNSObject<NSString> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedValuePath));
 }
      if (!NSObject.IsNewRefcountEnabled ())
        __mt_SelectedValuePath_var = ret;
      return ret;
    }
  }

  /// <summary>
  /// base.Dispose runs first because it is what can release the native object and zero Handle; the
  /// check that follows depends on that result.
  /// </summary>
  protected override void Dispose (bool disposing)
  {
    base.Dispose (disposing);

    // The cached wrappers are dropped only once Handle is zero, so a Dispose that leaves the
    // native object alive keeps them referenced.
    if (Handle == IntPtr.Zero) {
        __mt_CollectionView_var = null;
        __mt_DisplayMemberPath_var = null;
        __mt_SelectedValuePath_var = null;
    }
  }

 }

 /// <summary>
 /// Subclasses the GridMergeManager wrapper, adding its own native class and a grid-taking
 /// initializer; all other behaviour comes from the base type.
 /// </summary>
 [Register ("DefaultGridMergeManager", true)]
 public class DefaultGridMergeManager : GridMergeManager
 {
  /// <summary>
  /// Cached handle for initWithGrid:, the only selector this class adds.
  /// </summary>
  static readonly IntPtr selInitWithGrid_ = Selector.GetHandle ("initWithGrid:");
  static readonly IntPtr class_ptr = Class.GetHandle ("DefaultGridMergeManager");

  
  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   // keep in mind that this method might be invoked by the Objective-C runtime, which does not know about Type visibility. 
   [Export ("init")]    
   public DefaultGridMergeManager () : 
     base (NSObjectFlag.Empty)
   {
    // Same binding-mode test as in FlexDataMap, repeated because each class computes
    // IsDirectBinding in its own constructors.
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

 if (IsDirectBinding) {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
 } else {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
 }
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]   
   [DesignatedInitializer]
    // keep in mind that this method might be invoked by the Objective-C runtime, which does not know about Type visibility. 
   [Export ("initWithCoder:")]    
   public DefaultGridMergeManager (NSCoder coder) : 
     base (NSObjectFlag.Empty)
   {
   // Throws on every call, so archived instances cannot be decoded through this wrapper.
   throw new InvalidOperationException ("Type does not conform to NSCoding");
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   public DefaultGridMergeManager (NSObjectFlag t) : 
     base (t)
   {
    // Constructor for subclasses that send their own native initializer; it only records the
    // binding mode.
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   public DefaultGridMergeManager (IntPtr handle) : 
     base (handle)
   {
    // Wraps an existing native DefaultGridMergeManager pointer without sending any initializer.
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
   }

  [Export ("initWithGrid:")]
  public DefaultGridMergeManager (FlexGrid grid) : 
     base (NSObjectFlag.Empty)
   {
    // A null grid is rejected before the native initWithGrid: message is built from grid.Handle.
    if (grid == null)
        throw new ArgumentNullException ("grid");

    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
 if (IsDirectBinding) {
     // The grid's native handle is the single argument to initWithGrid:, and the returned pointer
     // becomes this object's Handle.
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGrid_, grid.Handle), "initWithGrid:");
 } else {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGrid_, grid.Handle), "initWithGrid:");
 }
   }

  
  /// <summary>
  /// Reports the DefaultGridMergeManager native class instead of the class that GridMergeManager
  /// would report.
  /// </summary>
  public override IntPtr ClassHandle { get { return class_ptr; } }

 }

 /// <summary>
 /// Declares no members of its own beyond constructors and ClassHandle, so everything else a
 /// FlexDetailRow offers comes from the Row base wrapper.
 /// </summary>
 [Register ("FlexDetailRow", true)]
 public class FlexDetailRow : Row
 {
  static readonly IntPtr class_ptr = Class.GetHandle ("FlexDetailRow");

  
  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   // keep in mind that this method might be invoked by the Objective-C runtime, which does not know about Type visibility. 
   [Export ("init")]    
   public FlexDetailRow () : 
     base (NSObjectFlag.Empty)
   {
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

 if (IsDirectBinding) {
     // A plain init is the only native initializer this class exposes besides the coder one, which
     // throws.
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
 } else {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
 }
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]   
   [DesignatedInitializer]
    // keep in mind that this method might be invoked by the Objective-C runtime, which does not know about Type visibility. 
   [Export ("initWithCoder:")]    
   public FlexDetailRow (NSCoder coder) : 
     base (NSObjectFlag.Empty)
   {
   // Throws on every call, so archived instances cannot be decoded through this wrapper.
   throw new InvalidOperationException ("Type does not conform to NSCoding");
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   public FlexDetailRow (NSObjectFlag t) : 
     base (t)
   {
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   public FlexDetailRow (IntPtr handle) : 
     base (handle)
   {
    // Wraps an existing native FlexDetailRow pointer, so Row members called on it act on that
    // native row.
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
   }

  
  public override IntPtr ClassHandle { get { return class_ptr; } }

 }

 /// <summary>
 /// Also derives from GridMergeManager and follows the same pattern as DefaultGridMergeManager,
 /// differing only in the native class name it registers.
 /// </summary>
 [Register ("DefaultFlexGridDetailProvider", true)]
 public class DefaultFlexGridDetailProvider : GridMergeManager
 {
  /// <summary>
  /// Kept as its own static field; the value is the same selector handle that
  /// DefaultGridMergeManager caches.
  /// </summary>
  static readonly IntPtr selInitWithGrid_ = Selector.GetHandle ("initWithGrid:");
  static readonly IntPtr class_ptr = Class.GetHandle ("DefaultFlexGridDetailProvider");

  
  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   // keep in mind that this method might be invoked by the Objective-C runtime, which does not know about Type visibility. 
   [Export ("init")]    
   public DefaultFlexGridDetailProvider () : 
     base (NSObjectFlag.Empty)
   {
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

 if (IsDirectBinding) {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
 } else {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
 }
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]   
   [DesignatedInitializer]
    // keep in mind that this method might be invoked by the Objective-C runtime, which does not know about Type visibility. 
   [Export ("initWithCoder:")]    
   public DefaultFlexGridDetailProvider (NSCoder coder) : 
     base (NSObjectFlag.Empty)
   {
   // Throws on every call, so archived instances cannot be decoded through this wrapper.
   throw new InvalidOperationException ("Type does not conform to NSCoding");
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   public DefaultFlexGridDetailProvider (NSObjectFlag t) : 
     base (t)
   {
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
   }

  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
   public DefaultFlexGridDetailProvider (IntPtr handle) : 
     base (handle)
   {
    // Wraps an existing native DefaultFlexGridDetailProvider pointer without initializing it
    // again.
    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
   }

  [Export ("initWithGrid:")]
  public DefaultFlexGridDetailProvider (FlexGrid grid) : 
     base (NSObjectFlag.Empty)
   {
    // A null grid is rejected before grid.Handle is read for the initWithGrid: message.
    if (grid == null)
        throw new ArgumentNullException ("grid");

    IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
 if (IsDirectBinding) {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGrid_, grid.Handle), "initWithGrid:");
 } else {
     InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGrid_, grid.Handle), "initWithGrid:");
 }
   }

  
  /// <summary>
  /// Points the runtime at the DefaultFlexGridDetailProvider native class registered above.
  /// </summary>
  public override IntPtr ClassHandle { get { return class_ptr; } }

 }

 /// <summary>
 /// Callback signature taking the grid and an ObbemexPoint and returning a Boolean to its caller;
 /// nothing in this file declares an event or property of this type.
 /// </summary>
 public delegate Boolean FlexGridTapped (FlexGrid sender, ObbemexGlobal.ObbemexPoint point);
}
