using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Obbemex.Core
{
    /// <summary>
    /// Reads member paths out of lambda expressions, so bindings and dependency properties can name
    /// a property without a string.
    /// </summary>
    internal static class ExpressionEx
    {
        /// <summary>
        /// Returns the dotted member path of the lambda body: x => x.Address.City gives
        /// "Address.City". Conversions such as the boxing of a value type are looked through.
        /// </summary>
        public static string GetPropertyPath<T, TProp>(this Expression<Func<T, TProp>> expr)
        {
            var names = new List<string>();
            var body = StripConversions(expr.Body);
            while (body is MemberExpression)
            {
                var member = (MemberExpression)body;
                names.Insert(0, member.Member.Name);
                body = StripConversions(member.Expression);
            }

            if (names.Count == 0 || !(body is ParameterExpression))
            {
                throw new ArgumentException("The expression must read a chain of members from its parameter.", "expr");
            }
            return string.Join(".", names);
        }

        private static Expression StripConversions(Expression expr)
        {
            while (expr != null && (expr.NodeType == ExpressionType.Convert || expr.NodeType == ExpressionType.ConvertChecked))
            {
                expr = ((UnaryExpression)expr).Operand;
            }
            return expr;
        }
    }
}
