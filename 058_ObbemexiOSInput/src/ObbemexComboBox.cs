using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Input
{
	/// <summary>
	/// Asks the application for the view of the item at the given index of the drop-down list.
	/// </summary>
	public delegate UIView GetXamarinCustomView (ObbemexAutoComplete sender, int index);

	// @interface ObbemexComboBox : ObbemexDropDown
	[Register ("ObbemexComboBox", true)]
	public class ObbemexComboBox : ObbemexDropDown
	{
		/// <summary>
		/// Looked up once by the registered name, which must match the Register attribute and the
		/// native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexComboBox");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexComboBox () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in this binding assembly. A
			// subclass from any other assembly gets false. Every member then sends through
			// SuperHandle, so the native ObbemexComboBox implementation runs instead of the call
			// re-entering the subclass's own exported overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// this.Handle is the not yet initialised object here. Sending init and passing its
			// result to InitializeHandle completes construction, since init may return a different
			// object.
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// For subclasses that do their own native initialisation. No message is sent here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexComboBox (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, so init is never sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexComboBox (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Reports the cached ObbemexComboBox class, not the drop-down base class.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// @property (retain, nonatomic) NSObject<ObbemexComboBoxDelegate> * strongDelegate;
		public virtual NSObject StrongDelegate {
			[Export ("strongDelegate", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("strongDelegate")));
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strongDelegate")));
			}
			[Export ("setStrongDelegate:", ArgumentSemantic.Retain)]
			set {
				// Unlike most setters here, null is allowed: it sends a nil pointer and clears the
				// property. The native side retains what it is given, unlike the weak Delegate.
				var handle = value != null ? value.Handle : IntPtr.Zero;
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStrongDelegate:"), handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStrongDelegate:"), handle);
			}
		}

		/// <summary>
		/// Reads as null whenever the weak delegate is not a combo box delegate.
		/// </summary>
		public new ObbemexComboBoxDelegate Delegate {
			// This hides the base Delegate but shares its storage through WeakDelegate. A value
			// set through either property is what the other reads, subject to its cast.
			get { return WeakDelegate as ObbemexComboBoxDelegate; }
			// Null passes through to WeakDelegate, which clears the native delegate.
			set { WeakDelegate = value; }
		}

		// @property (assign, nonatomic) BOOL autoComplete;
		public virtual bool AutoComplete {
			[Export ("autoComplete")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("autoComplete"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("autoComplete"));
			}
			[Export ("setAutoComplete:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutoComplete:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutoComplete:"), value);
			}
		}

		// @property (retain, nonatomic) ObbemexCollectionView * collectionView;
		public virtual ObbemexCollectionView CollectionView {
			[Export ("collectionView")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<ObbemexCollectionView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("collectionView")));
				return Runtime.GetNSObject<ObbemexCollectionView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("collectionView")));
			}
			[Export ("setCollectionView:")]
			set {
				// Null is rejected before anything is sent, so this property cannot be cleared
				// from C#.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCollectionView:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCollectionView:"), value.Handle);
			}
		}

		// @property (copy, nonatomic) NSString * displayMemberPath;
		public virtual string DisplayMemberPath {
			[Export ("displayMemberPath")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("displayMemberPath")));
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("displayMemberPath")));
			}
			[Export ("setDisplayMemberPath:")]
			set {
				// The temporary native string must outlive the send. The property is copy, so the
				// control keeps its own string and the temporary can go right after.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDisplayMemberPath:"), nsstring);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDisplayMemberPath:"), nsstring);
				// Released only after whichever send ran has returned.
				NSString.ReleaseNative (nsstring);
			}
		}

		// @property (assign, nonatomic) BOOL isEditable;
		public virtual bool IsEditable {
			[Export ("isEditable")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEditable"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEditable"));
			}
			[Export ("setIsEditable:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsEditable:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsEditable:"), value);
			}
		}

		// @property (retain, nonatomic) NSMutableArray * itemsSource;
		public virtual NSMutableArray ItemsSource {
			[Export ("itemsSource")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("itemsSource")));
				return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("itemsSource")));
			}
			[Export ("setItemsSource:")]
			set {
				// The property is retain, not copy, so the native side holds this very array
				// rather than a snapshot. Null is rejected.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setItemsSource:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setItemsSource:"), value.Handle);
			}
		}

		// @property (copy, nonatomic) NSString * placeholder;
		public virtual string Placeholder {
			[Export ("placeholder")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("placeholder")));
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("placeholder")));
			}
			[Export ("setPlaceholder:")]
			set {
				// Same lifetime rule as DisplayMemberPath: create, send, then release.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPlaceholder:"), nsstring);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPlaceholder:"), nsstring);
				NSString.ReleaseNative (nsstring);
			}
		}

		// @property (retain, nonatomic) UIColor * selectedBackgroundColor;
		public virtual UIColor SelectedBackgroundColor {
			[Export ("selectedBackgroundColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedBackgroundColor")));
				return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedBackgroundColor")));
			}
			[Export ("setSelectedBackgroundColor:")]
			set {
				// Null is rejected; there is no nil colour from here.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedBackgroundColor:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedBackgroundColor:"), value.Handle);
			}
		}

		// @property (assign, nonatomic) int selectedIndex;
		public virtual int SelectedIndex {
			[Export ("selectedIndex")]
			get {
				// The native property is a 32-bit int, so the int send signature matches it
				// exactly.
				if (IsDirectBinding)
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("selectedIndex"));
				return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedIndex"));
			}
			[Export ("setSelectedIndex:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSelectedIndex:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSelectedIndex:"), value);
			}
		}

		// @property (retain, nonatomic) NSObject * selectedValue;
		public virtual NSObject SelectedValue {
			[Export ("selectedValue")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedValue")));
				return Runtime.GetNSObject<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedValue")));
			}
			[Export ("setSelectedValue:")]
			set {
				// Null is rejected, so no nil selected value can be set through this binding.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedValue:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedValue:"), value.Handle);
			}
		}

		// @property (copy, nonatomic) NSString * selectedValuePath;
		public virtual string SelectedValuePath {
			[Export ("selectedValuePath")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedValuePath")));
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedValuePath")));
			}
			[Export ("setSelectedValuePath:")]
			set {
				// Temporary string, released after the send; the copy property keeps its own.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedValuePath:"), nsstring);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedValuePath:"), nsstring);
				NSString.ReleaseNative (nsstring);
			}
		}

		// @property (copy, nonatomic) NSString * text;
		public virtual string Text {
			[Export ("text")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("text")));
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("text")));
			}
			[Export ("setText:")]
			set {
				// Temporary string, released after the send; the copy property keeps its own.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setText:"), nsstring);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setText:"), nsstring);
				NSString.ReleaseNative (nsstring);
			}
		}

		// @property (assign, nonatomic) NSTextAlignment textAlignment;
		public virtual UITextAlignment TextAlignment {
			[Export ("textAlignment")]
			get {
				// NSTextAlignment is an NSInteger, 64 bits wide on 64-bit iOS, hence the Int64
				// send. The cast has no range check, so an unknown native value becomes an unnamed
				// UITextAlignment.
				if (IsDirectBinding)
					return (UITextAlignment) ApiDefinition.Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("textAlignment"));
				return (UITextAlignment) ApiDefinition.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textAlignment"));
			}
			[Export ("setTextAlignment:")]
			set {
				// Widened to long so the argument fills the full NSInteger width.
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("setTextAlignment:"), (long)value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("setTextAlignment:"), (long)value);
			}
		}

		// @property (retain, nonatomic) UIColor * textColor;
		public virtual UIColor TextColor {
			[Export ("textColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("textColor")));
				return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textColor")));
			}
			[Export ("setTextColor:")]
			set {
				// Null is rejected before the send.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTextColor:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTextColor:"), value.Handle);
			}
		}

		// @property (retain, nonatomic) UIFont * textFont;
		public virtual UIFont TextFont {
			[Export ("textFont")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("textFont")));
				return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textFont")));
			}
			[Export ("setTextFont:")]
			set {
				// Null is rejected before the send.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTextFont:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTextFont:"), value.Handle);
			}
		}

		// -(UIFontDescriptor *)getDescriptor:(NSMutableDictionary *)attributes;
		[Export ("getDescriptor:")]
		public virtual UIFontDescriptor GetDescriptor (NSMutableDictionary attributes)
		{
			// Checked here because attributes.Handle is read below.
			if (attributes == null)
				throw new ArgumentNullException ("attributes");
			if (IsDirectBinding)
				return Runtime.GetNSObject<UIFontDescriptor> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getDescriptor:"), attributes.Handle));
			return Runtime.GetNSObject<UIFontDescriptor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getDescriptor:"), attributes.Handle));
		}

		// -(NSString *)getDisplayText:(int)index;
		[Export ("getDisplayText:")]
		public virtual string GetDisplayText (int index)
		{
			// index goes to the native side unchecked. There is no managed bounds test against
			// ItemsSource.
			if (IsDirectBinding)
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_int (this.Handle, Selector.GetHandle ("getDisplayText:"), index));
			return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("getDisplayText:"), index));
		}

		// -(int)indexOf:(NSString *)text fullMatch:(BOOL)fullMatch;
		[Export ("indexOf:fullMatch:")]
		public virtual int IndexOf (string text, bool fullMatch)
		{
			// Checked before any native string is created, so nothing needs releasing on this
			// path.
			if (text == null)
				throw new ArgumentNullException ("text");
			// Kept in a local so it can be released after the send. The result waits in ret so
			// that the release happens before the return.
			var nstext = NSString.CreateNative (text);
			int ret;
			if (IsDirectBinding)
				ret = ApiDefinition.Messaging.int_objc_msgSend_IntPtr_bool (this.Handle, Selector.GetHandle ("indexOf:fullMatch:"), nstext, fullMatch);
			else
				ret = ApiDefinition.Messaging.int_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, Selector.GetHandle ("indexOf:fullMatch:"), nstext, fullMatch);
			NSString.ReleaseNative (nstext);
			return ret;
		}

		// -(void)selectAll;
		[Export ("selectAll")]
		public virtual void SelectAll ()
		{
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("selectAll"));
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectAll"));
		}

		/// <summary>
		/// Provides appearance settings for the <see cref="Obbemex.iOS.Input.ObbemexComboBox"/> class.
		/// </summary>
		public class ObbemexComboBoxAppearance : ObbemexDropDown.ObbemexDropDownAppearance {
			/// <summary>
			/// The only constructor takes a handle and is protected internal, so code outside this
			/// assembly can create one only from a subclass.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected internal ObbemexComboBoxAppearance (IntPtr handle) : base (handle) { }
		}
	}

	/// <summary>
	/// The ObbemexComboBoxDelegate protocol. All its members are optional, so they are reached
	/// through ObbemexComboBoxDelegate_Extensions rather than declared here.
	/// </summary>
	[Protocol (Name = "ObbemexComboBoxDelegate", WrapperType = typeof (ObbemexComboBoxDelegateWrapper))]
	public interface IObbemexComboBoxDelegate : INativeObject, IDisposable, IObbemexViewDelegate
	{
	}

	/// <summary>
	/// The ObbemexAutoCompleteDelegate protocol; its optional members are reached through
	/// ObbemexAutoCompleteDelegate_Extensions.
	/// </summary>
	[Protocol (Name = "ObbemexAutoCompleteDelegate", WrapperType = typeof (ObbemexAutoCompleteDelegateWrapper))]
	public interface IObbemexAutoCompleteDelegate : INativeObject, IDisposable, IObbemexComboBoxDelegate
	{
	}
}
