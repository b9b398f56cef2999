using System.Linq;

namespace Obbemex.Forms.Core
{
    /// <summary>
    /// Responsible for doing the licensing checks
    /// </summary>
    internal interface IObbemexLicensing
    {
        /// <summary>
        /// Verify a license. Overwrites any existing license currently on the platform
        /// </summary>
        /// <param name="LicenseString">the license to use</param>
        int VerifyLicense(string LicenseString);

        /// <summary>
        /// Checks the previously set license
        /// </summary>
        bool PreviousLicenseCheck();

        /// <summary>
        /// Returns the number of remaining days left in a trial
        /// </summary>
        int GetDaysRemaining();

        /// <summary>
        /// Gets the license error message from the last license check
        /// </summary>
        string GetStatusMessage();
    }
}
