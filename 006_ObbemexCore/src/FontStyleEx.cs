/*
 * Exposes FontStyles.Normal as a static property of this class.
 */
using System.Windows;

namespace Obbemex.Core
{
    internal class FontStyleEx
    {
        public static FontStyle Normal { get { return FontStyles.Normal; } }
    }
}
