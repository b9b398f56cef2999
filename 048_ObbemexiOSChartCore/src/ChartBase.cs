/*
 * Exposes the native FlexChartBase chart view to C# as ChartBase, a managed wrapper whose
 * properties and methods send Objective-C messages to the native object. Each accessor chooses
 * between objc_msgSend on Handle and objc_msgSendSuper on SuperHandle according to
 * IsDirectBinding, which every constructor sets first. The collection properties convert between
 * managed arrays or enumerables and NSArray through internal underscore-prefixed bridge
 * properties; those bridges reject null, so the public wrappers send empty arrays in place of
 * null. Delegate state uses two native slots, a retained strong delegate and a weak delegate whose
 * managed object is held in a field until disposal. Static helpers return UIAppearance proxies for
 * the class, its subclasses, containers and trait collections.
 */
namespace Obbemex.iOS.ChartCore {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Collections;
	using System.Collections.Generic;
	
	using Foundation;
	using ObjCRuntime;
	using UIKit;
	
	using Obbemex.iOS.Core;
	
		 #pragma warning disable 672
	
	/// <summary>
	/// Maps this managed type to the Objective-C class named FlexChartBase; class_ptr below looks
	/// up the same name, so the two strings must change together.
	/// </summary>
	[Register ("FlexChartBase", true)]
	public class ChartBase : ObbemexView {
		#region External Properties
		/// <summary>
		/// Managed copy of the last value given to ItemsSource; the native side only ever sees the
		/// bridged array built in the setter, so the two hold different objects.
		/// </summary>
		IEnumerable itemsSource;
		public IEnumerable ItemsSource {
			// Returns the managed copy, never the native array. When nothing or null was assigned
			// it creates and caches an empty List<NSObject>, but that list is not sent to the
			// native chart, so items added to it afterwards do not reach the chart.
			get {
				if (itemsSource == null)
					itemsSource = new List<NSObject>();
				return itemsSource;
			}
			// Keeps the value exactly as given, then wraps each element in a XamarinBridgeObject
			// and sends the resulting array. Example: assigning three items sends an
			// NSMutableArray of three bridge objects in enumeration order.
			set {
				itemsSource = value;
				NSMutableArray a = new NSMutableArray ();
				// A null source is enumerated as an empty list, so null sends an empty array,
				// because _ItemsSource throws on null. The enumerable is walked once, here, so a
				// lazy or later-changing source is captured as it stands at assignment and needs a
				// fresh assignment to update the chart.
				foreach (var o in itemsSource ?? new List<NSObject>())
					a.Add(new XamarinBridgeObject(o));
				_ItemsSource = a;
			}
		}
		/// <summary>
		/// Managed copy of the palette; the getter hands back this same array object, so editing
		/// its elements does not reach the native chart until Palette is assigned again.
		/// </summary>
		UIColor[] palette;
		public UIColor[] Palette {
			get { return palette; }
			// Copies each UIColor, in order, into a new native array and sends it through
			// _Palette; the getter never reads the native palette back.
			set { 
				palette = value;
				NSMutableArray a = new NSMutableArray ();
				foreach (var c in value)
					a.Add (c);
				_Palette = a;
			} 
		}
		/// <summary>
		/// Keeps no managed copy: every read asks the native side and converts the elements to
		/// doubles, so each read returns a new array.
		/// </summary>
		public double[] SelectedDashes {
			get {
				NSArray a = _SelectedDashes;
				// A nil native array reads as null.
				if (a == null) return null;
				double[] arr = new double [a.Count];
				// Count is a nuint and is cast to int for the loop; each element is read as an
				// NSNumber, which is what the setter writes.
				for (int i = 0; i < (int)a.Count; i++)
					arr [i] = a.GetItem<NSNumber> ((nuint)i).DoubleValue;
				return arr;
			}
			set {
				// Null is sent as an empty array because _SelectedDashes rejects null, so a later
				// read returns a zero-length array, not null.
				if (value == null) {
					_SelectedDashes = new NSMutableArray ();
					return;
				}
				// Example: assigning {4, 2} sends two NSNumbers, and reading back yields a new
				// double[] {4.0, 2.0}.
				NSMutableArray a = new NSMutableArray ();
				foreach (var n in value)
					a.Add (new NSNumber (n));
				_SelectedDashes = a;
			}
		}
		#endregion
		/// <summary>
		/// Native class handle looked up by name once, when the type is initialised; ClassHandle
		/// and the Appearance helpers both use it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexChartBase");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#region Selectors

