/*
 * Checks a runtime license string once per process and keeps the outcome in static fields, so
 * later calls return the cached status code. VerifyLicense passes the application's string form
 * and the accepted product codes to LicenseHandler.VerifyRuntimeLicense. That method
 * base64-decodes the license, splits it into five fields, checks the application name and two
 * RSA/SHA-1 signatures against certificates embedded in the license, and works out expiry.
 * GetStatusMessage maps the cached status to a message and fills in the days remaining.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
namespace Obbemex.Forms.Core
{
	internal class LicenseChecker : IObbemexLicensing
	{
		/// <summary>
		/// Sentinel shared by both statics, so the first VerifyLicense call can tell that no check
		/// has run yet.
		/// </summary>
		const int NotYetChecked = int.MinValue;
		static int daysRemaining = NotYetChecked;
		static int licenseStatus = NotYetChecked;
		static bool previousCheck;

		public LicenseChecker()
		{
		}

		static public IObbemexLicensing GetInstance()
		{
			// The instance is kept in the application's property dictionary, so repeated calls
			// return the same checker.
			if (Xamarin.Forms.Application.Current.Properties.ContainsKey("ObbemexLicenseChecker"))
				return (IObbemexLicensing)Xamarin.Forms.Application.Current.Properties["ObbemexLicenseChecker"];
			var lc = new LicenseChecker();
			Xamarin.Forms.Application.Current.Properties ["ObbemexLicenseChecker"] = lc;
			return lc;
		}

		public int VerifyLicense(string licenseString)
		{
			// Only the first call verifies; daysRemaining is filled through the out parameter at
			// the same time as licenseStatus.
			if (licenseStatus == NotYetChecked) {
				var parent = Xamarin.Forms.Application.Current.ToString();
				var validCodes = "XU,SU,SE,XE";
				licenseStatus = LicenseHandler.VerifyRuntimeLicense(parent, licenseString, validCodes, out daysRemaining);
			} else {
				// Used to determine whether the license status was checked before.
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
			if (msgNumber < 0 || msgNumber >= msgs.Length) msgNumber = 0;
			var msg = msgs[msgNumber];

			if (msg.IndexOf("{0}") > -1) {
				msg = String.Format (msg, daysRemaining);
			}
			return msg;
		}

		public string GetStatusMessage()
		{
			// Status codes start at 1 for InvalidCertificate, so InvalidCertificate maps to
			// message 0. Before any check, int.MinValue minus 1 wraps to int.MaxValue in an
			// unchecked context, and the range check then sends it to message 0.
			return GetStatusMessage(licenseStatus - 1);
		}
	}

	class LicenseHandler
	{
		const int runtimeDataLen = 8;
		const string FULLLICSERIALNUMBER = "0FFFFFFF";
		const string VALID_VENDOR1 = "CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9";
		const string VALID_VENDOR2 = "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704";

		static bool VerifySigner(X509Certificate cert, string text, byte[] signature)
		{
			var data = GetEncodedBytes(text);
			return VerifySigner(cert, data, signature);
		}

		/// <summary>
		/// Rebuilds an RSA public key from the certificate's algorithm parameters and key bytes,
		/// then checks the signature against a SHA-1 hash of the data. If the key is not an
		/// RSACryptoServiceProvider, rsa is null and the call throws; VerifyRuntimeLicense catches
		/// that and returns InvalidCertificate.
		/// </summary>
		static bool VerifySigner(X509Certificate cert,	byte[] data, byte[] signature)
		{
			// get the algorithm OID
			Oid pubKeyOid = new Oid("1.2.840.113549.1.1.1");

			// DER encoded certificate data for the parameters field
			AsnEncodedData pubKeyParameters = new AsnEncodedData(cert.GetKeyAlgorithmParameters());

			// DER encoded certificate data for the key value field
			AsnEncodedData pubKeyValue = new AsnEncodedData(cert.GetPublicKey());

			// create public key object, then get the RSA crypto provider
			var publicKey = new PublicKey(pubKeyOid, pubKeyParameters, pubKeyValue);

			var rsa = publicKey.Key as RSACryptoServiceProvider;

			// Hash the data
			SHA1Managed sha1 = new SHA1Managed();
			byte[] hash = sha1.ComputeHash(data);
			string hashAlgorithm = "1.3.14.3.2.26";

			// Verify the signature with the hash

			bool ok = rsa.VerifyHash(hash, hashAlgorithm, signature);

			return ok;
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
		/// Bytes 0 to 7 hold four big-endian 16-bit offsets that bound five fields. The fields are
		/// the app name from byte 8 to pbkStart, its signature, the signature of the public
		/// certificate, the signing certificate, and the public certificate up to the end. Example:
		/// bytes 0 and 1 are 0 and 40, so pbkStart is 40 and the app name is 32 bytes, which is 16
		/// UTF-16 characters.
		/// </summary>
		private static bool UnpackRuntimeLicense(string licenseData,
			out byte[] appNameBytes, out byte[] appNameSignature, out byte[] pbkSignature,
			out byte[]progCertBytes, out byte[] pubCertBytes)
		{
			bool ok = false;

            pubCertBytes = appNameBytes = appNameSignature = pbkSignature = 
				progCertBytes = pubCertBytes = null;
			byte[] bytes = null;
			try {
				bytes = Convert.FromBase64String(licenseData);
			} catch { bytes = null; }
			if (bytes != null && bytes.Length > 20) {
				// The first 8 bytes are integers that delimit the 5 fields 
				// written in the license file
				int pbkStart = (bytes[0] << 8) + bytes[1];
				int certStart = (bytes[2] << 8) + bytes[3];
				int pubKeyCertStart = (bytes[4] << 8) + bytes[5];
				int pubKeyCertEnd = (bytes[6] << 8) + bytes[7];

				// Offsets must rise strictly and leave at least five bytes of certificate. A
				// pbkStart below 8 makes a negative array size, which the catch turns into false.
				if (pbkStart < certStart && certStart < pubKeyCertStart &&
					pubKeyCertStart < pubKeyCertEnd &&
					pubKeyCertEnd < bytes.Length - 5)
				{
					try {
						appNameBytes = new byte[pbkStart - runtimeDataLen];
						appNameSignature = new byte[certStart - pbkStart];
						pbkSignature = new byte[pubKeyCertStart - certStart];
						progCertBytes = new byte[pubKeyCertEnd - pubKeyCertStart];
						pubCertBytes = new byte[bytes.Length - pubKeyCertEnd];
						Array.Copy(bytes, runtimeDataLen, appNameBytes, 0, appNameBytes.Length);
						Array.Copy(bytes, pbkStart, appNameSignature, 0, appNameSignature.Length);
						Array.Copy(bytes, certStart, pbkSignature, 0, pbkSignature.Length);
						Array.Copy(bytes, pubKeyCertStart, progCertBytes, 0, progCertBytes.Length);
						Array.Copy(bytes, pubKeyCertEnd, pubCertBytes, 0, pubCertBytes.Length);
						ok = true;
					} catch { ok = false; } // Array.Copy failed
				}
			}
			return ok;
		}

		/// <summary>
		/// Accepts only self-signed certificates. The first six subject characters are dropped, and
		/// the rest must start with a built-in code or a caller code, compared without regard to
		/// case.
		/// </summary>
		static bool validProductLicense(X509Certificate cert, string validCodes)
		{
			var subject = cert.Subject;
			if (string.CompareOrdinal(subject, cert.Issuer) == 0) {
				var codes = ("Obbemex Internal Developer,0FFFFFFF,0EEEEEEE," + validCodes).Split(',');
				subject = subject.Substring("CN=GC-".Length);
				foreach (string code in codes) {
					if (subject.StartsWith(code, StringComparison.OrdinalIgnoreCase))
						return true;
				}
				if (cert.GetSerialNumberString() == "0EEEEEEE")
					return true;
			}
			return false;
		}

		public static int VerifyRuntimeLicense(string appName, string licenseData,
			string validCodes, out int daysRemaining)
		{
			LicenseStatus status = LicenseStatus.InvalidCertificate;
			bool isFullLicense = false;
			daysRemaining = -1;

			byte[] appNameBytes, appNameSignature, pbkSignature, 
				   progCertBytes, pubCertBytes;
			if (UnpackRuntimeLicense(licenseData, out appNameBytes, out appNameSignature, 
				   out pbkSignature, out progCertBytes, out pubCertBytes)) {
				try {
					// The license's app name only needs to be a case-insensitive prefix of
					// appName.
					if (appName.StartsWith(GetEncodedString(appNameBytes),
												  StringComparison.OrdinalIgnoreCase)) {
						var pubCert = new X509Certificate(pubCertBytes);
						if (VerifySigner(pubCert, appNameBytes, appNameSignature)) {
							DateTime exp = DateTime.Parse(pubCert.GetExpirationDateString());
							DateTime today = DateTime.Today;
							if (pubCert.GetSerialNumberString() == FULLLICSERIALNUMBER) {
								isFullLicense = true;
								DateTime eff = DateTime.Parse(pubCert.GetEffectiveDateString());
								// A one-day grace applies at both ends of the certificate's
								// validity window.
								if (today > exp.AddDays(1) || today < eff.AddDays(-1))
									return (int)LicenseStatus.ExpiredEval;
							} else {
								if (!validProductLicense(pubCert, validCodes))
									return (int)LicenseStatus.InvalidCertificate;
                                // Verify that the full/eval is a trial license for this build/release
								Assembly programAssembly = Assembly.GetExecutingAssembly();
								AssemblyName a = programAssembly.GetName();
								// The build number encodes a release. For example, build 20172
								// gives yr 2017 and mth 8, so "today" becomes 31 August 2017. A
								// last digit of 0 gives month 0, DateTime throws, and the result
								// is InvalidCertificate.
								int n = a.Version.Build;
								int yr = n / 10;
								int mth = (n - yr * 10) * 4;
								today = new DateTime(yr, mth, mth == 4 ? 30 : 31);
								if (today > exp.AddDays(1)) {  // more than a day after expiration
									// A certificate that expired within the previous four-month
									// release window still passes with zero days left; one that
									// expired earlier is ExpiredFull.
									DateTime before = mth == 4 ? new DateTime(yr - 1, 8, 31) : new DateTime(yr, mth - 4, mth == 8 ? 30 : 31);
									if (exp < before)
										return (int)LicenseStatus.ExpiredFull;
									exp = today;                // ensure time remaining is 0
								}
							}

							// Negative spans are clamped to 0.
							daysRemaining = exp.Subtract(today).Days;
							if (daysRemaining < 0)
								daysRemaining = 0;

							pubCert = new X509Certificate(progCertBytes);
							// The second certificate must have signed the public certificate
							// bytes. Its issuer must contain a fixed CN, and its subject and
							// thumbprint must match one vendor entry, whose parts are split at the
							// comma.
							if (VerifySigner(pubCert, pubCertBytes, pbkSignature)) {
								string[] validVendors = { VALID_VENDOR1, VALID_VENDOR2 };

								bool validVendor = pubCert.Issuer.IndexOf("CN=Verisign",
											  StringComparison.OrdinalIgnoreCase) > -1;

								if (validVendor) {
									validVendor = false;
									foreach (string validVendorAndCert in validVendors) {
										string[] vendorAndCert = validVendorAndCert.Split(',');
										validVendor = pubCert.Subject.IndexOf(vendorAndCert[0],
                                            StringComparison.OrdinalIgnoreCase) > -1 &&
											string.CompareOrdinal(pubCert.GetCertHashString(), vendorAndCert[1]) == 0;
										if (validVendor)
											break;
									}
								}

								// The serial-number path yields EvalValid and the product-code
								// path yields FullValid.
								status = validVendor ?
									(isFullLicense ? LicenseStatus.EvalValid : LicenseStatus.FullValid) :
									LicenseStatus.InvalidCertificate;
							}
						}
					}
				} catch {
					status = LicenseStatus.InvalidCertificate;
				}
			}
			return (int)status;
		}

		private enum LicenseStatus
		{
			Unknown = 0,
			InvalidCertificate,
			ExpiredFull,
			ExpiredEval,
			FullValid,
			EvalValid
		}
	}
}
