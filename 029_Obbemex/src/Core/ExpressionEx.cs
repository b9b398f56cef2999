namespace Obbemex.Core
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;

	internal static class ExpressionEx
	{
		/// <summary>
		/// Returns the dotted member path of a getter expression, "Address.City" for i => i.Address.City.
		/// </summary>
		/// <param name="expression">The getter expression.</param>
		public static string GetPropertyPath<T, TProperty>(this Expression<Func<T, TProperty>> expression)
		{
			var names = new List<string>();
			var body = expression.Body;
			// Value-type members reach an object-typed getter through a conversion.
			while (body is UnaryExpression)
			{
				body = ((UnaryExpression)body).Operand;
			}
			while (body is MemberExpression)
			{
				var member = (MemberExpression)body;
				names.Insert(0, member.Member.Name);
				body = member.Expression;
			}
			if (names.Count == 0)
			{
				throw new ArgumentException(string.Format("The expression '{0}' is not a member path", expression));
			}
			return string.Join(".", names);
		}

		/// <summary>
		/// Builds the member access expression for a dotted path, starting at the given instance.
		/// </summary>
		/// <param name="instance">The instance expression.</param>
		/// <param name="propertyPath">The dotted member path.</param>
		public static Expression GetPropertyPathExpression(this Expression instance, string propertyPath)
		{
			Expression result = instance;
			foreach (var name in propertyPath.Split('.'))
			{
				result = Expression.PropertyOrField(result, name);
			}
			return result;
		}
	}
}
