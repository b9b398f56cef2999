/*
 * Maps a .NET Type to the native grid's DataType by testing it against fixed groups of types in
 * order. bool becomes Boolean, DateTime becomes Date, floating and decimal types become Decimal,
 * the listed integer types become Integer, and string or any enum becomes String. Every other
 * type, including nullable wrappers such as int?, keeps the Object default.
 */
using System;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
    public static class DataTypeExtensions
    {
        public static global::Com.GrapeCity.Obbemex.Core.DataType ToAndroid(this Type type)
        {
            // Object is the fallback for every type no branch matches;
            // GridColumnExtensions.UpdateDataType treats Object as the signal to infer the type
            // from row data instead.
            global::Com.GrapeCity.Obbemex.Core.DataType nativeType = global::Com.GrapeCity.Obbemex.Core.DataType.Object;
            if (typeof(bool) == type)
            {
                nativeType = global::Com.GrapeCity.Obbemex.Core.DataType.Boolean;
            }
            else if (typeof(DateTime) == type)
            {
                nativeType = global::Com.GrapeCity.Obbemex.Core.DataType.Date;
            }
            else if (typeof(double) == type || typeof(float) == type || typeof(decimal) == type)
            {
                nativeType = global::Com.GrapeCity.Obbemex.Core.DataType.Decimal;
            }
            else if (typeof(ulong) == type || typeof(long) == type || typeof(uint) == type || typeof(int) == type || typeof(byte) == type || typeof(short) == type || typeof(ushort) == type)
            {
                nativeType = global::Com.GrapeCity.Obbemex.Core.DataType.Integer;
            }
            else if (typeof(string) == type || type.IsEnum)
            {
                nativeType = global::Com.GrapeCity.Obbemex.Core.DataType.String;
            }
            return nativeType;
        }
    }
}
