// Stands in for the Android host: a context's resources, application info and theme (the device's, one for the app).
using System;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
	public abstract partial class Context
	{
		public Resources Resources {
			get { return Resources.System; }
		}

		public Resources.Theme Theme {
			get { return Resources.System.AppTheme; }
		}

		public ApplicationInfo ApplicationInfo {
			get { return ApplicationInfo.App; }
		}
	}
}
