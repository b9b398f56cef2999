using System;
using System.Linq.Expressions;
using Obbemex.Core;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// A filter that compares only one argument.
    /// </summary>
    public class FilterUnaryExpression : FilterExpression
    {
        #region Constructors

        #region public constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterUnaryExpression"/> class.
        /// </summary>
        /// <param name="filterPath">The filter path.</param>
        /// <param name="filterOperation">The filter operation.</param>
        /// <param name="value">The value.</param>
        public FilterUnaryExpression(string filterPath, FilterOperation filterOperation, object value)
        {
            // Path, operation and value are stored without checks; a null Value is kept as null.
            FilterPath = filterPath;
            FilterOperation = filterOperation;
            Value = value;
        }

        #endregion

        #endregion

        #region Methods

        #region public methods

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override String ToString()
        {
            // Renders as path, a dot, the operation name and the value in parentheses, for example
            // "Name.Equals(Bob)"; a null value prints empty parentheses.
            return $"{FilterPath}.{FilterOperation}({Value})";
        }

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Gets the filter path.
        /// </summary>
        /// <value>The filter path.</value>
        public String FilterPath { get; protected set; }

        /// <summary>
        /// Gets or sets the filter operation.
        /// </summary>
        /// <value>The filter operation.</value>
        public FilterOperation FilterOperation { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public Object Value { get; set; }

        #endregion
    }

    /// <summary>
    /// A filter that compares only one argument.
    /// </summary>
    /// <typeparam name="T">The type of the item.</typeparam>
    public class FilterUnaryExpression<T> : FilterUnaryExpression
    {
        #region Constructors

        #region public constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterUnaryExpression{T}" /> class.
        /// </summary>
        /// <param name="filterPath">The filter path.</param>
        /// <param name="filterOperation">The filter operation.</param>
        /// <param name="value">The value.</param>
        public FilterUnaryExpression(Expression<Func<T, Object>> filterPath, FilterOperation filterOperation,
            Object value) : base(ExpressionEx.GetPropertyPath(filterPath), filterOperation, value)
        {
        }

        #endregion

        #endregion
    }
}
