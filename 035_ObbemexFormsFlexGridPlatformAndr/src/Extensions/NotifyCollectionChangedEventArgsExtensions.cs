/*
 * Rebuilds a .NET collection-changed event as native event args: the action goes through
 * NotifyCollectionChangedActionExtensions, indices are copied as-is, and new and old items are
 * each wrapped for Java.
 */
using System;
using System.Collections;
using Com.GrapeCity.Obbemex.Core;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using XCore = Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class NotifyCollectionChangedEventArgsExtensions
	{
		public static Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs ToAndroid(this System.Collections.Specialized.NotifyCollectionChangedEventArgs args)
		{
			// Because Move has no native mapping, a move event arrives with its indices and items
			// but with a Reset action.
			var action = NotifyCollectionChangedActionExtensions.ToAndroid(args.Action);

			var newArgs = new Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs();
			newArgs.Action = action;
			newArgs.NewStartingIndex = args.NewStartingIndex;
			newArgs.OldStartingIndex = args.OldStartingIndex;

			// Item lists are assigned only when non-empty, so null or empty .NET lists leave the
			// native NewItems and OldItems unassigned.
			if (args.NewItems != null && args.NewItems.Count > 0)
			{
				var newItems = new ArrayList();
				foreach (var item in args.NewItems)
				{
					newItems.Add(item.ToXamarinObbemexObject());
				}
				newArgs.NewItems = newItems;
			}
			if (args.OldItems != null && args.OldItems.Count > 0)
			{
				var oldItems = new ArrayList();
				foreach (var item in args.OldItems)
				{
					oldItems.Add(item.ToXamarinObbemexObject());
				}
				newArgs.OldItems = oldItems;
			}

			return newArgs;
		}
	}
}
