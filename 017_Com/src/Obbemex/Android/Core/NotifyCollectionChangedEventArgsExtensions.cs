/*
 * Translates .NET collection-change notifications into the Java-side
 * NotifyCollectionChangedEventArgs, so that Java listeners learn of the same change. The args
 * converter copies the start indexes and the item lists as they are, and maps the action through
 * the enum converter below.
 */
using System;
using Com.GrapeCity.Obbemex.Core;
using Android.Runtime;

namespace Obbemex.Android.Core
{
    public static class NotifyCollectionChangedEventArgsExtensions
    {
        /// <summary>
        /// A null args throws NullReferenceException on the first property read.
        /// </summary>
        public static NotifyCollectionChangedEventArgs ToAndroid(this System.Collections.Specialized.NotifyCollectionChangedEventArgs args)
        {
            // A fresh Java-side args object is created for each call, so nothing is reused between
            // notifications.
            NotifyCollectionChangedEventArgs result = new NotifyCollectionChangedEventArgs();

            // .NET reports -1 for an unknown start index, and that value passes through unchanged.
            result.NewStartingIndex = args.NewStartingIndex;
            result.OldStartingIndex = args.OldStartingIndex;
            // For a Move, the items and indexes still describe the move even though the action
            // below becomes Reset.
            result.OldItems = args.OldItems;
            result.NewItems = args.NewItems;
            result.Action = args.Action.ToAndroid();

            return result;
        }

        /// <summary>
        /// Add, Remove, Replace and Reset map to themselves; Move is reported as Reset.
        /// </summary>
        public static NotifyCollectionChangedAction ToAndroid(this System.Collections.Specialized.NotifyCollectionChangedAction action)
        {
            // Add is the default. Move is reported as Reset so that listeners reload the whole list.
            NotifyCollectionChangedAction result = NotifyCollectionChangedAction.Add;

            // A value outside the five named cases, such as a cast integer, matches no case and
            // keeps the Add default.
            switch (action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    result = NotifyCollectionChangedAction.Add;
                    break;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    result = NotifyCollectionChangedAction.Remove;
                    break;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                    result = NotifyCollectionChangedAction.Replace;
                    break;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                    result = NotifyCollectionChangedAction.Reset;
                    break;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                    result = NotifyCollectionChangedAction.Reset;
                    break;
            }

            return result;
        }
    }
}
