// Stands in for the Android host: Android.Runtime.ResourceIdManager, called by the resource designer's classes.
using System;

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		/// <summary>
		/// On a device this copies the app's resource ids into the libraries' designer classes; the
		/// stand-in packs no library resources, so the app's constants are all there is.
		/// </summary>
		public static void UpdateIdValues ()
		{
		}
	}
}
