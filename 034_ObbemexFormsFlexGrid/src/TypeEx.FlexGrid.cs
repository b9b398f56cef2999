using System;
using System.Reflection;

namespace Obbemex.Core
{
	/// <summary>
	/// The grid's addition to the collection view's type helpers, which this assembly compiles too.
	/// </summary>
	internal static partial class TypeEx
	{
		/// <summary>
		/// True for the integral and floating point types and decimal, nullable or not; enums are
		/// not numbers here.
		/// </summary>
		public static bool IsNumeric(this Type type)
		{
			type = type.GetNonNullableType();
			if (type.GetTypeInfo().IsEnum)
			{
				return false;
			}
			switch (Type.GetTypeCode(type))
			{
				case TypeCode.Byte:
				case TypeCode.SByte:
				case TypeCode.Int16:
				case TypeCode.UInt16:
				case TypeCode.Int32:
				case TypeCode.UInt32:
				case TypeCode.Int64:
				case TypeCode.UInt64:
				case TypeCode.Single:
				case TypeCode.Double:
				case TypeCode.Decimal:
					return true;
				default:
					return false;
			}
		}
	}
}
