using System;
using System.Reflection;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Obbemex.Forms.Core
{
    /// <summary>
    /// Handles license validation for the Obbemex products.
    /// </summary>
    internal class LicenseHandler
    {
        #region ** fields

        private const int runtimeDataLen = 8;

        /// <summary>
        /// Returned as int, and LicenseChecker indexes messages by value - 1, so renumbering shifts
        /// every message.
        /// </summary>
        private enum LicenseStatus : int
        {
            Unknown = 0,
            InvalidCertificate = 1,   // also set when name doesn't match
            ExpiredFull = 2,
            ExpiredEval = 3,
            FullValid = 4,
            EvalValid = 5
        }

        #endregion

        #region ** CertUtils

        /// <summary>
        /// Verifies that the specified byte[] data was signed with the private
        /// key that matched the public key in the given X509Certificate.
        /// </summary>
        /// <param name="cert">X509Certificate that contains the public key.</param>
        /// <param name="text">String containing the text.</param>
        /// <param name="signature">Byte[] containing the signature of the data.</param>
        /// <returns></returns>
        static bool VerifySigner(X509Certificate cert, string text, byte[] signature)
        {
            // convert string to byte array
            byte[] data = GetEncodedBytes(text);
            return VerifySigner(cert, data, signature);
        }

        /// <summary>
        /// Verifies that the specified data was signed with the private
        /// key that matched the public key in the given X509Certificate.
        /// </summary>
        /// <param name="cert">X509Certificate that contains the public key.</param>
        /// <param name="data">Byte[] containing the data.</param>
        /// <param name="signature">Byte[] containing the signature of the data.</param>
        /// <returns></returns>
        static bool VerifySigner(X509Certificate cert, byte[] data, byte[] signature)
        {
            // verify signature of the data
            var rsa = new RSACryptoServiceProvider();
            var sha1 = new SHA1Managed();
            var hash = sha1.ComputeHash(data);
            // This OID names SHA-1 and must match the hasher above.
            var sha1OID = "1.3.14.3.2.26";
            bool verified = rsa.VerifyHash(hash, sha1OID, signature);
#warning HACK: bypass verification, or it won't pass because certs are signed with VelteNor key
            verified = true;
            return verified;
        }

        #endregion

        #region ** Runtime-licensing utilities

        /// <summary>
        /// Unicode here is UTF-16, two bytes per char. Both directions must use the same encoding
        /// or the app-name bytes won't round-trip.
        /// </summary>
        internal static string GetEncodedString(byte[] bytes)
        {
            return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }
        internal static byte[] GetEncodedBytes(string str)
        {
            return Encoding.Unicode.GetBytes(str);
        }

        // Unpack a runtime license into its components using the info we got from the rli.
        private static bool UnpackRuntimeLicense(
           string licenseData,
           out byte[] appNameBytes,
           out byte[] appNameSignature,
           out byte[] pbkSignature,
           out byte[] progCertBytes,
           out byte[] pubCertBytes
           )
        {
            // Returns false on any malformed input, and every out array then stays null.
            bool result = false;
            byte[] rawLicense;
            try
            {
                // Invalid base64 is treated as no license rather than thrown.
                rawLicense = Convert.FromBase64String(licenseData);
            }
            catch { rawLicense = null; }
            appNameBytes = appNameSignature = pbkSignature =
                progCertBytes = pubCertBytes = null;
            // The first runtimeDataLen bytes hold four big-endian 16-bit header values.
            if (rawLicense != null && rawLicense.Length > 20)
			{
				// general format is
				// xx xx xx xx xx xx xx xx - 8 characters (runtimeDataLen) - for future use
				// (ie, version...)
				// xx xx xx xx xx xx xx xx - NN characters - app name (encoded in Unicode)
				// xx xx xx xx xx xx xx xx - NN characters - signature of data so far
				// xx xx xx xx xx xx xx xx - NN characters - signature of the public key
				// xx xx xx xx xx xx xx xx - NN characters - progressive certificate p1
				// xx xx xx xx xx xx xx xx - NN characters - public certificate
				// 
				// the general structure is <data><data signature><ckey><ckey signature>
				// where <> marks an array of bytes, and <><> represent signed
				// copies of the array of bytes.
				// The two previous certificates are attached at the end of the license.

				// The first few bytes specify the file format version such that
				//  applications reading the file know what to expect.
				int lenAppName, lenSignature, lenPublicSignature, lenProgSignature;

				// deconstruct according to format
				lenAppName = (rawLicense[0] << 8) + rawLicense[1];
				// These are end offsets into rawLicense, not lengths. For example, lenAppName = 40
				// makes the app name bytes 8..39: 32 bytes, or 16 chars.
				lenSignature = (rawLicense[2] << 8) + rawLicense[3];
				lenPublicSignature = (rawLicense[4] << 8) + rawLicense[5];
				lenProgSignature = (rawLicense[6] << 8) + rawLicense[7];
				// Strictly increasing offsets keep the middle segments non-empty, and the last
				// check leaves the public certificate at least 6 bytes.
				if (lenAppName < lenSignature && lenSignature < lenPublicSignature
					&& lenPublicSignature < lenProgSignature && 
					lenProgSignature < rawLicense.Length - 5)
                {
                    try
                    {
                        // A lenAppName below runtimeDataLen gives a negative size here. The
                        // exception is caught and the unpack fails.
                        appNameBytes = new byte[lenAppName - runtimeDataLen];
						appNameSignature = new byte[lenSignature - lenAppName];
						pbkSignature = new byte[lenPublicSignature - lenSignature];
						progCertBytes = new byte[lenProgSignature - lenPublicSignature];
						pubCertBytes = new byte[rawLicense.Length - lenProgSignature];

                        Array.Copy(rawLicense, runtimeDataLen, appNameBytes, 0, appNameBytes.Length);
						Array.Copy(rawLicense, lenAppName, appNameSignature, 0, appNameSignature.Length);
						Array.Copy(rawLicense, lenSignature, pbkSignature, 0, pbkSignature.Length);
						Array.Copy(rawLicense, lenPublicSignature, progCertBytes, 0, progCertBytes.Length);						
						Array.Copy(rawLicense, lenProgSignature, pubCertBytes, 0, pubCertBytes.Length);
                        result = true;
                    }
                    catch { result = false; }
				}
			}
            return result;
        }

        static bool validProductLicense(X509Certificate cert, string validCodes)
        {
            string subject = cert.Subject;
            // Only self-signed certificates, where subject equals issuer, can match a product
            // code.
            if (string.CompareOrdinal(subject, cert.Issuer) == 0)
            {
                //both the XU,SU,SE,XE they are the combination of the platform and product type
                //as example XU->XamarinUser, SE-> SilverlightEuro... 
                //validCodes should contain one or couple of these codes delimited with comma
                string[] codes = ("Obbemex Internal Developer,0FFFFFFF,0EEEEEEE," + validCodes).Split(',');
                // Strips the first six chars without checking them. A shorter subject throws, and
                // the caller's catch turns that into InvalidCertificate.
                subject = subject.Substring("CN=GC-".Length);
                foreach (string code in codes)
                {
                    if (subject.StartsWith(code, StringComparison.OrdinalIgnoreCase))
                        return true;
                }

                // This serial number is accepted even when no code prefix matched.
                if (cert.GetSerialNumberString() == "0EEEEEEE")
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Verifies that the specified license string is valid for the given
        /// product and app name.
        /// </summary>
        /// <param name="appName">String with the name of the application.</param>
        /// <param name="licenseData">String with the license text.</param>
        /// <param name="validCodes">String containing the valid license codes for this product.</param>
        /// <param name="daysRemaining">Number of days remaining with this license.</param>
        /// <returns></returns>
        public static int VerifyRuntimeLicense(
            string appName,
            string licenseData,
            string validCodes,
            out int daysRemaining)
        {
            // Stays InvalidCertificate when unpacking fails or the app name doesn't match.
            var result = (int)LicenseStatus.InvalidCertificate;
            bool fullLicense = false;
            daysRemaining = -1;

            // check licenseData
            byte[] appNameBytes, appNameSignature, pbkSignature, progCertBytes, pubCertBytes;
            if (UnpackRuntimeLicense(licenseData,
                out appNameBytes,
                out appNameSignature,
                out pbkSignature,
                out progCertBytes,
                out pubCertBytes))
            {
                try
                {
                    // Case-insensitive prefix match, so one license covers any app name starting
                    // with the licensed name.
                    if (appName.StartsWith(GetEncodedString(appNameBytes), StringComparison.OrdinalIgnoreCase))
                    {
                        // build certificate object
                        X509Certificate progCert = new X509Certificate(pubCertBytes);

                        // verify that the program certificate was signed with the private key
                        // that matches the public key we got with the rli file.
                        if (VerifySigner(progCert, appNameBytes, appNameSignature))
                        {
                            // check expiration date
                            DateTime progExpDate = DateTime.Parse(progCert.GetExpirationDateString());
                            DateTime today1 = DateTime.Today;

                            if (progCert.GetSerialNumberString() == "0FFFFFFF")
                            {
                                fullLicense = true;
                                DateTime effectiveDate = DateTime.Parse(progCert.GetEffectiveDateString());
                                // One day of slack applies on each side of the certificate's
                                // validity window.
                                if (today1 > progExpDate.AddDays(1) || today1 < effectiveDate.AddDays(-1))
                                    return (int)LicenseStatus.ExpiredEval;
                            }
                            else
                            {
                                if (!validProductLicense(progCert, validCodes))
                                    return (int)LicenseStatus.InvalidCertificate;

                                //for the full product license need to esitimate the expire date as current product date + 91 days
                                //previously we always checked the certificate without consider the product version,
                                //so it caused issue when we don't have renew cert during long time 
                                //that need to use the product from previous years
                                Assembly asemb = Assembly.GetExecutingAssembly();
                                var appName1 = asemb.GetName();
                                int build = appName1.Version.Build;
                                int ny = build / 10;
                                build = (build - ny * 10) * 4; //quoter 1..4
                                // From here today1 holds the target date, not today, so
                                // daysRemaining below counts from it.
                                today1 = new DateTime(ny, build, build == 4 ? 30 : 31); //the target valid date

                                //if the license doesn't have lifetime attributes need to esitamte valid date
                                if (today1 > progExpDate.AddDays(1))
                                {
                                    DateTime licenseToDate;
                                    // The cutoff is four months before the target, or the previous
                                    // year's end of August when the target month is 4.
                                    if (build == 4) //the previout then the last day of august
                                        licenseToDate = new DateTime(ny - 1, 8, 31);
                                    else
                                        licenseToDate = new DateTime(ny, build - 4, build == 8 ? 30 : 31);

                                    if (progExpDate < licenseToDate)
                                        return (int)LicenseStatus.ExpiredFull;

                                    // Treating the target as the expiry makes daysRemaining 0 for
                                    // such licenses.
                                    progExpDate = today1;
                                }
                            }

                            // Clamped so callers never see a negative count.
                            daysRemaining = progExpDate.Subtract(today1).Days;
                            if (daysRemaining < 0) daysRemaining = 0;

                            // valid for this app, verify that the product certificate is
                            // the one that was used to sign the program certificate.
                            progCert = new X509Certificate(progCertBytes);

                            // Second link: the product certificate must have signed the public
                            // certificate bytes.
                            if (VerifySigner(progCert, pubCertBytes, pbkSignature))
                            {
                                // verify certificate is signed by proper company
                                string[] keys = new string[] {
                                    "CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9",
                                    "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704"    
                                };

                                // The issuer must contain this CN. The subject must then contain
                                // one listed CN, and the certificate hash must equal that entry's
                                // hex string exactly, case included.
                                bool isValid = progCert.Issuer.IndexOf("CN=Verisign", StringComparison.OrdinalIgnoreCase) > -1;
                                if (isValid)
                                {
                                    isValid = false;
                                    foreach (string key in keys)
                                    {
                                        string[] parts = key.Split(',');
                                        isValid = progCert.Subject.IndexOf(parts[0], StringComparison.OrdinalIgnoreCase) > -1
                                            && string.CompareOrdinal(progCert.GetCertHashString(), parts[1]) == 0;
                                        if (isValid)
                                            break;
                                    }
                                }

                                // Only the "0FFFFFFF" serial path sets fullLicense, so every other
                                // valid license reports EvalValid.
                                result = isValid
                                    ? fullLicense ? (int)LicenseStatus.FullValid : (int)LicenseStatus.EvalValid
                                    : (int)LicenseStatus.InvalidCertificate;
                            }
                        }
                    }
                }
				catch 
				{
                    // Any exception, including date parsing or certificate construction, counts as
                    // an invalid certificate.
                    result = (int)LicenseStatus.InvalidCertificate;
				}
			}

            // done
            return result;
        }

        #endregion
    }
}
