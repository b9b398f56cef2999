/*
 * Checks a Base64 runtime license made of an application name, two signatures and two
 * certificates. VerifyRuntimeLicense splits the blob, requires the caller's application name to
 * start with the embedded name, and checks that name's signature against one certificate. It then
 * checks dates, either the developer certificate's validity window or a product certificate
 * against a date derived from the assembly build number. Finally it verifies that the other
 * certificate signed the first certificate's bytes and that this signer is one of a fixed list.
 * The result is a LicenseStatus value returned as an int, and daysRemaining is set along the way.
 */
using System;
using System.Reflection;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Obbemex.Forms.Core
{
    internal class LicenseHandler
    {
        /// <summary>
        /// Size of the header: four 16-bit big-endian offsets, two bytes each.
        /// </summary>
        private const int runtimeDataLen = 8;
        /// <summary>
        /// The numeric order matters, because LicenseChecker indexes its messages with status minus
        /// one.
        /// </summary>
        private enum LicenseStatus
        {
            Unknown = 0,
            InvalidCertificate,
            ExpiredFull,
            ExpiredEval,
            FullValid,
            EvalValid
        }

        internal static string GetEncodedString(byte[] bytes)
        {
            // Encoding.Unicode is UTF-16 little-endian, so each character takes two bytes of the
            // embedded name.
            return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }

        internal static byte[] GetEncodedBytes(string str)
        {
            return Encoding.Unicode.GetBytes(str);
        }

        private static bool VerifySigner(X509Certificate cert, string text, byte[] signature)
        {
            byte[] data = LicenseHandler.GetEncodedBytes(text);
            return VerifySigner(cert, data, signature);
        }

        private static bool VerifySigner(X509Certificate cert, byte[] data, byte[] signature)
        {
            // Rebuilds an RSA public key from the certificate's raw key parameters and key bytes;
            // a key that is not RSA makes the cast below throw.
            Oid oid = new Oid("1.2.840.113549.1.1.1");
            AsnEncodedData ased = new AsnEncodedData(
                cert.GetKeyAlgorithmParameters());
            AsnEncodedData asned = new AsnEncodedData(
                cert.GetPublicKey());
            PublicKey publickey = new PublicKey(oid, ased, asned);
            RSACryptoServiceProvider rsaCsp =
                (RSACryptoServiceProvider)publickey.Key;
            // The signature must cover the SHA-1 digest of the exact bytes given, and hashName is
            // the matching SHA-1 identifier.
            SHA1Managed sha = new SHA1Managed();
            byte[] oHashToSign = sha.ComputeHash(data);
            string hashName = "1.3.14.3.2.26";
            bool bRet = rsaCsp.VerifyHash(oHashToSign, hashName, signature);
            return bRet;
        }

        private static bool UnpackRuntimeLicense(string licenseData,
            out byte[] appNameBytes,
            out byte[] appNameSignature,
            out byte[] pbkSignature,
            out byte[] progCertBytes,
            out byte[] pubCertBytes)
        {
            bool ret = false;
            appNameBytes = appNameSignature = pbkSignature = progCertBytes = pubCertBytes = null;
            byte[] licenseBytes = null;
            try
            {
                licenseBytes = Convert.FromBase64String(licenseData);
            }
            catch
            {
                licenseBytes = null;
            }

            // Undecodable Base64 gives null and blobs of 20 bytes or fewer are rejected, so every
            // failure returns false with all outputs null.
            if (licenseBytes != null && licenseBytes.Length > LicenseHandler.runtimeDataLen + 12)
            {
                // Each offset is big-endian, high byte first: bytes 0x01, 0x2C give 300.
                int offset = (licenseBytes[0] << 8) + licenseBytes[1];
                int offset2 = (licenseBytes[2] << 8) + licenseBytes[3];
                int offset3 = (licenseBytes[4] << 8) + licenseBytes[5];
                int offset4 = (licenseBytes[6] << 8) + licenseBytes[7];

                // Offsets must strictly increase and leave more than five trailing bytes, so the
                // fifth segment is never empty.
                if (offset < offset2 && offset2 < offset3 && offset3 < offset4
                    && offset4 < licenseBytes.Length - 5)
                {
                    try
                    {
                        // If the first offset is below 8, this length is negative; the allocation
                        // throws and the catch returns false.
                        appNameBytes = new byte[offset - runtimeDataLen];
                        appNameSignature = new byte[offset2 - offset];
                        pbkSignature = new byte[offset3 - offset2];
                        progCertBytes = new byte[offset4 - offset3];
                        pubCertBytes = new byte[licenseBytes.Length - offset4];
                        // The segments are [8, o1), [o1, o2), [o2, o3), [o3, o4) and [o4, end).
                        // With offsets 20, 148, 276 and 900, the name is 12 bytes, which is six
                        // characters.
                        Array.Copy(licenseBytes, runtimeDataLen, appNameBytes, 0, appNameBytes.Length);
                        Array.Copy(licenseBytes, offset, appNameSignature, 0, appNameSignature.Length);
                        Array.Copy(licenseBytes, offset2, pbkSignature, 0, pbkSignature.Length);
                        Array.Copy(licenseBytes, offset3, progCertBytes, 0, progCertBytes.Length);
                        Array.Copy(licenseBytes, offset4, pubCertBytes, 0, pubCertBytes.Length);
                        ret = true;
                    }
                    catch
                    {
                        ret = false;
                    }
                }
            }
            return ret;
        }

        private static bool validProductLicense(X509Certificate cert, string validCodes)
        {
            String certName = cert.Subject;
            // Only self-issued certificates, where the subject equals the issuer, can pass.
            if (String.CompareOrdinal(certName, cert.Issuer) == 0)
            {
                // Accepted prefixes are three fixed entries plus the caller's comma-separated
                // codes.
                string[] valids = (@"Obbemex Internal Developer,0FFFFFFF,0EEEEEEE," + validCodes).Split(',');
                // Drops as many leading characters as the prefix literal is long; a shorter
                // subject throws, and the caller's catch turns that into InvalidCertificate.
                certName = certName.Substring("CN=GC-".Length);
                foreach (string str in valids)
                {
                    // A case-insensitive prefix match on any entry is enough.
                    if (certName.StartsWith(str, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
                if (cert.GetSerialNumberString() == "0EEEEEEE") // Obbemex Production License Certificate
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Any exception after a successful unpack yields InvalidCertificate, and daysRemaining
        /// stays -1 unless the date checks are reached.
        /// </summary>
        public static int VerifyRuntimeLicense(string appName, string licenseData, string validCodes,
            out int daysRemaining)
        {
            int ret = (int)LicenseStatus.InvalidCertificate;
            bool isDeveoperLicense = false;
            daysRemaining = -1;

            byte[] appNameBytes,
                appNameSignature,
                pbkSignature,
                progCertBytes,
                pubCertBytes;
            // The fourth segment is received into pubCertBytes and the fifth into progCertBytes,
            // so progCert below is built from the last segment.
            if (LicenseHandler.UnpackRuntimeLicense(licenseData,
                out appNameBytes,
                out appNameSignature,
                out pbkSignature,
                out pubCertBytes,
                out progCertBytes))
            {
                try
                {
                    // The embedded name only needs to be a case-insensitive prefix of appName.
                    if (appName.StartsWith(LicenseHandler.GetEncodedString(appNameBytes), StringComparison.OrdinalIgnoreCase))
                    {
                        X509Certificate progCert = new X509Certificate(progCertBytes);
                        if (VerifySigner(progCert, appNameBytes, appNameSignature))
                        {
                            // Dates are parsed from the certificate's date strings using the
                            // current culture.
                            DateTime expiration = DateTime.Parse(progCert.GetExpirationDateString());
                            DateTime now = DateTime.Today; // just ignore time part
                            if (progCert.GetSerialNumberString() == "0FFFFFFF") // Obbemex Developer License Certificate
                            {
                                isDeveoperLicense = true;
                                DateTime effective = DateTime.Parse(progCert.GetEffectiveDateString());
                                // One day of slack is allowed on each side of the validity window;
                                // outside it the result is ExpiredEval.
                                if (now > expiration.AddDays(1) || now < effective.AddDays(-1))
                                {
                                    return (int)LicenseStatus.ExpiredEval;
                                }
                            }
                            else
                            {
                                if (!validProductLicense(progCert, validCodes))
                                {
                                    return (int)LicenseStatus.InvalidCertificate;
                                }

                                Assembly a = Assembly.GetExecutingAssembly();
                                AssemblyName aName = a.GetName();
                                // The build number encodes a year and a period digit. Build 20162
                                // gives year 2016 and digit 2, so month 8; the date becomes 31
                                // August 2016, with 30 days only for month 4. A digit of 0 or
                                // above 3 makes an invalid month, which throws and ends as
                                // InvalidCertificate.
                                int version = aName.Version.Build;
                                int year = version / 10;
                                int month = version - year * 10;
                                month *= 4;
                                now = new DateTime(year, month, month != 4 ? 31 : 30);
                                // For product licenses, "now" is the build date, not today's date.
                                if (now > expiration.AddDays(1))
                                {
                                    DateTime expirationMax;
                                    // expirationMax is the end of the period before: April gives
                                    // 31 August of the previous year, August gives 30 April, and
                                    // December gives 31 August.
                                    if (month == 4)
                                        expirationMax = new DateTime(year - 1, 8, 31);
                                    else
                                        expirationMax = new DateTime(year, month - 4, month != 8 ? 31 : 30);
                                    if (expiration < expirationMax)
                                    {
                                        // A certificate that expired before the previous period
                                        // ended is ExpiredFull.
                                        return (int)LicenseStatus.ExpiredFull;
                                    }
                                    // An expiry within that grace period is moved to the build
                                    // date, which gives 0 days remaining.
                                    expiration = now;
                                }
                            }
                            // Negative spans are clamped to 0; only whole days count.
                            daysRemaining = expiration.Subtract(now).Days;
                            if (daysRemaining < 0)
                            {
                                daysRemaining = 0;
                            }
                            X509Certificate pubCert = new X509Certificate(pubCertBytes);
                            // The fifth-segment certificate must have signed the raw bytes of the
                            // fourth segment.
                            if (VerifySigner(pubCert, progCertBytes, pbkSignature))
                            {
                                string[] goodSigners =
                                {
                                    "CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9",
                                    "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704"
                                };

                                // The issuer text has to contain a fixed name before the signer
                                // list is consulted at all.
                                bool validPublisher = pubCert.Issuer.IndexOf(@"CN=Verisign", StringComparison.OrdinalIgnoreCase) > -1;
                                if (validPublisher)
                                {
                                    validPublisher = false;
                                    foreach (string signers in goodSigners)
                                    {
                                        var signer = signers.Split(',');
                                        validPublisher = (pubCert.Subject.IndexOf(signer[0], StringComparison.OrdinalIgnoreCase) > -1);
                                        // The subject must contain the listed name, and the
                                        // certificate's hex hash must equal the listed hash
                                        // exactly, case included.
                                        validPublisher &= (String.CompareOrdinal(pubCert.GetCertHashString(), signer[1]) == 0);
                                        if (validPublisher)
                                            break;
                                    }
                                }
                                // A valid signer gives EvalValid for the developer certificate and
                                // FullValid otherwise.
                                ret = validPublisher ?
                                    (isDeveoperLicense ? (int)LicenseStatus.EvalValid : (int)LicenseStatus.FullValid) :
                                    (int)LicenseStatus.InvalidCertificate;
                            }
                        }
                    }
                }
                catch
                {
                    ret = (int)LicenseStatus.InvalidCertificate;
                }
            }
            return ret;
        }
    }
}
