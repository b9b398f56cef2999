/*
 * Binds the native ObbemexPalettes class: seventeen static getters each send a fixed selector to
 * class_ptr and wrap the returned pointer as an NSArray. Selector and class handles are resolved
 * once in static readonly fields, so each read costs one message send plus a wrapper lookup. The
 * instance constructors follow the same IsDirectBinding pattern as the other bound types, but none
 * of the palette getters consult it.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using ApiDefinition;

namespace Obbemex.iOS.ChartCore
{
	/// <summary>
	/// Binds the native ObbemexPalettes class; every palette is read from a class-level selector,
	/// so no instance is needed to get colours.
	/// </summary>
	[Register("ObbemexPalettes", true)]
	public partial class ObbemexPalettes : NSObject
	{
		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Never), Export ("init")]
		public ObbemexPalettes () : base (NSObjectFlag.Empty)
		{
		    // Instances of ObbemexPalettes itself compare equal and message Handle; a managed
		    // subclass declared in another assembly gets false and has init sent through
		    // SuperHandle, so the native implementation runs instead of an exported override.
		    IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

		    if (IsDirectBinding) {
		        // Unlike the property selectors, the init selector is looked up on every
		        // construction rather than cached in a static field.
		        InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
		    } else {
		        InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		    }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public ObbemexPalettes (NSCoder coder) : base (NSObjectFlag.Empty)
		{
		    // Construction from an NSCoder always throws, so this type cannot be restored from an
		    // archive.
		    throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public ObbemexPalettes (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public ObbemexPalettes (IntPtr handle) : base(handle)
		{
			// Sends no init; the handle passed in is used as it is, so it must already refer to a
			// native object.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Static initialisation resolves each selector name to its runtime handle once; the
		/// getters pass these handles, not the names, to objc_msgSend.
		/// </summary>
		static readonly IntPtr selCeruleanHandle = Selector.GetHandle ("cerulean");
		static readonly IntPtr selCocoaHandle = Selector.GetHandle ("cocoa");
		static readonly IntPtr selCoralHandle = Selector.GetHandle ("coral");
		static readonly IntPtr selCyborgHandle = Selector.GetHandle ("cyborg");
		static readonly IntPtr selDarkHandle = Selector.GetHandle ("dark");
		static readonly IntPtr selDarklyHandle = Selector.GetHandle ("darkly");
		static readonly IntPtr selFlatlyHandle = Selector.GetHandle ("flatly");
		static readonly IntPtr selHighcontrastHandle = Selector.GetHandle ("highcontrast");
		static readonly IntPtr selLightHandle = Selector.GetHandle ("light");
		static readonly IntPtr selMidnightHandle = Selector.GetHandle ("midnight");
		static readonly IntPtr selMinimalHandle = Selector.GetHandle ("minimal");
		static readonly IntPtr selModernHandle = Selector.GetHandle ("modern");
		static readonly IntPtr selOrganicHandle = Selector.GetHandle ("organic");
		static readonly IntPtr selSlateHandle = Selector.GetHandle ("slate");
		static readonly IntPtr selStandardHandle = Selector.GetHandle ("standard");
		static readonly IntPtr selSuperheroHandle = Selector.GetHandle ("superhero");
		static readonly IntPtr selZenHandle = Selector.GetHandle ("zen");

		/// <summary>
		/// If no class of this name is registered, Class.GetHandle yields a zero handle; messaging
		/// nil returns nil, so every palette getter would then return null.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexPalettes");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		const string selCerulean = "cerulean";
		const string selCocoa = "cocoa";
		const string selCoral = "coral";
		const string selCyborg = "cyborg";
		const string selDark = "dark";
		const string selDarkly = "darkly";
		const string selFlatly = "flatly";
		const string selHighcontrast = "highcontrast";
		const string selLight = "light";
		const string selMidnight = "midnight";
		const string selMinimal = "minimal";
		const string selModern = "modern";
		const string selOrganic = "organic";
		const string selSlate = "slate";
		const string selStandard = "standard";
		const string selSuperhero = "superhero";
		const string selZen = "zen";

		[Export ("cerulean")]
		internal static NSArray _Cerulean {
			get
			{

				// Always the direct objc_msgSend form with class_ptr as receiver: IsDirectBinding
				// is an instance flag, so these static getters have no SuperHandle path.
				// GetNSObject<NSArray> returns null when the class returns nil.
				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selCeruleanHandle));
				return __ret;
			}
		}

		[Export ("cocoa")]
		internal static NSArray _Cocoa {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selCocoaHandle));
				return __ret;
			}
		}

		[Export ("coral")]
		internal static NSArray _Coral {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selCoralHandle));
				return __ret;
			}
		}

		[Export ("cyborg")]
		internal static NSArray _Cyborg {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selCyborgHandle));
				return __ret;
			}
		}

		[Export ("dark")]
		internal static NSArray _Dark {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selDarkHandle));
				return __ret;
			}
		}

		[Export ("darkly")]
		internal static NSArray _Darkly {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selDarklyHandle));
				return __ret;
			}
		}

		[Export ("flatly")]
		internal static NSArray _Flatly {
			get
			{

				// Each read sends the message again and wraps a fresh result; nothing caches the
				// array between reads.
				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selFlatlyHandle));
				return __ret;
			}
		}

		[Export ("highcontrast")]
		internal static NSArray _Highcontrast {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selHighcontrastHandle));
				return __ret;
			}
		}

		[Export ("light")]
		internal static NSArray _Light {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selLightHandle));
				return __ret;
			}
		}

		[Export ("midnight")]
		internal static NSArray _Midnight {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selMidnightHandle));
				return __ret;
			}
		}

		[Export ("minimal")]
		internal static NSArray _Minimal {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selMinimalHandle));
				return __ret;
			}
		}

		[Export ("modern")]
		internal static NSArray _Modern {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selModernHandle));
				return __ret;
			}
		}

		[Export ("organic")]
		internal static NSArray _Organic {
			get
			{

				// The message sent comes from selOrganicHandle, not from the Export attribute, so
				// changing a selector name means changing both the attribute and the handle field.
				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selOrganicHandle));
				return __ret;
			}
		}

		[Export ("slate")]
		internal static NSArray _Slate {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selSlateHandle));
				return __ret;
			}
		}

		[Export ("standard")]
		internal static NSArray _Standard {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selStandardHandle));
				return __ret;
			}
		}

		[Export ("superhero")]
		internal static NSArray _Superhero {
			get
			{

				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selSuperheroHandle));
				return __ret;
			}
		}

		[Export ("zen")]
		internal static NSArray _Zen {
			get
			{

				// Elements are not checked or converted here; callers receive the untyped NSArray
				// as the native class returns it.
				NSArray __ret = Runtime.GetNSObject<NSArray>(Messaging.IntPtr_objc_msgSend (class_ptr, selZenHandle));
				return __ret;
			}
		}
		#endregion
	}
}
