/*
 * Maps .NET collection-change actions to the native grid's action enum so list notifications can
 * be forwarded to the Java side.
 */
using Com.GrapeCity.Obbemex.Core;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class NotifyCollectionChangedActionExtensions
	{
		public static Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction ToAndroid(this System.Collections.Specialized.NotifyCollectionChangedAction action)
		{
			// Reset is the fallback: a .NET Move has no case below and arrives as native Reset, as
			// does Reset itself.
			var returnValue = Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction.Reset;
			switch (action)
			{
				case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
					returnValue = Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction.Add;
					break;
				case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
					returnValue = Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction.Remove;
					break;
				case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
					returnValue = Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction.Replace;
					break;
			}
			return returnValue;
		}
	}
}
