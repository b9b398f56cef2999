/*
 * Builds a native SuperGridDataMap from a cross-platform GridDataMap, wrapping each item for Java
 * before handing over the selected-value and display paths.
 */
using Com.GrapeCity.Obbemex.FlexGrid;
using Java.Util;
using System.Collections;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using XForms = Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class DataMapExtensions
	{
		public static SuperGridDataMap ToAndroid(this XForms.GridDataMap gridDataMap)
		{
			// Items are copied into a fresh list, so adding or removing items in ItemsSource
			// afterwards does not change this list.
			IList list = new System.Collections.ArrayList();
			foreach (var item in gridDataMap.ItemsSource)
			{
				list.Add(item.ToXamarinObbemexObject());
			}

			var dataMap = new SuperGridDataMap(list, gridDataMap.SelectedValuePath, gridDataMap.DisplayMemberPath);
			return dataMap;
		}
	}
}
