/*
 * Wraps the native ObbemexSortDescription class, which pairs a property name with an ascending
 * flag. Every constructor sets IsDirectBinding. Each accessor and initializer then sends its
 * selector with objc_msgSend when the object is exactly this class, or with objc_msgSendSuper when
 * it is a subclass declared in another assembly. Strings go to native code as temporary NSStrings
 * that are created just before the call and released right after it.
 */
namespace Obbemex.iOS.Core
{
	using System;
	using System.ComponentModel;
	
	using ObjCRuntime;
	using Foundation;
	
	[Register("ObbemexSortDescription", true)]
	public class ObbemexSortDescription : NSObject
	{
		/// <summary>
		/// Each selector handle is looked up once, when the type is loaded, and reused on every
		/// call; the string constants hold the same selector names.
		/// </summary>
		static readonly IntPtr selAscendingHandle = Selector.GetHandle ("ascending");
		static readonly IntPtr selInitWithProperty_Ascending_Handle = Selector.GetHandle ("initWithProperty:ascending:");
		static readonly IntPtr selPropertyHandle = Selector.GetHandle ("property");
		static readonly IntPtr selSetAscending_Handle = Selector.GetHandle ("setAscending:");
		static readonly IntPtr selSetProperty_Handle = Selector.GetHandle ("setProperty:");
		const string selAscending = "ascending";
		const string selInitWithProperty_Ascending_ = "initWithProperty:ascending:";
		const string selProperty = "property";
		const string selSetAscending_ = "setAscending:";
		const string selSetProperty_ = "setProperty:";
		/// <summary>
		/// The native class handle, which ClassHandle returns for every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexSortDescription");
		#region [] Constructors
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexSortDescription () : base (NSObjectFlag.Empty)
		{
			// With direct binding, init goes to this object's own handle; otherwise it goes to the
			// superclass implementation, so the native init runs instead of a managed override.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public ObbemexSortDescription (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an NSCoder is not supported, so this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexSortDescription (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexSortDescription (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Builds the native object with initWithProperty:ascending:; for example, ("Name", false)
		/// sends the NSString "Name" and NO as the two arguments.
		/// </summary>
		[Export ("initWithProperty:ascending:")]
		public ObbemexSortDescription (string property, bool ascending) : base (NSObjectFlag.Empty)
		{
			// A null property throws before any NSString or native object is created.
			if (property == null)
				throw new ArgumentNullException (selProperty);
			IntPtr ns_property = NSString.CreateNative (property);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_bool (this.Handle, selInitWithProperty_Ascending_Handle, ns_property, ascending), selInitWithProperty_Ascending_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selInitWithProperty_Ascending_Handle, ns_property, ascending), selInitWithProperty_Ascending_);
			}
			// The temporary NSString is released once init has returned, so it exists only for the
			// length of the call.
			NSString.ReleaseNative (ns_property);
		}
		#endregion
		
		/// <summary>
		/// Gives the runtime the registered native class, ObbemexSortDescription, for this type.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		public virtual bool Ascending {
			[Export ("ascending")]
			get {
				if (IsDirectBinding) {
					// The getter sends the ascending message and returns the native BOOL as a
					// bool.
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAscendingHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAscendingHandle);
				}
			}
			[Export ("setAscending:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAscending_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAscending_Handle, value);
				}
			}
		}
		public virtual string Property {
			[Export ("property")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle turns the returned native string into a managed string,
					// and a nil result becomes null.
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPropertyHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPropertyHandle));
				}
			}
			[Export ("setProperty:")]
			set {
				// Null is rejected before any message is sent, so the native property can never be
				// set to nil through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				IntPtr ns_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetProperty_Handle, ns_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetProperty_Handle, ns_value);
				}
				// As in the constructor, the NSString made for the call is released straight after
				// the setter message.
				NSString.ReleaseNative (ns_value);
			}
		}
	} /* class ObbemexSortDescription */
} /* Obbemex.iOS.Core */
