// Stands in for the iOS host: a UIFontDescriptor made from its attributes, as the Forms grid
// renderer builds one: the family and the symbolic traits are read back from those attributes.
using System;
using CoreText;
using Foundation;

namespace UIKit
{
	[Flags]
	public enum UIFontDescriptorSymbolicTraits : uint
	{
		Italic = 1 << 0,
		Bold = 1 << 1,
	}

	public partial class UIFontDescriptor
	{
		readonly NSDictionary attributes;

		public UIFontDescriptor (NSDictionary attributes)
		{
			this.attributes = attributes;
		}

		public string Family {
			get {
				var family = attributes == null ? null : attributes.ObjectForKey (CTFontDescriptorAttributeKey.FamilyName);
				return family == null ? null : family.ToString ();
			}
		}

		/// <summary>
		/// The traits dictionary's symbolic trait, as CoreText's bits; none when no traits were given.
		/// </summary>
		public UIFontDescriptorSymbolicTraits SymbolicTraits {
			get {
				var traits = attributes == null ? null : attributes.ObjectForKey (CTFontDescriptorAttributeKey.Traits) as NSDictionary;
				var symbolic = traits == null ? null : traits.ObjectForKey (CTFontTraitKey.Symbolic) as NSNumber;
				return symbolic == null ? 0 : (UIFontDescriptorSymbolicTraits)symbolic.UInt32Value;
			}
		}
	}
}
