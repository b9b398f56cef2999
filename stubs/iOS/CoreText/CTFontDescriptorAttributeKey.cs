// Stands in for the iOS host: CoreText's keys of a font descriptor's attributes.
using Foundation;

namespace CoreText
{
	public static class CTFontDescriptorAttributeKey
	{
		public static readonly NSString FamilyName = new NSString ("NSFontFamilyAttribute");

		public static readonly NSString Traits = new NSString ("NSCTFontTraitsAttribute");
	}

	public static class CTFontTraitKey
	{
		public static readonly NSString Symbolic = new NSString ("NSCTFontSymbolicTrait");
	}
}
