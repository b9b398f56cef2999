/*
 * Checks a runtime license string once per process and caches the result for the app.
 * LicenseChecker is the app-facing side: its static constructor registers the shared instance from
 * GetInstance with LicenseManager. VerifyLicense fills the static status and days-remaining fields
 * on its first call, and later calls only return them. LicenseHandler decodes the Base64 license
 * into five byte segments and checks the app name against the embedded name. It then verifies two
 * RSA/SHA-1 signatures, applies date rules and pins the signing certificate. The result is a
 * LicenseStatus value returned as an int.
 */
using System;
using Xamarin.Forms;
using Obbemex.Forms.Core;
using System.Text;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Obbemex.Forms.Core
{
    internal class LicenseChecker : IObbemexLicensing
    {
        /// <summary>
        /// int.MinValue marks the value as not computed yet. VerifyRuntimeLicense sets it to -1
        /// first, then to a non-negative day count once the dates have been checked.
        /// </summary>
        private static int daysRemaining = int.MinValue;
        /// <summary>
        /// int.MinValue marks that VerifyLicense has not run. It is process-wide because it is
        /// static, so every instance shares one cached result.
        /// </summary>
        private static int licenseStatus = int.MinValue;
        readonly static string key = "ObbemexLicenseChecker";
        /// <summary>
        /// Becomes true on the second and later VerifyLicense calls, when the cached status is
        /// returned instead of verifying again.
        /// </summary>
        static bool previousCheck;

        static LicenseChecker()
        {
            // Runs once, before the first use of LicenseChecker. It requires Application.Current
            // to exist by then, because GetInstance reads its Properties.
            LicenseManager.LicenseHandler = GetInstance();
        }

        public LicenseChecker()
        {
        }

        /// <summary>
        /// Returns the checker kept in Application.Current.Properties under the key, or creates and
        /// stores one. Later calls for the same application get the same object.
        /// </summary>
        public static IObbemexLicensing GetInstance()
        {
            if (Application.Current.Properties.ContainsKey(key))
            {
                return (IObbemexLicensing)Application.Current.Properties[key];
            }
            else
            {
                var checker = new LicenseChecker();
                Application.Current.Properties[key] = checker;
                return checker;
            }
        }

        public int VerifyLicense(string licenseString)
        {
            // Only the first call verifies. After that, a different licenseString has no effect
            // because the cached status is returned.
            if(licenseStatus == int.MinValue)
            {
                // The application object's ToString becomes the app name. VerifyRuntimeLicense
                // requires it to start with the name embedded in the license, ignoring case.
                string appName = Application.Current.ToString();
                string validCodes = "XU,SU,SE,XE";
                // The comma-separated codes are appended to the built-in list in
                // validProductLicense and matched against the certificate subject.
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

        /// <summary>
        /// An index outside msgs falls back to message 0. A message containing "{0}" gets
        /// daysRemaining filled in. For example, if daysRemaining is 12, "{0} days left" becomes
        /// "12 days left".
        /// </summary>
        public string GetStatusMessage(int msgNumber)
        {
            string[] msgs = LicenseManager.msgs;
            if(msgNumber < 0 || msgNumber >= msgs.Length)
            {
                msgNumber = 0;
            }
            var msg = msgs[msgNumber];
            if(msg.IndexOf("{0}") > -1)
            {
                msg = string.Format(msg, daysRemaining);
            }
            return msg;
        }

        public string GetStatusMessage()
        {
            
            // LicenseStatus values start at Unknown = 0, so status 1 (InvalidCertificate) maps to
            // msgs[0], and status 5 (EvalValid) maps to msgs[4].
            return GetStatusMessage(licenseStatus - 1);
        }

        

    }
    internal class LicenseHandler
    {
        /// <summary>
        /// The numeric values are what VerifyRuntimeLicense returns and what GetStatusMessage
        /// shifts down by one to index the messages.
        /// </summary>
        enum LicenseStatus
        {
            Unknown = 0,
            InvalidCertificate,
            ExpiredFull,
            ExpiredEval,
            FullValid,
            EvalValid
        }
        private const int runtimeDataLen = 8;
        public LicenseHandler()
            : base()
        {
        }

        /// <summary>
        /// The text is compared as its UTF-16 little-endian bytes (Encoding.Unicode), the same
        /// encoding GetEncodedString reads back.
        /// </summary>
        static private bool VerifySigner(X509Certificate cert, string text, byte[] signature)
        {
            byte[] encBytes = GetEncodedBytes(text);

            return (VerifySigner(cert, encBytes, signature));
        }

        /// <summary>
        /// Builds an RSA public key from the certificate's key parameters and public key. It hashes
        /// the data with SHA-1 and checks the signature against that hash. It returns false on a
        /// mismatch, and invalid input surfaces as an exception that the caller catches.
        /// </summary>
        static private bool VerifySigner(X509Certificate cert, byte[] data, byte[] signature)
        {
            Oid rsa = new Oid("1.2.840.113549.1.1.1");
            AsnEncodedData pparam = new AsnEncodedData(cert.GetKeyAlgorithmParameters());
            AsnEncodedData parameters = new AsnEncodedData(cert.GetPublicKey());
            PublicKey pk = new PublicKey(rsa, pparam, parameters);
            RSACryptoServiceProvider rsa1 = pk.Key as RSACryptoServiceProvider;
            SHA1Managed sha1Alg = new SHA1Managed();
            byte[] hashValue = sha1Alg.ComputeHash(data);
            string oidSha1 = "1.3.14.3.2.26";
            bool retVal = rsa1.VerifyHash(hashValue, oidSha1, signature);
            return retVal;
        }


        internal static string GetEncodedString(byte[] bytes)
        {
            return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }


        internal static byte[] GetEncodedBytes(string str)
        {
            return Encoding.Unicode.GetBytes(str);
        }


        /// <summary>
        /// The decoded layout is an 8-byte header of four big-endian 16-bit offsets, then five
        /// segments. For example, header 00 20 00 A0 01 20 02 00 gives the app name at bytes 8 to
        /// 31 and its signature at 32 to 159. A second signature runs from 160 to 287, one
        /// certificate from 288 to 511, and the other certificate from 512 to the end.
        /// </summary>
        private static bool UnpackRuntimeLicense(string licenseData,
                        out byte[] appNameBytes, out byte[] appNameSignature, out byte[] pbkSignature,
                        out byte[] progCertBytes, out byte[] pubCertBytes)
        {
            bool ok = false;
            appNameBytes = null;
            appNameSignature = null;
            pbkSignature = null;
            progCertBytes = null;
            pubCertBytes = null;
            byte[] all = null;

            try
            {
                // Input that is not valid Base64 makes the method return false rather than throw.
                all = Convert.FromBase64String(licenseData);
            }
            catch
            {
                all = null;
            }

            if (all != null && all.Length > 20)
            {
                int pos1pos2 = (all[0] << 8) + all[1];
                int pos2pos3 = (all[2] << 8) + all[3];
                int pos3pos4 = (all[4] << 8) + all[5];
                int pos4End = (all[6] << 8) + all[7];

                // The offsets must strictly increase, and the last one must lie more than 5 bytes
                // before the end. A first offset below 8 gives a negative array size, which the
                // catch turns into false.
                if (pos1pos2 < pos2pos3 &&
                    pos2pos3 < pos3pos4 &&
                    pos3pos4 < pos4End &&
                    pos4End < all.Length - 5)
                {
                    try
                    {
                        appNameBytes = new Byte[pos1pos2 - 8];
                        appNameSignature = new Byte[pos2pos3 - pos1pos2];
                        pbkSignature = new byte[pos3pos4 - pos2pos3];
                        progCertBytes = new byte[pos4End - pos3pos4];
                        pubCertBytes = new byte[all.Length - pos4End];
                        Array.Copy(all, 8, appNameBytes, 0, appNameBytes.Length);
                        Array.Copy(all, pos1pos2, appNameSignature, 0, appNameSignature.Length);
                        Array.Copy(all, pos2pos3, pbkSignature, 0, pbkSignature.Length);
                        Array.Copy(all, pos3pos4, progCertBytes, 0, progCertBytes.Length);
                        Array.Copy(all, pos4End, pubCertBytes, 0, pubCertBytes.Length);
                        ok = true;
                    }
                    catch
                    {
                        ok = false;
                    }
                }
            }

            return ok;
        }

        /// <summary>
        /// Accepts only a self-signed certificate, where subject equals issuer. It drops the first
        /// six characters of the subject, the length of "CN=GC-", and accepts a subject that starts
        /// with any built-in or caller-supplied code, ignoring case. A certificate with the fixed
        /// serial string is also accepted.
        /// </summary>
        private static bool validProductLicense(X509Certificate cert, string validCodes)
        {
            string subj = cert.Subject;
            if (string.CompareOrdinal(subj, cert.Issuer) == 0)
            {
                string[] codes = ("Obbemex Internal Developer," + "0FFFFFFF," + "0EEEEEEE," + validCodes).Split(',');
                subj = subj.Substring("CN=GC-".Length);
                foreach (string code in codes)
                {
                    if (subj.StartsWith(code, StringComparison.OrdinalIgnoreCase))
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

        /// <summary>
        /// Returns InvalidCertificate unless every step passes. Any exception, such as a bad
        /// certificate or an unparsable date, also yields InvalidCertificate.
        /// </summary>
        public static int VerifyRuntimeLicense(string appName, string licenseData, string validCodes, out int daysRemaining)
        {
            LicenseStatus rc = LicenseStatus.InvalidCertificate;
            bool fLicExt = false;
            daysRemaining = -1;
            byte[] appNameBytes;
            byte[] appNameSignature;
            byte[] pbkSignature;
            byte[] progCertBytes;
            byte[] pubCertBytes;

            if (UnpackRuntimeLicense(licenseData, out appNameBytes, out appNameSignature, out pbkSignature,
                out progCertBytes, out pubCertBytes))
            {
                try
                {
                    if (appName.StartsWith(GetEncodedString(appNameBytes), StringComparison.OrdinalIgnoreCase))
                    {
                        // The certificate built from the last segment verifies the app name
                        // signature. The certificate built from the fourth segment is checked
                        // later as the signer of this one.
                        X509Certificate progCert = new X509Certificate(pubCertBytes);
                        if (VerifySigner(progCert, appNameBytes, appNameSignature))
                        {
                            DateTime dtexp = DateTime.Parse(progCert.GetExpirationDateString());
                            DateTime dtnow = DateTime.Today;
                            string sn = progCert.GetSerialNumberString();

                            // This serial selects the evaluation path. It is checked against
                            // today's date, and FullValid becomes EvalValid at the end.
                            if (sn == "0FFFFFFF")
                            {
                                fLicExt = true;
                                DateTime dteff = DateTime.Parse(progCert.GetEffectiveDateString());
                                // One day of slack is allowed on each side of the certificate's
                                // validity window. Outside that window, the result is ExpiredEval,
                                // returned before the second signature check.
                                if (dtnow > dtexp.AddDays(1) || dtnow < dteff.AddDays(-1))
                                {
                                    return (int)(LicenseStatus.ExpiredEval);
                                }
                            }
                            else
                            {
                                if (false == validProductLicense(progCert, validCodes))
                                {
                                    return (int)(LicenseStatus.InvalidCertificate);
                                }
                                // For non-evaluation licenses, the date to compare against comes
                                // from the assembly build number, not from today. The last digit
                                // times 4 gives the month and the rest gives the year. For
                                // example, build 20162 gives Aug 31, 2016, digit 1 gives Apr 30,
                                // and digit 3 gives Dec 31.
                                Assembly ass = Assembly.GetExecutingAssembly();
                                AssemblyName fn = ass.GetName();
                                int mb = fn.Version.Build;
                                int mbx = mb / 10;
                                mb = (mb - 10 * mbx) * 4;
                                dtnow = new DateTime(mbx, mb, (mb == 4 ? 30 : 31));
                                // A certificate expiring more than a day before the build date is
                                // still accepted if it expires on or after the previous four-month
                                // boundary. That is Aug 31 of the prior year for April, otherwise
                                // four months earlier. For example, for Aug 31, 2016 the lower
                                // bound is Apr 30, 2016.
                                if (dtnow > dtexp.AddDays(1))
                                {
                                    DateTime dtlow;
                                    if (mb == 4)
                                    {
                                        dtlow = new DateTime(mbx - 1, 8, 31);
                                    }
                                    else
                                    {
                                        dtlow = new DateTime(mbx, mb - 4, (mb == 8 ? 30 : 31));
                                    }
                                    if (dtexp < dtlow)
                                    {
                                        return (int)(LicenseStatus.ExpiredFull);
                                    }
                                    // An accepted but already-passed expiry is treated as ending
                                    // on the build date, so daysRemaining comes out 0.
                                    dtexp = dtnow;
                                }
                            }
                            // For evaluation licenses this counts from today. For the others it
                            // counts from the build-derived date. Negative spans are clamped to 0.
                            daysRemaining = dtexp.Subtract(dtnow).Days;
                            if (daysRemaining < 0)
                            {
                                daysRemaining = 0;
                            }
                            progCert = new X509Certificate(progCertBytes);
                            if (VerifySigner(progCert, pubCertBytes, pbkSignature))
                            {
                                // Each entry holds a subject CN fragment and the expected
                                // certificate hash string, separated by a comma.
                                string[] norCert = { "CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9", "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704" };
                                // The signing certificate must have an issuer containing the fixed
                                // CN text. Its subject and exact hash must also match one pinned
                                // entry, or the result is InvalidCertificate.
                                bool fcheck = progCert.Issuer.IndexOf("CN=Verisign", StringComparison.OrdinalIgnoreCase) > -1;
                                if (fcheck)
                                {
                                    fcheck = false;
                                    foreach (string cert in norCert)
                                    {
                                        string[] parts = cert.Split(',');
                                        fcheck = (progCert.Subject.IndexOf(parts[0], StringComparison.OrdinalIgnoreCase) > -1) &&
                                            (string.CompareOrdinal(progCert.GetCertHashString(), parts[1]) == 0);
                                        if (fcheck)
                                        {
                                            break;
                                        }
                                    }
                                }
                                rc = fcheck ? (fLicExt ? LicenseStatus.EvalValid : LicenseStatus.FullValid) : LicenseStatus.InvalidCertificate;
                            }
                        }
                    }
                }
                catch
                {
                    rc = LicenseStatus.InvalidCertificate;
                }
            }
            return (int)rc;
        }


    }
}
