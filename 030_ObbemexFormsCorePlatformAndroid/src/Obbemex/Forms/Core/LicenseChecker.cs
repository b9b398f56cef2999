/*
 * Caches one license verification result for the app. The first VerifyLicense call runs the
 * handler check and stores the status and days remaining in static fields; later calls return the
 * stored status and set the previous-check flag. The instance is kept in
 * Application.Current.Properties, and the static constructor registers it with the license
 * manager, so an Application must exist before the type is first used.
 */
using System;
using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
	internal class LicenseChecker: IObbemexLicensing
	{
		static int daysRemaining = Int32.MinValue;
		static int licenseStatus = Int32.MinValue;
		static bool previousCheck = false;

		//===================================================================
		static LicenseChecker()
		{
			LicenseManager.LicenseHandler = LicenseChecker.GetInstance();
		}

		//===================================================================
		public static IObbemexLicensing GetInstance()
		{
			if(Application.Current.Properties.ContainsKey("ObbemexLicenseChecker")){
				return (IObbemexLicensing)Application.Current.Properties["ObbemexLicenseChecker"];
			}

			var obbemex = new LicenseChecker();
			Application.Current.Properties["ObbemexLicenseChecker"] = obbemex;
			return obbemex;
		}

		#region IObbemexLicensing implementation

		//===================================================================
		public int VerifyLicense(string licenseString)
		{
			// Int32.MinValue marks that no check has run yet. The first call's license string
			// therefore decides the result for every later call.
			if(licenseStatus == Int32.MinValue)
			{
				string appName = Application.Current.ToString();
				string validCodes = "XU,SU,SE,XE";
				licenseStatus = LicenseHandler.VerifyRuntimeLicense(appName, licenseString, validCodes, out daysRemaining);
			}
			else
				previousCheck = true;
			
			return licenseStatus;
		}

		//===================================================================
		public bool PreviousLicenseCheck()
		{
			return previousCheck;
		}

		//===================================================================
		public int GetDaysRemaining()
		{
			return daysRemaining;
		}

		//===================================================================
		public string GetStatusMessage(int msgNumber)
		{
			var msgs = LicenseManager.msgs;

			// Message numbers that are negative or past the end fall back to entry 0.
			if(msgNumber < 0 || msgNumber >= msgs.Length)
				msgNumber = 0;
			
			string message = msgs[msgNumber];

			if(message.IndexOf("{0}") >= 0)
				message = string.Format(message, daysRemaining);

			return message;
		}

		public string GetStatusMessage()
		{
			// The status is shifted down by one to index the messages, so InvalidCertificate (1)
			// reads entry 0. An unchecked status lands out of range and also falls back to entry
			// 0.
			return GetStatusMessage(licenseStatus-1);
		}

		#endregion
	}
}
