/*
 * Maps the shared header-visibility setting to the same-named native member: All, Column, Row or
 * None. It converts in one direction only.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class HeadersVisibilityExtensions
    {
        public static Obbemex.iOS.FlexGrid.GridHeadersVisibility ToNative(this Obbemex.Forms.FlexGrid.GridHeadersVisibility headers)
        {
            var vis = Obbemex.iOS.FlexGrid.GridHeadersVisibility.All;
            switch (headers)
            {
                // All doubles as the default, so an unlisted value results in All and never in
                // None.
                case Obbemex.Forms.FlexGrid.GridHeadersVisibility.All:
                default:
                    {
                        vis = Obbemex.iOS.FlexGrid.GridHeadersVisibility.All;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridHeadersVisibility.Column:
                    {
                        vis = Obbemex.iOS.FlexGrid.GridHeadersVisibility.Column;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridHeadersVisibility.None:
                    {
                        vis = Obbemex.iOS.FlexGrid.GridHeadersVisibility.None;
                        break;
                    }
                // Row comes after None in the switch, but case order has no effect because each
                // block breaks.
                case Obbemex.Forms.FlexGrid.GridHeadersVisibility.Row:
                    {
                        vis = Obbemex.iOS.FlexGrid.GridHeadersVisibility.Row;
                        break;
                    }
            }
            return vis;
        }
    }
}
