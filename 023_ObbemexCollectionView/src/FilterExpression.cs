using System.Linq;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// A expression filter.
    /// </summary>
    public abstract class FilterExpression
    {
        /// <summary>
        /// Combines a set of expressions, with a specific combination.
        /// </summary>
        public static FilterExpression Combine(FilterCombination combination, params FilterExpression[] expressions)
        {
            FilterExpression result = null;
            // Folds from the end so the result nests to the right: Combine(And, a, b, c) gives a
            // And (b And c). No expressions yields null, one yields that expression unchanged.
            foreach (var expr in expressions.Reverse())
            {
                if (result == null)
                {
                    result = expr;
                    continue;
                }

                result = new FilterBinaryExpression(combination, expr, result);
            }

            return result;
        }
    }
}
