// Stands in for the iOS host: CoreText's font traits, put into a font descriptor's attributes.
using System;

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
}
