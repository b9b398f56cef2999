using System;
using System.Collections;
using System.Linq;
using System.Reflection;

namespace Obbemex.Core
{
    internal static partial class TypeEx
    {
        /// <summary>
        /// Returns the item type of a sequence: the T of the IEnumerable&lt;T&gt; it implements, or,
        /// where that is object, the type of its first item.
        /// </summary>
        public static Type GetItemType(IEnumerable enumerable)
        {
            var itemType = enumerable.GetType().GetTypeInfo().ImplementedInterfaces
                .Where(i => i.IsConstructedGenericType && i.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>))
                .Select(i => i.GenericTypeArguments[0])
                .FirstOrDefault(t => t != typeof(object));
            if (itemType == null)
            {
                var first = enumerable.Cast<object>().FirstOrDefault(i => i != null);
                itemType = first != null ? first.GetType() : typeof(object);
            }
            return itemType;
        }

        public static bool IsNullableType(this Type type)
        {
            return type.IsConstructedGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>);
        }

        /// <summary>
        /// Returns T for Nullable&lt;T&gt;, else the type itself.
        /// </summary>
        public static Type GetNonNullableType(this Type type)
        {
            return type.IsNullableType() ? type.GenericTypeArguments[0] : type;
        }

        /// <summary>
        /// Reads the value at a dotted property path of an item; null where a step is null.
        /// </summary>
        public static TValue GetPropertyValue<TValue>(this object item, string propertyPath)
        {
            object value = item;
            foreach (var name in propertyPath.Split('.'))
            {
                if (value == null)
                {
                    break;
                }
                value = value.GetType().GetRuntimeProperty(name).GetValue(value);
            }
            return (TValue)value;
        }
    }
}
