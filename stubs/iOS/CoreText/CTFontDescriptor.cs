// Stands in for the iOS host: the CoreText font trait flags and attribute keys the renderers put
// into font descriptor attributes.
using System;
using Foundation;

namespace CoreText
{
	[Flags]
	public enum CTFontSymbolicTraits : uint
	{
		None = 0,
		Italic = 1 << 0,
		Bold = 1 << 1,
		TraitItalic = Italic,
		TraitBold = Bold,
	}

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
