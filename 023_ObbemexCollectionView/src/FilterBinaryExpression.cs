using System;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// A filter expression that binds to two expressions.
    /// </summary>
    public class FilterBinaryExpression : FilterExpression
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterBinaryExpression"/> class.
        /// </summary>
        /// <param name="combination">The combination.</param>
        /// <param name="leftExpression">The left expression.</param>
        /// <param name="rightExpression">The right expression.</param>
        public FilterBinaryExpression(FilterCombination combination, FilterExpression leftExpression,
            FilterExpression rightExpression)
        {
            // Stores the operands as given; null operands are not rejected, and ToString then
            // prints them as empty text.
            FilterCombination = combination;
            LeftExpression = leftExpression;
            RightExpression = rightExpression;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // For two unary operands this gives text like "Name.Equals(x) And Age.GreaterThan(3)",
            // with nested combinations flattened without parentheses.
            return $"{LeftExpression} {FilterCombination} {RightExpression}";
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type of the filter.
        /// </summary>
        /// <value>The type of the filter.</value>
        public FilterCombination FilterCombination { get; private set; }

        /// <summary>
        /// Gets the left expression.
        /// </summary>
        /// <value>The left expression.</value>
        public FilterExpression LeftExpression { get; private set; }

        /// <summary>
        /// Gets the right expression.
        /// </summary>
        /// <value>The right expression.</value>
        public FilterExpression RightExpression { get; private set; }

        #endregion
    }
}
