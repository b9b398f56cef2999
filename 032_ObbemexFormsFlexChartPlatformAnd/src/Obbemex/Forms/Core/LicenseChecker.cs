/*
 * Keeps one licensing object per application and caches the result of the first runtime license
 * check. The static constructor registers GetInstance's object with LicenseManager. GetInstance
 * stores that object in Application.Current.Properties so later calls reuse it. VerifyLicense
 * calls LicenseHandler.VerifyRuntimeLicense only once, and the getters and GetStatusMessage read
 * the static status and day count it leaves behind.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
    /// <summary>
    /// Helper class to register Obbemex Licensing infrastructure in the Xamarin Forms application.
    /// Use it to check license status.
    /// </summary>
    internal class LicenseChecker : IObbemexLicensing
    {
        #region ** static ** instance for the runtime license infrastructure

        /// <summary>
        /// int.MinValue means "not checked yet". VerifyLicense tests licenseStatus against it to
        /// decide whether to run the check.
        /// </summary>
        static int daysRemaining = int.MinValue;
        static int licenseStatus = int.MinValue;
        static bool previousCheck = false;

        static LicenseChecker()
        {
            LicenseManager.LicenseHandler = GetInstance();
        }

        public static IObbemexLicensing GetInstance()
        {
            if (Application.Current.Properties.ContainsKey("ObbemexLicenseChecker"))
                return (IObbemexLicensing)Application.Current.Properties["ObbemexLicenseChecker"];

            var checker = new LicenseChecker();
            Application.Current.Properties["ObbemexLicenseChecker"] = checker;

            return checker;
        }

        public int VerifyLicense(string licenseString)
        {
            if (licenseStatus == int.MinValue)
            {
                string appID = Application.Current.ToString();
                string licenseType = "XU,SU,SE,XE";
                licenseStatus = LicenseHandler.VerifyRuntimeLicense(appID, licenseString, licenseType, out daysRemaining);
            }
            else
            {
                // Set on every call after the first one, so PreviousLicenseCheck tells callers
                // that the cached status was returned.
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
            // Status codes start at 1 for InvalidCertificate, so status 4 reads msgs[3]. Before
            // any check, int.MinValue minus 1 wraps to int.MaxValue, which falls back to message
            // 0.
            return GetStatusMessage(licenseStatus - 1);
        }
        #endregion ** static instance
    }
}
