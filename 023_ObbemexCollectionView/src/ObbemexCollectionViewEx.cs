/*
 * Membership test over an object array that treats two nulls as equal and otherwise uses Equals.
 */
using System;
using System.Linq;

namespace Obbemex.CollectionView
{
    public static class ObbemexCollectionViewEx
    {
        public static bool IsOneOf(object[] array, object elem)
        {
            return array.Any(item => (item == null && elem == null) || (item != null && item.Equals(elem)));
        }
    }
}
