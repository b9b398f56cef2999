/*
 * Decides whether the running application holds a valid runtime license and keeps the answer for
 * the rest of the process. LicenseChecker is the object other code reaches: its static constructor
 * registers the shared instance, and its first VerifyLicense call passes the application's name
 * and the license string to LicenseHandler.VerifyRuntimeLicense. The status and days remaining are
 * stored in static fields that later calls only read. LicenseHandler base64-decodes the license
 * into segments and checks RSA/SHA-1 signatures over the application name and over an embedded
 * certificate. It then applies evaluation or release-period expiry rules and checks the publisher
 * certificate's issuer, subject and hash, and every failure or exception on that path yields the
 * invalid-certificate status.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
    /// <summary>Part of the general Obbemex licensing. Obbemex enabled controls will take the license properties</summary>
    /// <remarks>
    /// The primary license check response. Will only perform a license check once.
    /// Not threadsafe.
    /// </remarks>
    
    internal class LicenseChecker: IObbemexLicensing
    {
        /// <summary>
        /// Int32.MinValue marks "not yet checked"; VerifyLicense tests licenseStatus for it, and
        /// daysRemaining keeps it until the first check writes a value.
        /// </summary>
        private static int daysRemaining = Int32.MinValue;
        private static int licenseStatus = Int32.MinValue;
		/// <summary>
		/// Becomes true on the second and every later VerifyLicense call, so callers can tell a
		/// cached answer from a fresh one.
		/// </summary>
		private static bool previousCheck = false;

		/// <summary>
		/// Runs before the type is first used, so LicenseManager's handler is set to the shared
		/// instance; Application.Current must already exist at that point.
		/// </summary>
		static LicenseChecker()
        {
			LicenseManager.LicenseHandler = GetInstance();
        }

		/// <summary>
		/// The instance is stored in the application's Properties dictionary under a fixed key, so
		/// every call returns the same object while that entry is present; a stored value of
		/// another type throws on the cast.
		/// </summary>
		public static IObbemexLicensing GetInstance()
		{
			if (Xamarin.Forms.Application.Current.Properties.ContainsKey("ObbemexLicenseChecker"))
			{
				return (IObbemexLicensing)Xamarin.Forms.Application.Current.Properties["ObbemexLicenseChecker"];
			}

			var licenseChecker = new LicenseChecker();
			Xamarin.Forms.Application.Current.Properties["ObbemexLicenseChecker"] = licenseChecker;
			return licenseChecker; 
		}

		public int VerifyLicense(string licenseString)
		{
			if (licenseStatus == Int32.MinValue)
			{
				
				// Unless the application class overrides ToString, this is the full type name of
				// the Application subclass; VerifyRuntimeLicense requires it to start with the
				// name embedded in the license.
				var mainAssemblyName = Xamarin.Forms.Application.Current.ToString();
                // Configuration codes accepted by validProductLicense for a full license, in
                // addition to its own built-in entries.
                var validConfigCodes = "XU,SU,SE,XE";

				// Only the first call reaches here; the licenseString passed to later calls is
				// ignored and the cached status is returned.
				licenseStatus = LicenseHandler.VerifyRuntimeLicense(mainAssemblyName, licenseString, validConfigCodes, out daysRemaining);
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

		/// <summary>
		/// Falls back to entry 0 for any index outside the array and fills a {0} placeholder with
		/// the cached days remaining. Example: index 5 with a 4-entry array returns entry 0.
		/// </summary>
		public string GetStatusMessage(int msgNumber)
        {
			var messages = LicenseManager.msgs;

			if (msgNumber < 0 || msgNumber >= messages.Length) { msgNumber = 0; }
			var message = messages[msgNumber];

            if (message.IndexOf("{0}") > -1)
			{
				message = String.Format(message, daysRemaining);
			}
			return message;
        }

		/// <summary>
		/// Return the message associated with the current licensing status
		/// </summary>
		/// <returns></returns>
		public string GetStatusMessage()
		{
			// Status values start at 1 for InvalidCertificate, so subtracting 1 gives zero-based
			// message indexes, e.g. FullValid (4) reads entry 3. Before any check, Int32.MinValue
			// - 1 wraps to Int32.MaxValue in an unchecked context and falls back to entry 0.
			return GetStatusMessage(licenseStatus - 1);
		}
	}
    
	internal class LicenseHandler
    {
        /// <summary>
        /// Length of the header of four big-endian 16-bit offsets; the application name starts
        /// right after it.
        /// </summary>
        const int runtimeDataLen = 8;

        /// <summary>
        /// Returned as ints by VerifyRuntimeLicense and stored in licenseStatus;
        /// LicenseChecker.GetStatusMessage depends on these numbers to pick a message.
        /// </summary>
        private enum LicenseStatus
        {
            Unknown = 0,
            InvalidCertificate = 1,
            ExpiredFull = 2,
            ExpiredEval = 3,
            FullValid = 4,
            EvalValid = 5,
        }
        // verify the specified certificate signature
        static bool VerifySigner(X509Certificate cert, string text, byte[] signature)
        {
            // The text is signed and hashed as UTF-16 little-endian bytes, the same encoding
            // GetEncodedString reads.
            var encode = GetEncodedBytes(text);
            return VerifySigner(cert, encode, signature);
        }

        /// <summary>
        /// Rebuilds an RSA public key from the certificate's raw key and parameters, hashes the
        /// data with SHA-1 and checks the signature against that hash. If the key does not come
        /// back as an RSACryptoServiceProvider, rsa is null and VerifyHash throws, which
        /// VerifyRuntimeLicense's catch turns into InvalidCertificate.
        /// </summary>
        static bool VerifySigner(X509Certificate cert, byte[] data, byte[] signature)
        {
            var cov01 = new System.Security.Cryptography.Oid("1.2.840.113549.1.1.1");
            var parameters = new System.Security.Cryptography.AsnEncodedData(cert.GetKeyAlgorithmParameters());
            var aed = new System.Security.Cryptography.AsnEncodedData(cert.GetPublicKey());
            var pubKey = new System.Security.Cryptography.X509Certificates.PublicKey(cov01, parameters, aed);
            var rsa = pubKey.Key as System.Security.Cryptography.RSACryptoServiceProvider;
            var sha1 = new System.Security.Cryptography.SHA1Managed();
            var hash = sha1.ComputeHash(data);
            // OID identifying SHA-1, matching the hash computed above.
            var alg = "1.3.14.3.2.26";
            bool ok = rsa.VerifyHash(hash, alg, signature);
            return ok;
        }

        internal static string GetEncodedString(byte[] bytes)
        {
            return System.Text.Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }

        internal static byte[] GetEncodedBytes(string str)
        {
            return System.Text.Encoding.Unicode.GetBytes(str);
        }

        /// <summary>
        /// Splits a base64 license into five byte segments using the offsets in its header; returns
        /// false for bad base64, data of 20 bytes or fewer, or offsets that are not strictly
        /// increasing. Example: offsets 30, 158, 286, 900 in 1200 bytes give a 22-byte name (bytes
        /// 8 to 29), 128-byte segments at 30 and 158, 614 bytes at 286 and 300 bytes from 900 to
        /// the end.
        /// </summary>
        static bool UnpackRuntimeLicense(string licenseData,
            out byte[] appNameBytes, out byte[] appNameSignature,
            out byte[] pbkSignature, out byte[] progCertBytes, out byte[] pubCertBytes)
        {
            bool success = false;
            byte[] data;
            pubCertBytes = appNameBytes = appNameSignature = pbkSignature = progCertBytes = null;
            data = null;
            try { data = Convert.FromBase64String(licenseData); }
            catch { data = null; }
            if (data != null && data.Length > 20)
            {
                // separate data into segments
                var ofs1 = (data[0] << 8) + data[1];
                var ofs2 = (data[2] << 8) + data[3];
                var ofs3 = (data[4] << 8) + data[5];
                var ofs4 = (data[6] << 8) + data[7];
                // The last segment must hold more than 5 bytes. An ofs1 below 8 passes this test
                // but gives a negative array size, which the catch below reports as failure.
                if (ofs1 < ofs2 && ofs2 < ofs3 && ofs3 < ofs4 && ofs4 < data.Length - 5)
                {
                    try
                    {
                        appNameBytes = new byte[ofs1 - runtimeDataLen];
                        appNameSignature = new byte[ofs2 - ofs1];
                        pbkSignature = new byte[ofs3 - ofs2];
                        progCertBytes = new byte[ofs4 - ofs3];
                        pubCertBytes = new byte[data.Length - ofs4];
                        Array.Copy(data, runtimeDataLen, appNameBytes, 0, appNameBytes.Length);
                        Array.Copy(data, ofs1, appNameSignature, 0, appNameSignature.Length);
                        Array.Copy(data, ofs2, pbkSignature, 0, pbkSignature.Length);
                        Array.Copy(data, ofs3, progCertBytes, 0, progCertBytes.Length);
                        Array.Copy(data, ofs4, pubCertBytes, 0, pubCertBytes.Length);
                        success = true;
                    }
                    catch { success = false; }
                }
            }
            return success;
        }

        // check whether the specified certificate is a valid product license
        static bool validProductLicense(X509Certificate cert, string validCodes)
        {
            // if it's a license certificate, the Subject and Issuer names are the same
            var myValidCodes = "Obbemex Internal Developer,0FFFFFFF,0EEEEEEE," + validCodes;
            // The built-in entries come first, so the caller's codes only add to them.
            var names = myValidCodes.Split(new char[] { ',' });
            var subjectName = cert.Subject;
            // Only certificates whose Subject and Issuer match exactly, ordinally, can pass; all
            // others return false.
            if (string.CompareOrdinal(subjectName, cert.Issuer) == 0)
            {
                // check whether this license works for any of the valid codes

                subjectName = subjectName.Substring("CN=GC-".Length);
                // The subject has had its first six characters (the length of "CN=GC-") removed
                // without checking them; a shorter subject throws, caught in VerifyRuntimeLicense.
                // A prefix match on any entry, ignoring case, accepts the certificate.
                foreach (var s in names)
                {
                    if (subjectName.StartsWith(s, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }

                // support internal builds by Obbemex internal developers
                if (cert.GetSerialNumberString() == "0EEEEEEE") return true;
            }
            return false;
        }

        // main method to verify the license
        public static int VerifyRuntimeLicense(
            string appName, string licenseData, string validCodes, out int daysRemaining)
        {
            // Starts as InvalidCertificate, so every path that does not reach the final assignment
            // returns that status.
            int license = (int)LicenseStatus.InvalidCertificate;
            // check if this is a regular or evaluation license
            bool isEvalLicense = false;
            daysRemaining = -1;
            byte[] appNameBytes, appNameSignature, pbkSignature, progCertBytes, pubCertBytes;
            if (UnpackRuntimeLicense(licenseData, out appNameBytes, out appNameSignature,
                                     out pbkSignature, out pubCertBytes, out progCertBytes))
            {
                try
                {
                    // check that the appName appears in the beginning of the name
                    if (appName.StartsWith(LicenseHandler.GetEncodedString(appNameBytes), StringComparison.OrdinalIgnoreCase))
                    {
                        // verify the program certificate
                        var certProg = new X509Certificate(progCertBytes);
                        // The application-name bytes must carry a valid signature under the
                        // program certificate's key before any dates are read.
                        if (VerifySigner(certProg, appNameBytes, appNameSignature))
                        {
                            // check whether the license has expired and if this is an evaluation license
                            var licenseExpirationDate = DateTime.Parse(certProg.GetExpirationDateString()).Date;
                            var today = DateTime.Today;
                            // The serial number alone selects the evaluation path; every other
                            // serial is handled as a full license.
                            if (certProg.GetSerialNumberString() == "0FFFFFFF")
                            {
                                // evaluation license
                                isEvalLicense = true;
                                var licenseEffectiveDate = DateTime.Parse(certProg.GetEffectiveDateString());
                                // An evaluation license gets one day of grace at both ends: with
                                // expiry on the 10th, the 11th still passes and the 12th returns
                                // ExpiredEval.
                                if (today > licenseExpirationDate.AddDays(1) || today < licenseEffectiveDate.AddDays(-1))
                                {
                                    return (int)LicenseStatus.ExpiredEval;
                                }
                            }
                            else
                            {
                                // full license
                                if (!validProductLicense(certProg, validCodes))
                                {
                                    return (int)LicenseStatus.InvalidCertificate;
                                }
                                var asm = System.Reflection.Assembly.GetExecutingAssembly();
                                var asmName = asm.GetName();
                                // the build number holds the year followed by the period of the release
                                int internalQuarter = asmName.Version.Build;
                                // The build number holds the year times ten plus a period from 1
                                // to 3; build 20172 gives year 2017, month 8 and a build date of
                                // 31 August, and 20171 gives 30 April. Any other period makes an
                                // invalid month, and the DateTime constructor throws into the
                                // catch below.
                                int year = internalQuarter / 10;
                                int month = (internalQuarter - 10 * year) * 4;
                                var internalBuildVersion = new DateTime(year, month, month == 4 ? 30 : 31);
                                // a full license is measured against the build date
                                today = internalBuildVersion;
                                // A full license is compared with the build date rather than
                                // today, so it keeps working with builds released before it ran
                                // out.
                                if (today > licenseExpirationDate.AddDays(1))
                                {
                                    // full license has expired; see if it can be used on this assembly
                                    DateTime lastQuarterExpiration;
                                    // lastQuarterExpiration is the end of the previous release
                                    // period: 31 December of the prior year for an April build, 30
                                    // April for August and 31 August for December.
                                    if (month == 4)
                                    {
                                        lastQuarterExpiration = new DateTime(year - 1, 12, 31);
                                    }
                                    else
                                    {
                                        lastQuarterExpiration = new DateTime(year, month - 4, month == 8 ? 30 : 31);
                                    }
                                    // A license that ran out on or before the previous period's
                                    // end returns ExpiredFull; one that ran out within the current
                                    // period is accepted, with its expiry moved to the build date
                                    // so daysRemaining comes out 0.
                                    if (licenseExpirationDate <= lastQuarterExpiration)
                                    {
                                        return (int)LicenseStatus.ExpiredFull;
                                    }
                                    licenseExpirationDate = internalBuildVersion;
                                }
                            }
                            // Whole days from the reference date to expiry, floored at 0; an
                            // evaluation license expiring in 10 days gives 10. It is set before
                            // the publisher check, so it stays set even when the result is
                            // InvalidCertificate.
                            daysRemaining = licenseExpirationDate.Subtract(today).Days;
                            if (daysRemaining < 0) daysRemaining = 0;
                            // verify the publisher certificate (signed with VeriSign)
                            var certPub = new X509Certificate(pubCertBytes);
                            // The program certificate bytes must be signed by the publisher
                            // certificate's key, chaining the two certificates.
                            if (VerifySigner(certPub, progCertBytes, pbkSignature))
                            {
                                // look for certificates issued by VeriSign
                                var cids = new string[] { 
                                    "CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9",
                                    "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704"};
                                // The issuer must contain the expected CN text, ignoring case;
                                // only then are the subject and hash pairs below compared.
                                bool validCert = certPub.Issuer.IndexOf("CN=Verisign", StringComparison.OrdinalIgnoreCase) > -1;
                                if (validCert)
                                {
                                    validCert = false;
                                    foreach (var cid in cids)
                                    {
                                        var tokens = cid.Split(new char[] { ',' });
                                        // Each entry is "CN text,certificate hash"; the subject
                                        // may contain the CN anywhere, ignoring case, but the hash
                                        // must match exactly, including case.
                                        validCert = certPub.Subject.IndexOf(tokens[0], StringComparison.OrdinalIgnoreCase) > -1 &&
                                                    string.CompareOrdinal(certPub.GetCertHashString(), tokens[1]) == 0;
                                        if (validCert) break;
                                    }
                                }
                                // A matching publisher certificate gives EvalValid or FullValid
                                // according to the serial check above; anything else gives
                                // InvalidCertificate.
                                license = validCert ?
                                    isEvalLicense ? (int)LicenseStatus.EvalValid : (int)LicenseStatus.FullValid :
                                    (int)LicenseStatus.InvalidCertificate;

                            }
                        }
                    }
                }
                catch { license = (int)LicenseStatus.InvalidCertificate; }
            }
            return license;
        }
    }
}
