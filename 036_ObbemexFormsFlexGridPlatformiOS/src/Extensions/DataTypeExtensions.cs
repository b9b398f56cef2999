/*
 * Chooses the native data type for a column from its CLR type by exact type equality. bool,
 * DateTime, string and seven numeric types each get a native kind. Everything else maps to Object,
 * including nullable forms such as int?, enums, char and a null Type.
 */
using System;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class DataTypeExtensions
    {
        public static ObbemexDataType ToNative(this Type type)
        {
            var result = ObbemexDataType.Object;

            {
                if (typeof(bool) == type)
                {
                    result = ObbemexDataType.Boolean;
                }
                else if (typeof(DateTime) == type)
                {
                    result = ObbemexDataType.Date;
                }
                else if (typeof(double) == type || typeof(float) == type || typeof(decimal) == type)
                {
                    result = ObbemexDataType.Number;
                }
                else if (typeof(long) == type || typeof(int) == type || typeof(byte) == type || typeof(short) == type)
                {
                    result = ObbemexDataType.Number;
                }
                else if (typeof(string) == type)
                {
                    result = ObbemexDataType.String;
                }
            }

            return result;
        }
    }
}
