/*
 * Holds fixed sets of chart colors as public static arrays, one named palette per field. Each
 * palette is built from hex strings with Color.FromHex when the class is first used. Nothing here
 * selects or cycles colors; callers read a palette and index into it themselves. The fields do not
 * depend on each other, so their declaration order does not matter and any one can be changed
 * without touching the rest.
 */
using Xamarin.Forms;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// Every palette holds exactly nine colors, so valid indices run from 0 to 8. A caller that
    /// needs more colors must wrap or clamp its own index, for example 10 % 9 = 1 for the eleventh
    /// series, because reading index 9 throws IndexOutOfRangeException.
    /// </summary>
    public static class ChartPalettes
    {

        /// <summary>
        /// The size is written as 9 next to nine initializers, and C# requires the two to match, so
        /// adding or dropping a color means changing both or the build fails. readonly fixes which
        /// array the field refers to, not its contents, so assigning an element changes that
        /// palette for every later reader of the field.
        /// </summary>
        public readonly static Color[] Standard = new Color[9] { 
            Color.FromHex("#88bde6"),
            Color.FromHex("#fbb258"),
            Color.FromHex("#90cd97"),
            Color.FromHex("#f6aac9"),
            Color.FromHex("#bfa554"),
            Color.FromHex("#bc99c7"),
            Color.FromHex("#eddd46"),
            Color.FromHex("#f07e6e"),
            Color.FromHex("#8c8c8c")
        };
        /// <summary>
        /// Each string has the form #rrggbb, which Color.FromHex reads as a fully opaque color. A
        /// palette entry would need the eight-digit #aarrggbb form to carry transparency.
        /// </summary>
        public readonly static Color[] Cocoa = new Color[9]{
            Color.FromHex("#466bb0"),
            Color.FromHex("#c8b422"),
            Color.FromHex("#14886e"),
            Color.FromHex("#b54836"),
            Color.FromHex("#6e5944"),
            Color.FromHex("#8b3872"),
            Color.FromHex("#73b22b"),
            Color.FromHex("#b87320"),
            Color.FromHex("#3b3b3b")
        };
        public readonly static Color[] Coral = new Color[9]{
            Color.FromHex("#84d0e0"),
            Color.FromHex("#f48256"),
            Color.FromHex("#95c78c"),
            Color.FromHex("#efa5d6"),
            Color.FromHex("#ba8452"),
            Color.FromHex("#ab95c2"),
            Color.FromHex("#ede9d0"),
            Color.FromHex("#e96b7d"),
            Color.FromHex("#888888")
        };
        /// <summary>
        /// Dark, Cyborg and Darkly all end with the same entry, "#323232", so the ninth color is
        /// identical across these three palettes.
        /// </summary>
        public readonly static Color[] Dark = new Color[9]{
            Color.FromHex("#005fad"),
            Color.FromHex("#f06400"),
            Color.FromHex("#009330"),
            Color.FromHex("#e400b1"),
            Color.FromHex("#b65800"),
            Color.FromHex("#6a279c"),
            Color.FromHex("#d5a211"),
            Color.FromHex("#dc0127"),
            Color.FromHex("#323232")
        };
        public readonly static Color[] HighContrast = new Color[9]{
            Color.FromHex("#ff82b0"),
            Color.FromHex("#0dda2c"),
            Color.FromHex("#0021ab"),
            Color.FromHex("#bcf28c"),
            Color.FromHex("#19c23b"),
            Color.FromHex("#890d3a"),
            Color.FromHex("#607efd"),
            Color.FromHex("#1b7700"),
            Color.FromHex("#363636")
        };
        public readonly static Color[] Light = new Color[9]{
            Color.FromHex("#ddca9a"),
            Color.FromHex("#778deb"),
            Color.FromHex("#cb9fbb"),
            Color.FromHex("#b5eae2"),
            Color.FromHex("#7270be"),
            Color.FromHex("#a6c7a7"),
            Color.FromHex("#9e95c7"),
            Color.FromHex("#95b0c7"),
            Color.FromHex("#9b9b9b")
        };
        /// <summary>
        /// Material writes its hex digits in upper case, unlike the other palettes; Color.FromHex
        /// reads either case, so the resulting colors are unaffected.
        /// </summary>
        public readonly static Color[] Material = new Color[9]{
            Color.FromHex("#009085"),
            Color.FromHex("#189FF1"),
            Color.FromHex("#924597"),
            Color.FromHex("#83C248"),
            Color.FromHex("#FE5512"),
            Color.FromHex("#FBC105"),
            Color.FromHex("#D3994F"),
            Color.FromHex("#90A0A1"),
            Color.FromHex("#474747")
        };
        public readonly static Color[] Midnight = new Color[9]{
            Color.FromHex("#83aaca"),
            Color.FromHex("#e37849"),
            Color.FromHex("#14a46a"),
            Color.FromHex("#e097da"),
            Color.FromHex("#a26d54"),
            Color.FromHex("#a584b7"),
            Color.FromHex("#d89c54"),
            Color.FromHex("#e86996"),
            Color.FromHex("#54606d")
        };
        /// <summary>
        /// Minimal shares four entries with Zen. Its first color is Zen's third, and its second,
        /// fourth and eighth match Zen's at the same indices.
        /// </summary>
        public readonly static Color[] Minimal = new Color[9]{
            Color.FromHex("#92b8da"),
            Color.FromHex("#e2d287"),
            Color.FromHex("#accdb8"),
            Color.FromHex("#eac4cb"),
            Color.FromHex("#bbbb7a"),
            Color.FromHex("#cab1ca"),
            Color.FromHex("#cbd877"),
            Color.FromHex("#dfb397"),
            Color.FromHex("#c8c8c8")
        };
        public readonly static Color[] Modern = new Color[9]{
            Color.FromHex("#2d9fc7"),
            Color.FromHex("#ec993c"),
            Color.FromHex("#89c235"),
            Color.FromHex("#e377a4"),
            Color.FromHex("#a68931"),
            Color.FromHex("#a672a6"),
            Color.FromHex("#d0c041"),
            Color.FromHex("#e35855"),
            Color.FromHex("#68706a")
        };
        public readonly static Color[] Organic = new Color[9]{
            Color.FromHex("#9c88d9"),
            Color.FromHex("#a3d767"),
            Color.FromHex("#8ec3c0"),
            Color.FromHex("#e9c3a9"),
            Color.FromHex("#91ab36"),
            Color.FromHex("#d4ccc0"),
            Color.FromHex("#61bbd8"),
            Color.FromHex("#e2d76f"),
            Color.FromHex("#80715a")
        };
        public readonly static Color[] Slate = new Color[9]{
            Color.FromHex("#7493cd"),
            Color.FromHex("#f99820"),
            Color.FromHex("#71b486"),
            Color.FromHex("#e4a491"),
            Color.FromHex("#cb883b"),
            Color.FromHex("#ae83a4"),
            Color.FromHex("#bacc5c"),
            Color.FromHex("#e5746a"),
            Color.FromHex("#505d65")
        };
        /// <summary>
        /// Zen's copies of Minimal's colors are separate strings, so editing a shared value in one
        /// field leaves the other palette unchanged.
        /// </summary>
        public readonly static Color[] Zen = new Color[9]{
            Color.FromHex("#7bb5ae"),
            Color.FromHex("#e2d287"),
            Color.FromHex("#92b8da"),
            Color.FromHex("#eac4cb"),
            Color.FromHex("#7b8bbd"),
            Color.FromHex("#c7d189"),
            Color.FromHex("#b9a0c8"),
            Color.FromHex("#dfb397"),
            Color.FromHex("#a9a9a9")
        };
        public readonly static Color[] Cyborg = new Color[9]{
            Color.FromHex("#2a9fd6"),
            Color.FromHex("#77b300"),
            Color.FromHex("#9933cc"),
            Color.FromHex("#ff8800"),
            Color.FromHex("#cc0000"),
            Color.FromHex("#00cca3"),
            Color.FromHex("#3d6dcc"),
            Color.FromHex("#525252"),
            Color.FromHex("#323232")
        };
        public readonly static Color[] Superhero = new Color[9]{
            Color.FromHex("#5cb85c"),
            Color.FromHex("#f0ad4e"),
            Color.FromHex("#5bc0de"),
            Color.FromHex("#d9534f"),
            Color.FromHex("#9f5bde"),
            Color.FromHex("#46db8c"),
            Color.FromHex("#b6b86e"),
            Color.FromHex("#4e5d6c"),
            Color.FromHex("#2b3e4b")
        };
        /// <summary>
        /// Flatly and Darkly share three entries in a shifted order: Flatly's second, third and
        /// seventh colors are Darkly's third, fourth and fifth.
        /// </summary>
        public readonly static Color[] Flatly = new Color[9]{
            Color.FromHex("#18bc9c"),
            Color.FromHex("#3498db"),
            Color.FromHex("#f39c12"),
            Color.FromHex("#6cc1be"),
            Color.FromHex("#99a549"),
            Color.FromHex("#8f54b5"),
            Color.FromHex("#e74c3c"),
            Color.FromHex("#8a9899"),
            Color.FromHex("#2c3e50")
        };
        public readonly static Color[] Darkly = new Color[9]{
            Color.FromHex("#375a7f"),
            Color.FromHex("#00bc8c"),
            Color.FromHex("#3498db"),
            Color.FromHex("#f39c12"),
            Color.FromHex("#e74c3c"),
            Color.FromHex("#8f61b3"),
            Color.FromHex("#b08725"),
            Color.FromHex("#4a4949"),
            Color.FromHex("#323232")
        };
        public readonly static Color[] Cerulean = new Color[9]{
            Color.FromHex("#033e76"),
            Color.FromHex("#87c048"),
            Color.FromHex("#59822c"),
            Color.FromHex("#53b3eb"),
            Color.FromHex("#fc6506"),
            Color.FromHex("#d42323"),
            Color.FromHex("#e3bb00"),
            Color.FromHex("#cccccc"),
            Color.FromHex("#474747")
        };
    }
}