		/// <summary>
		/// Creates and initialises a new native instance. The base constructor given
		/// NSObjectFlag.Empty leaves initialisation to this constructor, which sends init itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ChartBase () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly. For a subclass
			// defined elsewhere it is false, and messages then go through SuperHandle with
			// objc_msgSendSuper, so the native superclass implementation runs rather than a
			// managed override registered for the subclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by init becomes this wrapper's handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Designated initializer for building the chart from an archive; the coder's handle is the
		/// single message argument.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ChartBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
	#endregion
		#region Constructors

		/// <summary>
		/// For subclasses that run their own native initialisation: it records the binding mode and
		/// sends no init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ChartBase (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; the handle is adopted as is and no init is
		/// sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ChartBase (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Forwards to the native refresh method with no arguments; no managed state is touched.
		/// </summary>
		[Export ("refresh")]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("refresh"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("refresh"));
			}
		}
		#endregion
		#region NULL-wrapper properties
		/// <summary>
		/// Raw bridge for the native itemsSource array, written by the ItemsSource setter. The
		/// getter wraps whatever array the native object returns; the setter throws on null, which
		/// is why ItemsSource swaps null for an empty array.
		/// </summary>
		virtual internal NSMutableArray _ItemsSource {
			[Export ("itemsSource")] get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("itemsSource")));
				} else {
					return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("itemsSource")));
				}
			}
			[Export ("setItemsSource:")] set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setItemsSource:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setItemsSource:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Raw bridge for the native palette array. Only Palette's setter writes it, and Palette's
		/// getter returns the managed field, so a palette changed natively is not visible through
		/// Palette.
		/// </summary>
		virtual internal NSArray _Palette {
			[Export ("palette")] get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("palette")));
				} else {
					return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("palette")));
				}
			}
			[Export ("setPalette:")] set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPalette:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPalette:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Raw bridge for the native selectedDashes array, read and written on every SelectedDashes
		/// access.
		/// </summary>
		virtual internal NSArray _SelectedDashes {
			[Export ("selectedDashes")] get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedDashes")));
				} else {
					return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedDashes")));
				}
			}
			[Export ("setSelectedDashes:")] set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedDashes:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedDashes:"), value.Handle);
				}
			}
		}
		#endregion
		#region Properties
		/// <summary>
		/// Pattern shared by the object-typed properties below: the getter sends the selector and
		/// wraps the returned pointer with Runtime.GetNSObject, which yields null for a nil result;
		/// the setter throws ArgumentNullException on null and otherwise sends the object's handle.
		/// </summary>
		public virtual UIColor BackgroundColor {
			[Export ("backgroundColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundColor")));
				}
			}
			[Export ("setBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBackgroundColor:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBackgroundColor:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// String properties: the getter turns the returned NSString pointer into a managed string
		/// with NSString.FromHandle; the setter rejects null.
		/// </summary>
		public virtual string Binding {
			[Export ("binding")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("binding")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("binding")));
				}
			}
			[Export ("setBinding:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A native NSString is created just for this message and released after it,
				// balancing CreateNative; the native object must hold its own reference if it
				// keeps the value.
				var nsstringValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBinding:"), nsstringValue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBinding:"), nsstringValue);
				}
				NSString.ReleaseNative (nsstringValue);
			}
		}
		public virtual UIColor BorderColor {
			[Export ("borderColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("borderColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderColor")));
				}
			}
			[Export ("setBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBorderColor:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBorderColor:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Value-typed properties pass the double directly through the _Double send variants, with
		/// no null check and no range check on the managed side.
		/// </summary>
		public virtual double BorderWidth {
			[Export ("borderWidth")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("borderWidth"));
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderWidth"));
				}
			}
			[Export ("setBorderWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setBorderWidth:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setBorderWidth:"), value);
				}
			}
		}
		/// <summary>
		/// Object-typed property following the same get and set pattern; assigning null throws
		/// rather than clearing the native value.
		/// </summary>
		public virtual ObbemexCollectionView CollectionView {
			[Export ("collectionView")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ObbemexCollectionView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("collectionView")));
				} else {
					return Runtime.GetNSObject<ObbemexCollectionView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("collectionView")));
				}
			}
			[Export ("setCollectionView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCollectionView:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCollectionView:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Typed view of WeakDelegate: the getter returns null when no delegate is set or when the
		/// current one is not a BaseChartDelegate; the setter stores through WeakDelegate, so the
		/// native side holds it weakly.
		/// </summary>
		public BaseChartDelegate Delegate {
			get { return WeakDelegate as BaseChartDelegate; }
			set { WeakDelegate = value; }
		}
		/// <summary>
		/// Same string marshalling as Binding: FromHandle on read, a temporary native string on
		/// write.
		/// </summary>
		public virtual string Footer {
			[Export ("footer")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("footer")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("footer")));
				}
			}
			[Export ("setFooter:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Temporary native string, released below once the message has been sent.
				var nsstringValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFooter:"), nsstringValue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFooter:"), nsstringValue);
				}
				NSString.ReleaseNative (nsstringValue);
			}
		}
		public virtual UIFont FooterFont {
			[Export ("footerFont")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("footerFont")));
				} else {
					return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("footerFont")));
				}
			}
			[Export ("setFooterFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFooterFont:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFooterFont:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// The enum travels as a plain int in both directions, so managed HorizontalAlignment
		/// values must share the native numbering; a native value with no matching member is cast
		/// without any check.
		/// </summary>
		public virtual HorizontalAlignment FooterTextAlignment {
			[Export ("footerTextAlignment")]
			get {
				if (IsDirectBinding) {
					return (HorizontalAlignment)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("footerTextAlignment"));
				} else {
					return (HorizontalAlignment)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("footerTextAlignment"));
				}
			}
			[Export ("setFooterTextAlignment:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setFooterTextAlignment:"), (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setFooterTextAlignment:"), (int)value);
				}
			}
		}
		public virtual UIColor FooterTextColor {
			[Export ("footerTextColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("footerTextColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("footerTextColor")));
				}
			}
			[Export ("setFooterTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFooterTextColor:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFooterTextColor:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Same string marshalling as Footer and Binding.
		/// </summary>
		public virtual string Header {
			[Export ("header")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("header")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("header")));
				}
			}
			[Export ("setHeader:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstringValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeader:"), nsstringValue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeader:"), nsstringValue);
				}
				NSString.ReleaseNative (nsstringValue);
			}
		}
		public virtual UIFont HeaderFont {
			[Export ("headerFont")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("headerFont")));
				} else {
					return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerFont")));
				}
			}
			[Export ("setHeaderFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeaderFont:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeaderFont:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Sent and read as an int, like FooterTextAlignment.
		/// </summary>
		public virtual HorizontalAlignment HeaderTextAlignment {
			[Export ("headerTextAlignment")]
			get {
				if (IsDirectBinding) {
					return (HorizontalAlignment)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("headerTextAlignment"));
				} else {
					return (HorizontalAlignment)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerTextAlignment"));
				}
			}
			[Export ("setHeaderTextAlignment:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setHeaderTextAlignment:"), (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setHeaderTextAlignment:"), (int)value);
				}
			}
		}
		public virtual UIColor HeaderTextColor {
			[Export ("headerTextColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("headerTextColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerTextColor")));
				}
			}
			[Export ("setHeaderTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeaderTextColor:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeaderTextColor:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// The setter selector is setIsEnabled:, so the native class must implement that exact
		/// name; the bool goes through the _bool send variants.
		/// </summary>
		public virtual bool IsEnabled {
			[Export ("isEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEnabled"));
				}
			}
			[Export ("setIsEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsEnabled:"), value);
				}
			}
		}
		/// <summary>
		/// The getter wraps the native legend object; the setter replaces it and rejects null.
		/// </summary>
		public virtual ObbemexLegend Legend {
			[Export ("legend")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ObbemexLegend> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("legend")));
				} else {
					return Runtime.GetNSObject<ObbemexLegend> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("legend")));
				}
			}
			[Export ("setLegend:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLegend:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLegend:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// The getter wraps the native load-animation object; the setter replaces it and rejects
		/// null.
		/// </summary>
		public virtual ObbemexChartLoadAnimation LoadAnimation {
			[Export ("loadAnimation")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ObbemexChartLoadAnimation> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("loadAnimation")));
				} else {
					return Runtime.GetNSObject<ObbemexChartLoadAnimation> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("loadAnimation")));
				}
			}
			[Export ("setLoadAnimation:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLoadAnimation:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLoadAnimation:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// How the struct comes back depends on the target: on a 64-bit device UIEdgeInsets is
		/// returned directly by plain objc_msgSend, while 32-bit devices and the simulator use the
		/// _stret variant, which writes the result through the out parameter. Calling the wrong
		/// variant for a target would read garbage or crash, so the checks of Runtime.Arch and
		/// IntPtr.Size must stay paired as they are.
		/// </summary>
		public virtual UIEdgeInsets Padding {
			[Export ("padding")]
			get {
				UIEdgeInsets ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend (this.Handle, Selector.GetHandle ("padding"));
						} else {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("padding"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("padding"));
						} else {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("padding"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("padding"));
						} else {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("padding"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("padding"));
						} else {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("padding"));
						}
					}
				}
				return ret;
			}
			// The struct is passed by value to the setter on every target, so no branching is
			// needed here.
			[Export ("setPadding:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, Selector.GetHandle ("setPadding:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, Selector.GetHandle ("setPadding:"), value);
				}
			}
		}
		/// <summary>
		/// Same object pattern as BackgroundColor, for the native plotAreaBackgroundColor property.
		/// </summary>
		public virtual UIColor PlotAreaBackgroundColor {
			[Export ("plotAreaBackgroundColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("plotAreaBackgroundColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("plotAreaBackgroundColor")));
				}
			}
			[Export ("setPlotAreaBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPlotAreaBackgroundColor:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPlotAreaBackgroundColor:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// The getter wraps the native ObbemexEvent object; the setter replaces it and rejects
		/// null.
		/// </summary>
		public virtual ObbemexEvent PlotElementLoading {
			[Export ("plotElementLoading")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ObbemexEvent> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("plotElementLoading")));
				} else {
					return Runtime.GetNSObject<ObbemexEvent> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("plotElementLoading")));
				}
			}
			[Export ("setPlotElementLoading:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPlotElementLoading:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPlotElementLoading:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Uses the same per-target choice between direct and _stret struct returns as Padding.
		/// </summary>
		public virtual UIEdgeInsets PlotMargin {
			[Export ("plotMargin")]
			get {
				UIEdgeInsets ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend (this.Handle, Selector.GetHandle ("plotMargin"));
						} else {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("plotMargin"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("plotMargin"));
						} else {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("plotMargin"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("plotMargin"));
						} else {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("plotMargin"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("plotMargin"));
						} else {
							ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("plotMargin"));
						}
					}
				}
				return ret;
			}
			[Export ("setPlotMargin:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, Selector.GetHandle ("setPlotMargin:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, Selector.GetHandle ("setPlotMargin:"), value);
				}
			}
		}
		/// <summary>
		/// Object pattern: wraps the native color on read and rejects null on write.
		/// </summary>
		public virtual UIColor SelectedBorderColor {
			[Export ("selectedBorderColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedBorderColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedBorderColor")));
				}
			}
			[Export ("setSelectedBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedBorderColor:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedBorderColor:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Plain double, passed through without checks like BorderWidth.
		/// </summary>
		public virtual double SelectedBorderWidth {
			[Export ("selectedBorderWidth")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("selectedBorderWidth"));
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedBorderWidth"));
				}
			}
			[Export ("setSelectedBorderWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSelectedBorderWidth:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSelectedBorderWidth:"), value);
				}
			}
		}
		/// <summary>
		/// Read and written as a 32-bit int through the _int send variants.
		/// </summary>
		public virtual int selectionIndex {
			[Export ("selectionIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("selectionIndex"));
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionIndex"));
				}
			}
			[Export ("setSelectionIndex:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSelectionIndex:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSelectionIndex:"), value);
				}
			}
		}
		/// <summary>
		/// Enum sent and read as an int; its members must share the native numbering.
		/// </summary>
		public virtual SelectionMode SelectionMode {
			[Export ("selectionMode")]
			get {
				if (IsDirectBinding) {
					return (SelectionMode)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("selectionMode"));
				} else {
					return (SelectionMode)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionMode"));
				}
			}
			[Export ("setSelectionMode:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSelectionMode:"), (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSelectionMode:"), (int)value);
				}
			}
		}
		/// <summary>
		/// Unlike most setters in this class, null is allowed and is sent as a nil pointer to clear
		/// the slot; the export declares retain semantics for this value.
		/// </summary>
		public virtual NSObject StrongDelegate {
			[Export ("strongDelegate", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("strongDelegate")));
				} else {
					return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strongDelegate")));
				}
			}
			[Export ("setStrongDelegate:", ArgumentSemantic.Retain)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStrongDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStrongDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}
		/// <summary>
		/// Managed reference to the current weak delegate. The native delegate property is declared
		/// weak, so this field is what keeps the managed delegate object reachable while the chart
		/// is alive; Dispose clears it.
		/// </summary>
		NSObject __mt_WeakDelegate_var;
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				// Refreshes the field from whatever the native side reports, so a delegate set
				// natively is held as well; MarkDirty is called together with each update of the
				// field.
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// Null is sent as nil and also clears the field, releasing the managed hold on the
				// old delegate.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Returns the private _BaseChartDelegate stored in StrongDelegate, creating and storing
		/// one when the slot is empty or holds another type, which replaces that other strong
		/// delegate. Later calls return the same instance while it stays in the slot.
		/// </summary>
		_BaseChartDelegate EnsureBaseChartDelegate ()
		{
			var del = StrongDelegate;
			if (del == null || !(del is _BaseChartDelegate)) {
				del = new _BaseChartDelegate ();
				StrongDelegate = del;
			}
			return (_BaseChartDelegate)del;
		}

		[Register]
		sealed class _BaseChartDelegate : BaseChartDelegate {
			public _BaseChartDelegate ()
			{
				IsDirectBinding = false;
			}
		}
		#endregion
		/// <summary>
		/// The base call runs first; only when the handle is then zero is the managed delegate
		/// reference dropped, so that object can be collected once nothing else references it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
		/// <summary>
		/// Typed wrapper over a UIAppearance proxy pointer, inheriting the proxy members of the
		/// ObbemexView appearance class.
		/// </summary>
		public class ChartBaseAppearance : ObbemexView.ObbemexViewAppearance {
			protected internal ChartBaseAppearance (IntPtr handle) : base (handle)
			{
			}
		}

		/// <summary>
		/// Proxy for every FlexChartBase instance, obtained by sending appearance to the class;
		/// each read builds a new wrapper around the returned proxy.
		/// </summary>
		public static ChartBaseAppearance Appearance {
			get {
				return new ChartBaseAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		/// <summary>
		/// Proxy limited to instances of subclass T, using T's registered class handle.
		/// </summary>
		public static ChartBaseAppearance GetAppearance<T> () where T : ChartBase
		{
			return new ChartBaseAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// Proxy that applies only when the chart is inside the given container types.
		/// </summary>
		public static ChartBaseAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			return new ChartBaseAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// Proxy that applies only under the given trait collection.
		/// </summary>
		public static ChartBaseAppearance GetAppearance (UITraitCollection traits)
		{
			return new ChartBaseAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		/// <summary>
		/// Proxy combining a trait collection with container types.
		/// </summary>
		public static ChartBaseAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new ChartBaseAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		/// <summary>
		/// Trait-limited proxy for subclass T.
		/// </summary>
		public static ChartBaseAppearance GetAppearance<T> (UITraitCollection traits) where T : ChartBase
		{
			return new ChartBaseAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		/// <summary>
		/// Proxy for subclass T limited by both traits and containers.
		/// </summary>
		public static ChartBaseAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : ChartBase
		{
			return new ChartBaseAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

	}
}
