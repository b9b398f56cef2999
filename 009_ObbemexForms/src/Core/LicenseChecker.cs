/*
 * Checks a runtime license string once per process and exposes its status, the days remaining and
 * a matching message. LicenseChecker.GetInstance keeps one checker in the application's property
 * dictionary. VerifyLicense sends the app's name and the license to
 * LicenseHandler.VerifyRuntimeLicense only on its first call, and caches the result in static
 * fields that later calls and the message methods read. VerifyRuntimeLicense decodes the license
 * into five byte blocks and checks that a certificate inside it signed the app name. It then
 * applies an evaluation or build-dated expiry rule, and checks that a second certificate signed
 * the first and matches a fixed list of subjects and thumbprints.
 */
#pragma warning disable 660, 661

using System;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Reflection;

using Xamarin.Forms;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.Core
{
    internal class LicenseChecker : IObbemexLicensing
    {
        public LicenseChecker ()
        {
        }
        
        /// <summary>
        /// Returns the checker stored under a fixed key in Application.Current.Properties, creating
        /// and storing one on first use; Application.Current must be set, and a value of another
        /// type under that key makes the cast throw.
        /// </summary>
        public static IObbemexLicensing GetInstance()
        {
            if(Application.Current.Properties.ContainsKey ("ObbemexLicenseChecker")) 
                return (IObbemexLicensing)Application.Current.Properties ["ObbemexLicenseChecker"];
            
            var instance = new LicenseChecker ();
            Application.Current.Properties ["ObbemexLicenseChecker"] = instance; 
            return instance;
        }
        
        /// <summary>
        /// Shared by every LicenseChecker instance; int.MinValue in licenseStatus means no
        /// verification has run yet, and GetDaysRemaining returns int.MinValue until then.
        /// </summary>
        static int daysRemaining = int.MinValue;
        static int licenseStatus = int.MinValue;
        /// <summary>
        /// Becomes true on the second and every later VerifyLicense call.
        /// </summary>
        static bool previousCheck;

        public int VerifyLicense (string licenseString)
        {
            // Only the first call verifies; later calls return the cached status even when they
            // pass a different license string.
            if (licenseStatus == int.MinValue)
            {
                // Unless the app class overrides ToString, this is its full type name, and the
                // license's encoded app name must be a case-insensitive prefix of it.
                string appName = Application.Current.ToString();
                string validCodes = "XU,SU,SE,XE"; 
                licenseStatus = LicenseHandler.VerifyRuntimeLicense(appName, licenseString, validCodes, out daysRemaining); 
            }
            else
                previousCheck = true;
            return licenseStatus; 
        }

        public bool PreviousLicenseCheck()
        {
            return previousCheck;
        }

        public int GetDaysRemaining ()
        {
            return daysRemaining; 
        }
        /// <summary>
        /// Out-of-range numbers fall back to message 0, and a message containing {0} gets
        /// daysRemaining inserted, so with 12 days left "{0} days" becomes "12 days".
        /// </summary>
        public string GetStatusMessage (int msgNumber)
        {
            string[] messages = LicenseManager.msgs;
            if (msgNumber < 0 || msgNumber >= messages.Length)
                msgNumber = 0;
            string message = messages[msgNumber];
            if (message.IndexOf("{0}") > -1)
                message = String.Format(message, daysRemaining);
            return message; 
        }

        public string GetStatusMessage ()
        {
            // Status values start at 1 for InvalidCertificate, so subtracting 1 maps
            // InvalidCertificate to message 0 and ExpiredFull to 1, up to EvalValid at 4; Unknown
            // gives -1 and falls back to message 0.
            return GetStatusMessage(licenseStatus - 1);
        }
    }

    internal class LicenseHandler
    {
        /// <summary>
        /// These numbers are what VerifyRuntimeLicense and VerifyLicense return as ints;
        /// VerifyRuntimeLicense never yields Unknown.
        /// </summary>
        private enum LicenseStatus
        {
            Unknown = 0,
            InvalidCertificate = 1,
            ExpiredFull = 2,
            ExpiredEval = 3,
            FullValid = 4,
            EvalValid = 5
        }

        /// <summary>
        /// Prepended to the caller's valid codes in validProductLicense, so these prefixes are
        /// accepted whatever codes the caller passes.
        /// </summary>
        private const string internalSigningCodes = "Obbemex Internal Developer,0FFFFFFF,0EEEEEEE";
        /// <summary>
        /// A self-signed certificate with this serial passes validProductLicense even when its
        /// subject matches no code.
        /// </summary>
        private const string internalDevelopmentSerial = "0EEEEEEE";
        /// <summary>
        /// A public certificate with this serial takes the evaluation path, which checks its
        /// validity window against today's date instead of the build date.
        /// </summary>
        private const string evalDevelopmentSerial = "0FFFFFFF";

        public LicenseHandler ()
        {
        }
        
        private static bool VerifySigner (X509Certificate cert, string text, byte[] signature)
        {
            byte[] data = GetEncodedBytes (text);
            return VerifySigner (cert, data, signature);
        }

        /// <summary>
        /// Rebuilds an RSA public key from the certificate's key parameters and key bytes, hashes
        /// data with SHA-1 and checks the signature against that hash. If the rebuilt key is not an
        /// RSACryptoServiceProvider, rsa is null and the call throws, which VerifyRuntimeLicense
        /// catches as an invalid certificate.
        /// </summary>
        private static bool VerifySigner (X509Certificate cert, byte[] data, byte[] signature)
        {
            var oid = new Oid ("1.2.840.113549.1.1.1"); 
            var param = new AsnEncodedData (cert.GetKeyAlgorithmParameters ());
            var key = new AsnEncodedData (cert.GetPublicKey ());
            var pubKey = new PublicKey (oid, param, key);

            var rsa = pubKey.Key as RSACryptoServiceProvider; 
            var sha = new SHA1Managed ();
            byte[] hash = sha.ComputeHash (data); 
            const string sha1OID = "1.3.14.3.2.26"; 

            bool result = rsa.VerifyHash (hash, sha1OID, signature); 
            return result; 
        }

        /// <summary>
        /// Encoding.Unicode is UTF-16 little-endian with two bytes per character, so bytes 41 00 42
        /// 00 decode to "AB".
        /// </summary>
        internal static string GetEncodedString (byte[] bytes)
        {
            string str = System.Text.Encoding.Unicode.GetString (bytes, 0, bytes.Length);
            return str;
        }
        
        internal static byte[] GetEncodedBytes (string str)
        {
            byte[] bytes = System.Text.Encoding.Unicode.GetBytes (str);
            return bytes;
        }
        
        /// <summary>
        /// Length of the header of four 16-bit offsets, so the app name block starts at byte 8.
        /// </summary>
        private const int runtimeDataLen = 8; 

        /// <summary>
        /// Splits the base64 license into five blocks bounded by the header offsets: app name, app
        /// name signature, public certificate signature, signing certificate, then the public
        /// certificate up to the end. Returns false on bad base64, 20 bytes or fewer, offsets that
        /// do not rise, or a failed copy, and the out arrays may then be null or partly filled.
        /// </summary>
        private static bool UnpackRuntimeLicense (string licenseData, out byte[] appNameBytes, out byte[] appNameSignature, out byte[] pbkSignature, out byte[] progCertBytes, out byte[] pubCertBytes)
        {
            bool done = false;
            appNameBytes = appNameSignature = pbkSignature = progCertBytes = null;
            pubCertBytes = null;
            byte[] contents = null;
            try
            {
                contents = Convert.FromBase64String(licenseData);
            } catch
            {
                contents = null;
            }
            if (contents == null || contents.Length <= 20)
                return done;
            // Each offset is big-endian, so bytes 01 2C give 256 + 44 = 300.
            int offset0 = (contents[0] << 8) + contents[1];
            int offset1 = (contents[2] << 8) + contents[3];
            int offset2 = (contents[4] << 8) + contents[5];
            int offset3 = (contents[6] << 8) + contents[7];
            // For 100 bytes with offsets 20, 40, 60 and 80, the blocks are 12, 20, 20, 20 and 20
            // bytes long.
            if (offset0 < offset1 && offset1 < offset2 && offset2 < offset3 && offset3 < contents.Length - 5)
            {
                try
                {
                    // An offset0 below 8 makes this length negative, and the exception is caught
                    // below, so the license is rejected.
                    appNameBytes = new byte[offset0 - runtimeDataLen];
                    appNameSignature = new byte[offset1 - offset0];
                    pbkSignature = new byte[offset2 - offset1];
                    progCertBytes = new byte[offset3 - offset2];
                    pubCertBytes = new byte[contents.Length - offset3];
                    Array.Copy(contents, runtimeDataLen, appNameBytes, 0, appNameBytes.Length);
                    Array.Copy(contents, offset0, appNameSignature, 0, appNameSignature.Length);
                    Array.Copy(contents, offset1, pbkSignature, 0, pbkSignature.Length);
                    Array.Copy(contents, offset2, progCertBytes, 0, progCertBytes.Length);
                    Array.Copy(contents, offset3, pubCertBytes, 0, pubCertBytes.Length);
                    done = true;
                }
                catch
                {
                    done = false;
                }
            }
            return done;
        }

        /// <summary>
        /// Accepts only self-signed certificates, whose subject equals the issuer exactly. It drops
        /// as many leading characters as "CN=GC-" has without checking them, then needs the rest to
        /// start with an internal or caller code, ignoring case. A subject shorter than that makes
        /// Substring throw, which the caller turns into InvalidCertificate.
        /// </summary>
        private static bool validProductLicense(X509Certificate cert, string validCodes)
        {
            string name = cert.Subject;
            if (String.CompareOrdinal(name, cert.Issuer) == 0)
            {
                var codes = (internalSigningCodes + "," + validCodes).Split(new char[] { ',' });
                name = name.Substring("CN=GC-".Length);
                foreach (string code in codes)
                {
                    if (name.StartsWith(code, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
                if (cert.GetSerialNumberString() == internalDevelopmentSerial )
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, and daysRemaining stays -1 on every
        /// early exit. The app name must prefix appName, the public certificate must have signed
        /// it, and the expiry rule must pass. The signing certificate must then have signed the
        /// public certificate and match the fixed list, and any exception gives InvalidCertificate.
        /// </summary>
        public static int VerifyRuntimeLicense (string appName, string licenseData, string validCodes, out int daysRemaining)
        {
            var status = LicenseStatus.InvalidCertificate;
            bool eval = false;
            daysRemaining = -1;
            byte[] appNameBytes, appNameSignature, pbkSignature, progCertBytes, pubCertBytes;

            if (UnpackRuntimeLicense(licenseData, out appNameBytes, out appNameSignature, out pbkSignature, out progCertBytes, out pubCertBytes))
            {
                try
                {
                    if (appName.StartsWith(GetEncodedString(appNameBytes), StringComparison.OrdinalIgnoreCase))
                    {
                        var xpbkCert = new X509Certificate(pubCertBytes);
                        if (VerifySigner(xpbkCert, appNameBytes, appNameSignature))
                        {
                            DateTime expirationDate = DateTime.Parse(xpbkCert.GetExpirationDateString());
                            DateTime today = DateTime.Today;
                            if (xpbkCert.GetSerialNumberString() == evalDevelopmentSerial)
                            {
                                eval = true;
                                DateTime effectiveDate = DateTime.Parse(xpbkCert.GetEffectiveDateString());
                                // One day of slack at each end: a certificate ending on the 10th
                                // still passes on the 11th and gives ExpiredEval from the 12th.
                                if (today > expirationDate.AddDays(1) || today < effectiveDate.AddDays(-1))
                                    return (int)LicenseStatus.ExpiredEval;
                            }
                            else
                            {
                                if (!validProductLicense(xpbkCert, validCodes))
                                    return (int)LicenseStatus.InvalidCertificate;

                                Assembly ass = Assembly.GetExecutingAssembly();
                                AssemblyName an = ass.GetName();
                                // The build number's last digit picks a four-month period and the
                                // rest is the year. Build 20162 gives 31 August 2016, digit 1
                                // gives 30 April and 3 gives 31 December, while 0 or above 3 makes
                                // the DateTime constructor throw.
                                int day = an.Version.Build;
                                int year = day / 10;
                                day = (day - year * 10) * 4;
                                today = new DateTime(year, day, (day == 4) ? 30 : 31);
                                // An expiry before the build's period end still passes if it is no
                                // earlier than the previous period's end, and then counts 0 days.
                                // With build period end 31 August 2016, an expiry of 1 June 2016
                                // passes against 30 April, while 1 March 2016 gives ExpiredFull;
                                // an April period compares against 31 August of the year before.
                                if (today > expirationDate.AddDays(1))
                                {
                                    DateTime periodEnd;
                                    if (day == 4)
                                        periodEnd = new DateTime(year - 1, 8, 31);
                                    else
                                        periodEnd = new DateTime(year, day - 4, (day == 8) ? 30 : 31);

                                    if (expirationDate < periodEnd)
                                        return (int)LicenseStatus.ExpiredFull;

                                    expirationDate = today;
                                }
                            }
                            // For full licenses today is the build's period end at this point, and
                            // negative counts are clamped to 0.
                            daysRemaining = expirationDate.Subtract(today).Days;
                            if (daysRemaining < 0) daysRemaining = 0;
                            xpbkCert = new X509Certificate(progCertBytes);
                            if (VerifySigner(xpbkCert, pubCertBytes, pbkSignature))
                            {
                                string[] codes = {"CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9",
                                 "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704"};

                                // The issuer must contain a fixed name, and the subject must
                                // contain one listed name whose certificate hash string equals its
                                // paired thumbprint by ordinal comparison, so case matters.
                                bool result = xpbkCert.Issuer.IndexOf("CN=Verisign", StringComparison.OrdinalIgnoreCase) > -1;
                                if (result)
                                {
                                    result = false;
                                    foreach (var code in codes)
                                    {
                                        string[] value = code.Split(new char[] { ',' });
                                        string name = value[0];
                                        string thumbprint = value[1];
                                        result = xpbkCert.Subject.IndexOf(name, StringComparison.OrdinalIgnoreCase) > -1 &&
                                            String.CompareOrdinal(xpbkCert.GetCertHashString(), thumbprint) == 0;
                                        if (result) break;
                                    }
                                }
                                // Only this line produces a valid status, and the eval flag set
                                // earlier picks EvalValid over FullValid.
                                status = result ? (eval ? LicenseStatus.EvalValid : LicenseStatus.FullValid) : LicenseStatus.InvalidCertificate;
                            }
                        }
                    }
                }
                catch
                {
                    status = LicenseStatus.InvalidCertificate;
                }
            }
            
            return (int)status; 
        }
    }
}
