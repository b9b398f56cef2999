// Stands in for the iOS host: CoreText's font descriptor attribute keys, the keys of the
// dictionaries the renderers hand to the native font lookups.
using Foundation;

namespace CoreText
{
	public static partial class CTFontDescriptorAttributeKey
	{
		static readonly NSString familyName = new NSString ("FamilyName");
		static readonly NSString traits = new NSString ("Traits");

		public static NSString FamilyName {
			get { return familyName; }
		}

		public static NSString Traits {
			get { return traits; }
		}
	}
}
