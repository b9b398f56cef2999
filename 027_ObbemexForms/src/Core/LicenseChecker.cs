using System;
using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
    /// <summary>
    /// One checker is cached in Application.Current.Properties under "ObbemexLicenseChecker", and
    /// all state lives in static fields, so every instance reports the same result.
    /// </summary>
    internal class LicenseChecker : IObbemexLicensing
    {
        #region Static methods

        static LicenseChecker()
        {
            // Runs before the first member access, so Application.Current must already be set by
            // then or GetInstance throws.
            LicenseManager.LicenseHandler = GetInstance();
        }

        public static IObbemexLicensing GetInstance()
        {
            // use cached instance
            if (Application.Current.Properties.ContainsKey("ObbemexLicenseChecker"))
            {
                // The cast throws if something other than an IObbemexLicensing was stored under
                // this key.
                return (IObbemexLicensing)Application.Current.Properties["ObbemexLicenseChecker"];
            }

            // use new instance on the app object
            var newChecker = new LicenseChecker();
            Application.Current.Properties["ObbemexLicenseChecker"] = newChecker;
            return newChecker;
        }

        #endregion

        #region Object model

        public int VerifyLicense(string licenseString)
        {
            // int.MinValue means "not verified yet". Only the first call verifies, and later calls
            // return that first status whatever licenseString they pass.
            if (licenseStatus == int.MinValue)
            {
                // The licensed app name stored in the license must be a prefix of this string.
                // Without an override this is the full type name of the Application subclass.
                var appName = Application.Current.ToString();
                var validCodes = "XU,SU,SE,XE";
                licenseStatus = LicenseHandler.VerifyRuntimeLicense(appName, licenseString, validCodes, out daysRemaining);
            }
            else
            {
                // license has been checked before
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
            var msgs = LicenseManager.msgs;
            // Out-of-range numbers fall back to message 0.
            if (msgNumber < 0 || msgNumber >= msgs.Length)
            {
                msgNumber = 0;
            }
            var msg = msgs[msgNumber];
            // Only messages with a {0} placeholder get the remaining days filled in.
            if (msg.IndexOf("{0}") > -1)
            {
                msg = string.Format(msg, daysRemaining);
            }
            return msg;
        }

        public string GetStatusMessage()
        {
            // Statuses are 1-based against msgs, so status 1 reads msgs[0]. Before any check,
            // int.MinValue - 1 wraps to int.MaxValue, which is out of range and yields message 0.
            return GetStatusMessage(licenseStatus - 1);
        }

        #endregion

        #region Private Members

        static int daysRemaining = int.MinValue;
        static int licenseStatus = int.MinValue;
        static bool previousCheck = false;

        #endregion
    }
}
