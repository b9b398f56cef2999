using System;
using System.Globalization;

namespace Obbemex.Android.Core
{
    internal static partial class JavaToCSharp
    {
        /// <summary>
        /// .NET tick count at 1970-01-01, the Java Date epoch, as CSharpToJava uses it; 10,000 ticks
        /// make a millisecond.
        /// </summary>
        const long TICKS_AT_EPOCH = 621355968000000000L;

        const long TICKS_PER_MILLISECOND = 10000;

        /// <summary>
        /// Maps a Java value back to .NET, the reverse of ToJSONSafeObject: strings, booleans,
        /// characters, numbers and dates become their .NET values, then are converted to
        /// cSharpType when one is given (enums and TimeSpans from their text). A value that cannot
        /// be converted gives null; other Java objects are passed on as they are.
        /// </summary>
        internal static object FromJSONSafeObject(this Java.Lang.Object value, Type cSharpType)
        {
            if (value == null)
            {
                return null;
            }

            object result;
            if (value is Java.Lang.String)
            {
                result = value.ToString();
            }
            else if (value is Java.Lang.Boolean)
            {
                result = ((Java.Lang.Boolean)value).BooleanValue();
            }
            else if (value is Java.Lang.Character)
            {
                result = ((Java.Lang.Character)value).CharValue();
            }
            else if (value is Java.Lang.Long)
            {
                result = ((Java.Lang.Number)value).LongValue();
            }
            else if (value is Java.Lang.Float)
            {
                result = ((Java.Lang.Number)value).FloatValue();
            }
            else if (value is Java.Lang.Double)
            {
                result = ((Java.Lang.Number)value).DoubleValue();
            }
            else if (value is Java.Lang.Number)
            {
                result = ((Java.Lang.Number)value).IntValue();
            }
            else if (value is Java.Util.Date)
            {
                result = new DateTime(((Java.Util.Date)value).Time * TICKS_PER_MILLISECOND + TICKS_AT_EPOCH);
            }
            else
            {
                return cSharpType == null || cSharpType.IsInstanceOfType(value) ? value : null;
            }

            Type target = cSharpType == null ? null : Nullable.GetUnderlyingType(cSharpType) ?? cSharpType;
            if (target.ValidCSharpType(result.GetType()) || target == typeof(object))
            {
                return result;
            }

            try
            {
                if (target.IsEnum)
                {
                    return result is string ? Enum.Parse(target, (string)result) : Enum.ToObject(target, result);
                }
                if (target == typeof(TimeSpan))
                {
                    return TimeSpan.Parse(result.ToString(), CultureInfo.InvariantCulture);
                }
                return Convert.ChangeType(result, target, CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is ArgumentException || ex is OverflowException)
            {
                return null;
            }
        }
    }
}
