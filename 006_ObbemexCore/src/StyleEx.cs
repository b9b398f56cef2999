/*
 * Checks whether a style's own setters include a given dependency property.
 */
using System.Linq;
using System.Windows;

namespace Obbemex.Core
{
    internal static class StyleEx
    {
        internal static bool Contains(this Style style, DependencyProperty dependencyProperty)
        {
            // OfType skips entries that are not Setter; BasedOn styles are not searched here.
            foreach (var setter in style.Setters.OfType<Setter>())
            {
                if (setter.Property == dependencyProperty)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
