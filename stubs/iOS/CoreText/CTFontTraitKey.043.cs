// Stands in for the iOS host: CoreText's font trait keys, the keys of a descriptor's traits
// dictionary.
using Foundation;

namespace CoreText
{
	public static partial class CTFontTraitKey
	{
		static readonly NSString symbolic = new NSString ("Symbolic");

		public static NSString Symbolic {
			get { return symbolic; }
		}
	}
}
