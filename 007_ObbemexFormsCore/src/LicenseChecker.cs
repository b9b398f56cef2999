/*
 * Checks a runtime license string once per process and reports its status, remaining days and a
 * status message. GetInstance keeps one checker in the current Xamarin.Forms application's
 * Properties dictionary, but the status, the days and the previous-check flag are static, so all
 * instances share them. The first VerifyLicense call passes the string to
 * LicenseHandler.VerifyRuntimeLicense. That method base64-decodes the string, splits it into an
 * app name, two signatures and two certificates, matches the name against the running app,
 * verifies the RSA signatures and the certificate dates, and returns a status from 1 to 5. Later
 * calls return the cached status.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Obbemex.Forms.Core
{
    internal class LicenseChecker : IObbemexLicensing
    {
        public LicenseChecker()
        {
        }

        /// <summary>
        /// Set to true by any VerifyLicense call made after the status has already been cached.
        /// </summary>
        static bool previousCheck = false;
        /// <summary>
        /// Stays int.MinValue until the first verification, which always overwrites it through the
        /// out parameter (-1 on any early failure, otherwise days clamped to zero or more).
        /// </summary>
        static int daysRemaining = int.MinValue;
        /// <summary>
        /// int.MinValue means not yet verified; afterwards it holds the 1–5 result from
        /// VerifyRuntimeLicense.
        /// </summary>
        static int licenseStatus = int.MinValue;

        /// <summary>
        /// Returns the checker stored under a fixed key in Application.Current.Properties, creating
        /// and storing one on first use; requires Application.Current to be set.
        /// </summary>
        public static IObbemexLicensing GetInstance()
        {
            if (Xamarin.Forms.Application.Current.Properties.ContainsKey(("ObbemexLicenseChecker")))
            {
                return (IObbemexLicensing)Xamarin.Forms.Application.Current.Properties[("ObbemexLicenseChecker")];
            }
            else
            {
                LicenseChecker licenseChecker = new LicenseChecker();
                Xamarin.Forms.Application.Current.Properties[("ObbemexLicenseChecker")] = licenseChecker;
                return licenseChecker;
            }
        }

        public int VerifyLicense(string licenseString)
        {
            // Only the first call verifies; any later call ignores its licenseString and returns
            // the cached status, even if the first result was invalid.
            if (LicenseChecker.licenseStatus == int.MinValue)
            {
                // The app's ToString text is what the licensed app name must prefix, compared
                // case-insensitively.
                string appName = Xamarin.Forms.Application.Current.ToString();
                // Extra product-code prefixes accepted for a self-signed product certificate, on
                // top of the fixed ones in validProductLicense.
                string validCodes = "XU,SU,SE,XE";
                LicenseChecker.licenseStatus = LicenseHandler.VerifyRuntimeLicense(appName, licenseString, validCodes, out LicenseChecker.daysRemaining);
            }
            else
            {
                LicenseChecker.previousCheck = true;
            }
            return LicenseChecker.licenseStatus;
        }

        public bool PreviousLicenseCheck()
        {
            return LicenseChecker.previousCheck;
        }

        public int GetDaysRemaining()
        {
            return LicenseChecker.daysRemaining;
        }
        public string GetStatusMessage(int msgNumber)
        {
            // An index outside the message table falls back to entry 0.
            string[] msgs = LicenseManager.msgs;
            if (msgNumber < 0 || msgNumber >= msgs.Length)
            {
                msgNumber = 0;
            }
            string text = msgs[msgNumber];
            // Messages containing a {0} placeholder get the remaining day count substituted.
            if (text.IndexOf("{0}") > -1)
            {
                text = string.Format(text, LicenseChecker.daysRemaining);
            }
            return text;
        }

        public string GetStatusMessage()
        {
            // Status n maps to message n-1, so status 1 uses entry 0. Before any verification the
            // status is int.MinValue; subtracting 1 wraps to int.MaxValue in the default unchecked
            // context, which is out of range and also yields entry 0.
            return this.GetStatusMessage(LicenseChecker.licenseStatus - 1);
        }
    }

    internal class LicenseHandler
    {
        /// <summary>
        /// VerifyRuntimeLicense returns these values as plain ints (1 to 5); Unknown is never
        /// returned.
        /// </summary>
        enum LicenseStatus { Unknown = 0, InvalidCertificate = 1, ExpiredFull = 2, ExpiredEval = 3, FullValid = 4, EvalValid = 5 };
        const int runtimeDataLen = 8;
        /// <summary>
        /// Verifies a signature over the UTF-16 little-endian bytes of text, the same encoding
        /// GetEncodedString decodes.
        /// </summary>
        private static bool VerifySigner(X509Certificate cert, string text, byte[] signature)
        {
            byte[] bytes = LicenseHandler.GetEncodedBytes(text);
            return LicenseHandler.VerifySigner(cert, bytes, signature);
        }
        private static bool VerifySigner(X509Certificate cert, byte[] data, byte[] signature)
        {
            // Rebuilds an RSA public key from the certificate's key parameters and key bytes,
            // hashes data with SHA-1, then checks the signature against that hash. A key that is
            // not an RSACryptoServiceProvider leaves rsa null, and the call then throws.
            Oid oid = new Oid("1.2.840.113549.1.1.1");
            AsnEncodedData parameters = new AsnEncodedData(cert.GetKeyAlgorithmParameters());
            AsnEncodedData keyValue = new AsnEncodedData(cert.GetPublicKey());
            PublicKey publicKey = new PublicKey(oid, parameters, keyValue);
            RSACryptoServiceProvider rsa = publicKey.Key as RSACryptoServiceProvider;
            SHA1Managed sha1 = new SHA1Managed();
            byte[] hash = sha1.ComputeHash(data);
            string hashAlgorithmOid = "1.3.14.3.2.26";
            bool result = rsa.VerifyHash(hash, hashAlgorithmOid, signature);
            return result;
        }
        internal static string GetEncodedString(byte[] bytes)
        {
            UnicodeEncoding encoding = new UnicodeEncoding();
            var ret = encoding.GetString(bytes, 0, bytes.Length);
            return ret;
        }
        internal static byte[] GetEncodedBytes(string str)
        {
            UnicodeEncoding encoding = new UnicodeEncoding();
            byte[] bytes = encoding.GetBytes(str);
            return bytes;
        }
        /// <summary>
        /// Expects the decoded bytes to begin with four big-endian 16-bit end offsets. The app name
        /// runs from byte 8 to the first offset, each later field runs to the next offset, and the
        /// second certificate runs to the end. For example, offsets 40, 168, 296 and 900 in a
        /// 1500-byte buffer give a 32-byte name, two 128-byte signatures, a 604-byte certificate
        /// and a 600-byte certificate. Returns false, with every out array null or partial, on bad
        /// base64 or inconsistent offsets.
        /// </summary>
        private static bool UnpackRuntimeLicense(string licenseData, out byte[] appNameBytes, out byte[] appNameSignature, out byte[] pbkSignature, out byte[] progCertBytes, out byte[] pubCertBytes)
        {
            bool result = false;
            byte[] noBytes = null;
            pubCertBytes = null;
            appNameBytes = (appNameSignature = (pbkSignature = (progCertBytes = noBytes)));
            byte[] data = null;
            try
            {
                // Malformed base64 throws FormatException; the catch turns it into a null buffer,
                // so the method returns false.
                data = Convert.FromBase64String(licenseData);
            }
            catch
            {
                data = null;
            }
            if (data != null && data.Length > 20)
            {
                int appNameEnd = (int)data[0] << 8 | (int)data[1];
                int appNameSignatureEnd = (((int)data[2] << 8 | (int)data[3]));
                int pbkSignatureEnd = (int)data[4] << 8 | (int)data[5];
                int progCertEnd = (int)data[6] << 8 | (int)data[7];
                // Offsets must strictly increase and leave more than five trailing bytes. An
                // appNameEnd below 8 passes this test but makes a negative array size, which the
                // catch below turns into false.
                if (appNameEnd < appNameSignatureEnd && appNameSignatureEnd < pbkSignatureEnd && pbkSignatureEnd < progCertEnd && progCertEnd < data.Length - 5)
                {
                    try
                    {
                        appNameBytes = new byte[appNameEnd - 8];
                        appNameSignature = new byte[appNameSignatureEnd - appNameEnd];
                        pbkSignature = new byte[pbkSignatureEnd - appNameSignatureEnd];
                        progCertBytes = new byte[progCertEnd - pbkSignatureEnd];
                        pubCertBytes = new byte[data.Length - progCertEnd];
                        Array.Copy(data, 8, appNameBytes, 0, appNameBytes.Length);
                        Array.Copy(data, appNameEnd, appNameSignature, 0, appNameSignature.Length);
                        Array.Copy(data, appNameSignatureEnd, pbkSignature, 0, pbkSignature.Length);
                        Array.Copy(data, pbkSignatureEnd, progCertBytes, 0, progCertBytes.Length);
                        Array.Copy(data, progCertEnd, pubCertBytes, 0, pubCertBytes.Length);
                        result = true;
                    }
                    catch
                    {
                        result = false;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Accepts only a self-signed certificate (subject equal to issuer, compared ordinally).
        /// After a fixed six-character prefix is cut off, the subject must start with one of the
        /// built-in prefixes or a caller code, or the serial number must equal the fixed string. A
        /// subject shorter than six characters makes Substring throw, which VerifyRuntimeLicense's
        /// catch turns into status 1.
        /// </summary>
        private static bool validProductLicense(X509Certificate cert, string validCodes)
        {
            string subject = cert.Subject;
            if (string.CompareOrdinal(subject, cert.Issuer) == 0)
            {
                string[] prefixes = ("Obbemex Internal Developer,0FFFFFFF,0EEEEEEE," + validCodes).Split(new char[]
                {
                    ','
                });
                subject = subject.Substring("CN=GC-".Length);
                for (int i = 0; i < prefixes.Length; i++)
                {
                    string prefix = prefixes[i];

                    if (subject.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
                if (cert.GetSerialNumberString() == "0EEEEEEE")
                {
                    return true;
                }
            }
            return false;
        }


        public static int VerifyRuntimeLicense(string appName, string licenseData, string validCodes, out int daysRemaining)
        {
            // Starts as 1, the invalid-certificate status; it only becomes 4 or 5 after the final
            // signer checks pass.
            int result = 1;
            bool isEvaluation = false;
            daysRemaining = -1;
            if (!LicenseHandler.UnpackRuntimeLicense(licenseData, out byte[] appNameBytes, out byte[] appNameSignature, out byte[] pbkSignature, out byte[] progCertBytes, out byte[] pubCertBytes))
            {
                return result;
            }
            int status;
            try
            {
                string licensedAppName = LicenseHandler.GetEncodedString(appNameBytes);
                // The running app's name must start with the licensed name, so a licensed name of
                // "Sales" also matches "SalesDemo".
                if (!appName.StartsWith(licensedAppName, StringComparison.OrdinalIgnoreCase))
                {
                    status = result;
                }
                else
                {
                    // The last certificate in the package signs the app name and carries the
                    // license dates.
                    X509Certificate x509Certificate = new X509Certificate(pubCertBytes);
                    if (!LicenseHandler.VerifySigner(x509Certificate, appNameBytes, appNameSignature))
                    {
                        status = result;
                    }
                    else
                    {
                        DateTime expirationDate = DateTime.Parse(x509Certificate.GetExpirationDateString());
                        DateTime today = DateTime.Today;
                        // This serial number marks an evaluation license: it stays valid from one
                        // day before its effective date through one day after its expiry, measured
                        // against the real current date.
                        if (x509Certificate.GetSerialNumberString() == "0FFFFFFF")
                        {
                            isEvaluation = true;
                            DateTime effectiveDate = DateTime.Parse(x509Certificate.GetEffectiveDateString());
                            DateTime EvalExpirationDate = expirationDate;

                            if (today > EvalExpirationDate.AddDays(1.0) || today < effectiveDate.AddDays(-1.0))
                            {
                                status = 3;
                                return status;
                            }
                        }
                        else
                        {
                            if (!LicenseHandler.validProductLicense(x509Certificate, validCodes))
                            {
                                status = result;
                                return status;
                            }
                            
                            // Full licenses are dated against the release date, not the wall
                            // clock. That date is encoded in the assembly's Build number: all but
                            // its last digit is the year, and the last digit times four is the
                            // month. For example, 20152 gives year 2015 and month 8, so the date
                            // is 31 August 2015, and 20151 gives 30 April 2015. A last digit of 0
                            // or above 3 gives an invalid month, so the DateTime constructor
                            // throws and the catch returns 1.
                            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
                            System.Reflection.AssemblyName name = assembly.GetName();
                            int releaseMonth = name.Version.Build;
                            int releaseYear = releaseMonth / 10;
                            releaseMonth = (releaseMonth - 10 * releaseYear) * 4;
                            today = new DateTime(releaseYear, releaseMonth, (releaseMonth == 4) ? 30 : 31);

                            // A certificate that expired before the release date is still accepted
                            // if it expired no earlier than the end of the previous four-month
                            // period. For a December release, that period ends on 31 August of the
                            // same year. An accepted certificate then gets zero remaining days,
                            // because its expiry is set to the release date.
                            if (today > expirationDate.AddDays(1.0))
                            {
                                DateTime end;
                                if (releaseMonth == 4)
                                {
                                    end = new DateTime(releaseYear - 1, 8, 31);
                                }
                                else
                                {
                                    end = new DateTime(releaseYear, releaseMonth - 4, (releaseMonth == 8) ? 30 : 31);
                                }
                                if (expirationDate < end)
                                {
                                    status = 2;
                                    return status;
                                }
                                expirationDate = today;
                            }
                        }
                        // For full licenses this counts from the release date rather than today;
                        // negative values are clamped to zero.
                        daysRemaining = expirationDate.Subtract(today).Days;
                        if (daysRemaining < 0)
                        {
                            daysRemaining = 0;
                        }
                        // The second certificate must have signed the raw bytes of the license
                        // certificate.
                        x509Certificate = new X509Certificate(progCertBytes);
                        if (LicenseHandler.VerifySigner(x509Certificate, pubCertBytes, pbkSignature))
                        {
                            string[] trustedSigners = new string[]
                            {
                                "CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9",
                                "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704"
                            };
                            // The signer must have an issuer containing a fixed name. Its subject
                            // must also contain one of the listed names, and its certificate hash
                            // must exactly equal the paired hex string, compared ordinally.
                            bool trusted = x509Certificate.Issuer.IndexOf("CN=Verisign", StringComparison.OrdinalIgnoreCase) > -1;
                            if (trusted)
                            {
                                trusted = false;
                                for (int i = 0; i < trustedSigners.Length; i++)
                                {
                                    string entry = trustedSigners[i];
                                    string[] parts = entry.Split(new char[]
                                    {
                                        ','
                                    });
                                    trusted = (x509Certificate.Subject.IndexOf(parts[0], StringComparison.OrdinalIgnoreCase) > -1 && string.CompareOrdinal(x509Certificate.GetCertHashString(), parts[1]) == 0);
                                    if (trusted)
                                    {
                                        break;
                                    }
                                }
                            }
                            // A trusted signer yields 5 for evaluation licenses and 4 for full
                            // ones; an untrusted signer or a failed signature leaves 1.
                            result = (trusted ? ((!isEvaluation) ? 4 : 5) : 1);
                        }
                        status = result;
                    }
                }
            }
            catch
            {
                // Any exception in parsing, certificate loading, date handling or verification
                // reports the license as invalid.
                status = 1;
            }
            return status;
        }
    }
}
