/*
 * Converts a boxed .NET value into a Java object. Primitives and strings map to their Java
 * counterparts, with narrower unsigned or integer types widened. `decimal` becomes `double`,
 * `DateTime` becomes a `java.util.Date`, and `TimeSpan` and enum values become their string form.
 * Null and any type not listed give `null`.
 */
namespace Obbemex.Android.Core
{
    using System;
    using Java.Lang;
    using Java.Lang.Reflect;
    using Java.Util;

    static class CSharpToJava
    {
        /// <summary>
        /// .NET tick count at the Unix epoch, subtracted so the result counts from the epoch as
        /// `java.util.Date` expects.
        /// </summary>
        const long TICKS_AT_EPOCH = 621355968000000000L;

        /// <summary>
        /// A tick is 100 ns, so 10000 ticks make one millisecond.
        /// </summary>
        const long TICKS_PER_MILLISECOND = 10000;

        /// <summary>
        /// Each check matches the exact boxed type, so a value of a type not listed, such as
        /// `ulong`, falls through to `null`.
        /// </summary>
        internal static Java.Lang.Object ToJSONSafeObject(this object value)
        {
            if (value == null)
            {
                return null;
            }
            else if (value is string)
            {
                return (Java.Lang.Object)(string)value;
            }
            else if (value is bool)
            {
                return (Java.Lang.Object)(bool)value;
            }
            else if (value is sbyte)
            {
                return (Java.Lang.Object)(sbyte)value;
            }
            else if (value is byte)
            {
                // `byte`, `short` and `ushort` are widened to `int`, because every value of these
                // types fits.
                return (Java.Lang.Object)(int)(byte)value;
            }
            else if (value is int)
            {
                return (Java.Lang.Object)(int)value;
            }
            else if (value is short)
            {
                return (Java.Lang.Object)(int)(short)value;
            }
            else if (value is ushort)
            {
                return (Java.Lang.Object)(int)(ushort)value;
            }
            else if (value is uint)
            {
                // `uint` goes to `long` because values above `int.MaxValue`, such as 4000000000,
                // do not fit in an `int`.
                return (Java.Lang.Object)(long)(uint)value;
            }
            else if (value is long)
            {
                return (Java.Lang.Object)(long)value;
            }
            else if (value is double)
            {
                return (Java.Lang.Object)(double)value;
            }
            else if (value is float)
            {
                return (Java.Lang.Object)(float)value;
            }
            else if (value is char)
            {
                return (Java.Lang.Object)(char)value;
            }
            else if (value is decimal)
            {
                // `decimal` is converted to `double`, so digits beyond `double` precision are
                // lost.
                return (Java.Lang.Object)Convert.ToDouble(value);
            }
            else if (value is DateTime)
            {
                // Example: ticks equal to `TICKS_AT_EPOCH` + 10000 give `Date(1)`, one millisecond
                // after the epoch. The `DateTime` `Kind` is not consulted, so ticks are used as
                // they stand.
                return new Date((((DateTime)value).Ticks - CSharpToJava.TICKS_AT_EPOCH) / CSharpToJava.TICKS_PER_MILLISECOND);
            }
            else if (value is TimeSpan)
            {
                return (Java.Lang.Object)((TimeSpan)value).ToString();
            }
            else
            {
                // Enums are sent by their `ToString()` name, not by their numeric value.
                if (value.GetType().IsEnum)
                {
                    return (Java.Lang.Object)value.ToString();
                }

                return null;
            }
        }
    }
}
