/*
 * Converts the auto-size mode in both directions between the native iOS enum and the shared enum.
 * The four members None, Headers, Cells and Both correspond one to one, so a value survives a
 * round trip unchanged.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class GridAutoSizeModeExtensions
    {
        public static GridAutoSizeMode FromNative(this Obbemex.iOS.FlexGrid.GridAutoSizeMode mode)
        {
            // There is no default case, so a native value outside the four listed members keeps
            // this initial None.
            var autoSizeMode = Obbemex.Forms.FlexGrid.GridAutoSizeMode.None;
            switch (mode)
            {
                // Each case copies the same-named member, and the blocks are independent, so their
                // order does not affect the result.
                case Obbemex.iOS.FlexGrid.GridAutoSizeMode.None:
                    {
                        autoSizeMode = Obbemex.Forms.FlexGrid.GridAutoSizeMode.None;
                        break;
                    }
                case Obbemex.iOS.FlexGrid.GridAutoSizeMode.Headers:
                    {
                        autoSizeMode = Obbemex.Forms.FlexGrid.GridAutoSizeMode.Headers;
                        break;
                    }
                case Obbemex.iOS.FlexGrid.GridAutoSizeMode.Cells:
                    {
                        autoSizeMode = Obbemex.Forms.FlexGrid.GridAutoSizeMode.Cells;
                        break;
                    }
                case Obbemex.iOS.FlexGrid.GridAutoSizeMode.Both:
                    {
                        autoSizeMode = Obbemex.Forms.FlexGrid.GridAutoSizeMode.Both;
                        break;
                    }
            }

            return autoSizeMode;
        }

        public static Obbemex.iOS.FlexGrid.GridAutoSizeMode ToNative(this Obbemex.Forms.FlexGrid.GridAutoSizeMode mode)
        {
            // As in FromNative, an unlisted shared value leaves the native mode at None instead of
            // guessing a mode.
            var autoSizeMode = Obbemex.iOS.FlexGrid.GridAutoSizeMode.None;
            switch (mode)
            {
                case Obbemex.Forms.FlexGrid.GridAutoSizeMode.None:
                    {
                        autoSizeMode = Obbemex.iOS.FlexGrid.GridAutoSizeMode.None;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAutoSizeMode.Headers:
                    {
                        autoSizeMode = Obbemex.iOS.FlexGrid.GridAutoSizeMode.Headers;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAutoSizeMode.Cells:
                    {
                        autoSizeMode = Obbemex.iOS.FlexGrid.GridAutoSizeMode.Cells;
                        break;
                    }
                // Both is mapped as a member of its own and is not assembled from Headers and
                // Cells, so the native side receives a single value.
                case Obbemex.Forms.FlexGrid.GridAutoSizeMode.Both:
                    {
                        autoSizeMode = Obbemex.iOS.FlexGrid.GridAutoSizeMode.Both;
                        break;
                    }
            }

            return autoSizeMode;
        }
    }
}
