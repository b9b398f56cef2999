/*
 * Keeps one licensing object per running application and remembers the first license verification
 * result. GetInstance looks the object up in, or stores it into, the application's property bag.
 * VerifyLicense hands the key to LicenseHandler on its first call and keeps the result in static
 * fields, which every instance shares. Later calls return that cached status and set the flag that
 * PreviousLicenseCheck reports. The status messages are taken from LicenseManager.msgs, and the
 * days left are filled into any "{0}" placeholder.
 */
using Obbemex.Forms.Gauge;
using System;

namespace Obbemex.Forms.Core
{
    internal class LicenseChecker : IObbemexLicensing
    {
        /// <summary>
        /// -1 &lt;&lt; 31 is int.MinValue, a marker for "not yet verified" that no verification
        /// result can equal.
        /// </summary>
        private static int daysRemaining = -1 << 31;
        private static int licenseStatus = -1 << 31;
        private static bool previousCheck;
        public LicenseChecker()
        {
        }

        public static IObbemexLicensing GetInstance()
        {
            // The instance is kept in Application.Current.Properties, so it lives as long as that
            // application object; the cast assumes nothing else stored a different type under this
            // key.
            if (Xamarin.Forms.Application.Current.Properties.ContainsKey("ObbemexLicenseChecker"))
            {
                return (IObbemexLicensing)Xamarin.Forms.Application.Current.Properties["ObbemexLicenseChecker"];
            }
            IObbemexLicensing licensingInstance = new LicenseChecker();
            Xamarin.Forms.Application.Current.Properties["ObbemexLicenseChecker"] = licensingInstance;
            return licensingInstance;
        }

        public int VerifyLicense(string licenseString)
        {
            // Only the first call verifies; any later licenseString is ignored and the first
            // result is returned.
            if (licenseStatus == -1 << 31)
            {
                // The application object's ToString text is the name that the license's embedded
                // application name must prefix.
                string appName = Xamarin.Forms.Application.Current.ToString();
                string validCodes = "XU,SU,SE,XE";
                licenseStatus = LicenseHandler.VerifyRuntimeLicense(appName, licenseString, validCodes, out daysRemaining);
            }
            else
            {
                previousCheck = true;
            }
            return licenseStatus;
        }

        public bool PreviousLicenseCheck()
        {
            return previousCheck;
        }

        public int GetDaysRemaining()
        {
            return daysRemaining;
        }

        public string GetStatusMessage(int msgNumber)
        {
            string[] msgs = LicenseManager.msgs;
            // An out-of-range number falls back to message 0 instead of throwing.
            if (msgNumber < 0 || msgNumber >= msgs.Length)
                msgNumber = 0;
            string msg = msgs[msgNumber];
            if (msg.IndexOf("{0}") > -1)
            {
                msg = string.Format(msg, daysRemaining);
            }
            return msg;
        }

        public string GetStatusMessage()
        {
            // Status values start at 1 for InvalidCertificate, so status 1 reads message 0. Before
            // any verification, int.MinValue - 1 wraps to int.MaxValue in unchecked arithmetic,
            // which is out of range, so message 0 is shown.
            return GetStatusMessage(licenseStatus - 1);
        }

    }
}
