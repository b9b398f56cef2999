using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Obbemex.Android.Core;

namespace Com.GrapeCity.Obbemex.Gauge
{
	/// <summary>
	/// The linear gauge for app code: what the Java gauge reports through its callbacks is raised as
	/// .NET events. Every constructor sets the licence, as the other managed controls do.
	/// </summary>
	public class ObbemexLinearGauge : SuperObbemexLinearGauge
	{
		protected ObbemexLinearGauge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			LicenseManager.SetLicense ();
		}

		public ObbemexLinearGauge (Context context) : base (context)
		{
			LicenseManager.SetLicense ();
		}

		public ObbemexLinearGauge (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			LicenseManager.SetLicense ();
		}

		public override void OnValueChanged (GaugeValueEventArgs p0)
		{
			RaiseValueChanged (p0);
		}

		public override void OnTapped (global::Android.Graphics.Point p0)
		{
			RaiseTapped (p0);
		}

		public override void OnRendered ()
		{
			RaiseRendered ();
		}
	}
}
