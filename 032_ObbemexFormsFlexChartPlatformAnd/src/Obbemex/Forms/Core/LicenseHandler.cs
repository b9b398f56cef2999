/*
 * Validates a base64 runtime license and returns a LicenseStatus code as an int.
 * VerifyRuntimeLicense unpacks the blob into five fields: an application name, its signature, a
 * signature over the public certificate, a program certificate and the public certificate. It
 * checks the name prefix and the name's RSA signature against the public certificate. It then
 * works out the days remaining from the certificate dates, or from the assembly build number for
 * full licenses. Finally it requires that the program certificate signed the public certificate
 * and matches a listed subject and hash. An exception anywhere in that chain yields
 * InvalidCertificate.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;

namespace Obbemex.Forms.Core
{
    internal class LicenseHandler
    {
        /// <summary>
        /// Callers receive these values as plain ints, so the order matters: Unknown 0,
        /// InvalidCertificate 1, ExpiredFull 2, ExpiredEval 3, FullValid 4, EvalValid 5.
        /// </summary>
        private enum LicenseStatus
        {
            Unknown = 0,
            InvalidCertificate,
            ExpiredFull,
            ExpiredEval,
            FullValid,
            EvalValid
        };
        #region Object Model
        // runtimeDataLen = Offset of Cert+Appnem+Signature+ProgCert in XUN license file.
        private const int runtimeDataLen = 8;
        #endregion Object Model

        #region Implementation

        #region ** license signature validation
        /// <summary>
        /// The text is turned into UTF-16 little-endian bytes before the signature is checked, so
        /// the signer must have encoded it the same way.
        /// </summary>
        private static bool VerifySigner(X509Certificate cert, string text, byte[] signature)
        {
            byte[] encodedText = GetEncodedBytes(text);
            return VerifySigner(cert, encodedText, signature);
        }

        private static bool VerifySigner(X509Certificate cert, byte[] data, byte[] signature)
        {
            // Rebuilds the RSA public key from the certificate's raw key parameters and key bytes,
            // because only the certificate's encoded forms are available here.
            var RSA = new Oid("1.2.840.113549.1.1.1");

            // ** SignerPublicKey
            var keyparam = new AsnEncodedData(cert.GetKeyAlgorithmParameters());
            var pubkey = new AsnEncodedData(cert.GetPublicKey());
            var pb = new PublicKey(RSA, keyparam, pubkey);
            // If the key object is not an RSACryptoServiceProvider, rsa is null and the VerifyHash
            // call throws. VerifyRuntimeLicense's catch turns that into InvalidCertificate.
            var rsa = pb.Key as RSACryptoServiceProvider;

            var sha = new SHA1Managed();
            var hash = sha.ComputeHash(data);

            // This OID tells VerifyHash which hash algorithm was used, and it must agree with the
            // SHA-1 hash computed above.
            string oidAlgo = "1.3.14.3.2.26";
            bool retval = rsa.VerifyHash(hash, oidAlgo, signature);
            return retval;
        }

        internal static string GetEncodedString(byte[] bytes)
        {
            // Decodes the bytes as UTF-16 little-endian, the inverse of GetEncodedBytes.
            var retval = ASCIIEncoding.Unicode.GetString(bytes, 0, bytes.Length);
            return retval;
        }

        internal static byte[] GetEncodedBytes(string str)
        {
            return ASCIIEncoding.Unicode.GetBytes(str);
        }

        #endregion ** license signature validation

        /// <summary>
        /// The first eight bytes hold four big-endian 16-bit offsets. The app name runs from byte 8
        /// up to the first offset, each later field runs up to the next offset, and the public
        /// certificate runs to the end. The method returns false for invalid base64, a blob of 20
        /// bytes or fewer, or offsets out of order.
        /// </summary>
        private static bool UnpackRuntimeLicense(string licenseData, out byte[] appNameBytes, out byte[] appNameSignature, out byte[] pbkSignature, out byte[] progCertBytes, out byte[] pubCertBytes)
        {
            bool retval = false;
            byte[] licData;
            int ofsAppnemSig, ofsPbkSig, ofsProgCert, ofsPubCert;
            appNameBytes = appNameSignature = pbkSignature = progCertBytes = pubCertBytes = null;
            licData = null;

            try
            {
                licData = Convert.FromBase64String(licenseData);
            }
            catch
            {
                licData = null; // Bad Data
            }
            if (licData != null && licData.Length > 20)
            {
                // extract license fields from string
                ofsAppnemSig = (licData[0] << 8) + licData[1];
                ofsPbkSig = (licData[2] << 8) + licData[3];
                ofsProgCert = (licData[4] << 8) + licData[5];
                ofsPubCert = (licData[6] << 8) + licData[7];
                // validate that the offsets seem reasonable
                if (ofsAppnemSig < ofsPbkSig && ofsPbkSig < ofsProgCert && ofsProgCert < ofsPubCert && ofsPubCert < licData.Length - 5)
                {
                    // If the first offset is below 8, the app-name array size is negative and
                    // throws. The catch then returns false.
                    try
                    {
                        appNameBytes   = new byte[ofsAppnemSig - runtimeDataLen];
                        appNameSignature = new byte[ofsPbkSig - ofsAppnemSig];
                        pbkSignature   = new byte[ofsProgCert - ofsPbkSig];
                        progCertBytes  = new byte[ofsPubCert - ofsProgCert];
                        pubCertBytes   = new byte[licData.Length - ofsPubCert];

                        Array.Copy(licData, runtimeDataLen, appNameBytes,    0, appNameBytes.Length);
                        Array.Copy(licData, ofsAppnemSig, appNameSignature,  0, appNameSignature.Length);
                        Array.Copy(licData, ofsPbkSig, pbkSignature,         0, pbkSignature.Length);
                        Array.Copy(licData, ofsProgCert, progCertBytes,      0, progCertBytes.Length);
                        Array.Copy(licData, ofsPubCert, pubCertBytes,        0, pubCertBytes.Length);
                        retval = true;
                    }
                    catch
                    {
                        retval = false;
                    }
                }
            }
            return retval;
        }

        /// <summary>
        /// Accepts only a self-signed certificate (subject equal to issuer) whose subject, after
        /// the six-character prefix, starts case-insensitively with a built-in code or one from
        /// validCodes, or whose serial matches the listed value. A subject shorter than the prefix
        /// makes Substring throw, and the caller reports that as InvalidCertificate.
        /// </summary>
        private static bool validProductLicense(X509Certificate cert, string validCodes)
        {
            string productInfo = cert.Subject;
            if (string.CompareOrdinal(productInfo, cert.Issuer) == 0)
            {
                string[] codes = ("Obbemex Internal Developer,0FFFFFFF,0EEEEEEE," + validCodes).Split(',');
                productInfo = productInfo.Substring("CN=GC-".Length); // ignore "CN=GC-"
                foreach (string code in codes)
                {
                    if (productInfo.StartsWith(code, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
                if (cert.GetSerialNumberString() == "0EEEEEEE")
                    return true;
            }
            return false;
        }

        public static int VerifyRuntimeLicense(string appName, string licenseData, string validCodes, out int daysRemaining)
        {
            // Starts at InvalidCertificate, so any path that never reaches the final trust check
            // returns it with daysRemaining still at -1.
            int retval = (int)LicenseStatus.InvalidCertificate;
            bool isEvaluation = false;
            daysRemaining = -1;

            X509Certificate cert;
            DateTime certExpired, certValid, certEffective;

            byte[] appNameBytes, appNameSignature, pbkSignature, progCertBytes, pubCertBytes;

            if (UnpackRuntimeLicense(licenseData,
                                    out appNameBytes, out appNameSignature,
                                    out pbkSignature, out progCertBytes, out pubCertBytes))
            {
                try
                {
                    // The licensed name only has to be a case-insensitive prefix of appName, which
                    // LicenseChecker takes from Application.Current.ToString().
                    if (appName.StartsWith(GetEncodedString(appNameBytes), StringComparison.OrdinalIgnoreCase))
                    {
                        cert = new X509Certificate(pubCertBytes);
                        if (VerifySigner(cert, appNameBytes, appNameSignature))
                        {
                            // Only the date part of the expiry is kept, so the day comparisons
                            // below ignore the time of day.
                            certExpired = DateTime.Parse(cert.GetExpirationDateString()).Date; // EndDate exclusive
                            certValid   = DateTime.Today;
                            if (cert.GetSerialNumberString() == "0FFFFFFF") // test certificate;
                            {
                                isEvaluation = true;
                                certEffective = DateTime.Parse(cert.GetEffectiveDateString());
                                // The evaluation window allows one day of slack at each end. With
                                // expiry on day D, day D+1 still passes and day D+2 returns
                                // ExpiredEval. The same slack applies to the day before the
                                // effective date.
                                if (certValid > certExpired.AddDays(1) || certValid < certEffective.AddDays(-1))
                                    return (int)LicenseHandler.LicenseStatus.ExpiredEval;
                            }
                            else if (!validProductLicense(cert, validCodes))
                            {
                                return (int)LicenseHandler.LicenseStatus.InvalidCertificate;
                            }
                            else
                            {
                                // For full licenses, days remaining are measured from a date
                                // derived from this assembly's build number rather than from
                                // today.
                                Assembly assembly = Assembly.GetExecutingAssembly();
                                var asmName = assembly.GetName();
                                var build = asmName.Version.Build;

                                #region Assembly.Build code to DateTime
                                int inY, inQ, inM;
                                // The build number is read as year times ten plus a digit, and
                                // that digit times four gives the month. For example, build 12
                                // gives year 1, month 8, day 31. A digit of 0 or above 3 gives an
                                // invalid month, which throws and ends as InvalidCertificate.
                                inY = build / 10;
                                inQ = (build - 10 * inY) * 4;
                                inM = (inQ == 4) ? 30 : 31; // end of Q. Feb has 28 or 29 days only
                                certValid = new DateTime(inY, inQ, inM);
                                // A build date more than a day past the expiry is still accepted
                                // if the expiry falls after the end of the previous four-month
                                // period. Otherwise the method returns ExpiredFull.
                                if (certValid > certExpired.AddDays(1))
                                {
                                    // Possibly a Beta Assembly
                                    DateTime beta;
                                    if (inQ == 4)
                                    {
                                        beta = new DateTime(inY - 1, 12, 31);
                                    }
                                    else
                                    {
                                        beta = new DateTime(inY, (inQ - 4), (inQ == 8) ? 30 : 31);
                                    }
                                    if (certExpired <= beta)
                                    {
                                        // Expired beta license
                                        retval = (int)LicenseHandler.LicenseStatus.ExpiredFull;
                                        return retval;
                                    }
                                    // An accepted newer build gets zero days remaining, because
                                    // its expiry is set equal to the build date.
                                    certExpired = certValid;
                                }
                                #endregion Assembly.Build code to DateTime
                            }
                            // Counts whole days only. A negative span, such as an evaluation
                            // checked on the day after expiry, is clamped to 0.
                            daysRemaining = certExpired.Subtract(certValid).Days;
                            if (daysRemaining < 0)
                                daysRemaining = 0;

                            // Second stage: the program certificate must have signed the public
                            // certificate bytes.
                            cert = new X509Certificate(progCertBytes);

                            if (VerifySigner(cert, pubCertBytes, pbkSignature))
                            {
                                string[] trustedCertInfo = new string[] { "CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9", "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704" };
                                // The signer's issuer must contain the listed root name, and its
                                // subject and hash must then match one listed pair. The hash
                                // comparison is ordinal, so it expects the uppercase hex form.
                                bool isRootCert = (cert.Issuer.IndexOf("CN=Verisign", StringComparison.OrdinalIgnoreCase) > -1);
                                if (isRootCert)
                                {
                                    isRootCert = false;
                                    foreach (var cinfo in trustedCertInfo)
                                    {
                                        var info = cinfo.Split(',');
                                        isRootCert = (cert.Subject.IndexOf(info[0], StringComparison.OrdinalIgnoreCase) > -1 && string.CompareOrdinal(cert.GetCertHashString(), info[1]) == 0);
                                        if (isRootCert)
                                            break;
                                    }
                                }

                                // Only a matched signer yields a valid status, evaluation or full
                                // depending on the serial check above. A failed signature check
                                // leaves the initial InvalidCertificate.
                                retval = isRootCert ? (isEvaluation ? (int)LicenseHandler.LicenseStatus.EvalValid : (int)LicenseHandler.LicenseStatus.FullValid) : (int)LicenseHandler.LicenseStatus.InvalidCertificate;
                            }
                        }
                    }
                }
                catch
                {
                    retval = (int)LicenseHandler.LicenseStatus.InvalidCertificate;
                }
            }
            return retval;
        }
        #endregion Implementation
    }
}
