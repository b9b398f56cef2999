/*
 * Helpers for turning Java values into .NET values, plus a check of a requested target type.
 */
using System;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core.Globalization;
using Java.Lang;
namespace Obbemex.Android.Core
{
    internal static partial class JavaToCSharp
    {
        internal static object FromJSONSafeObject(this Java.Lang.Object value)
        {
            // Passes null as the target type, meaning no particular type is requested.
            return value.FromJSONSafeObject(null);
        }
        static bool ValidCSharpType(this Type cSharpType, Type expectedType)
        {
            // A null type counts as a match. Otherwise only exact equality passes, so a subclass
            // of the expected type fails.
            return cSharpType == null || cSharpType.Equals(expectedType);
        }

    }
}
