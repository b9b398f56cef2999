/*
 * Validates a Base64 runtime license that packs an app name, its signature, a signature over the
 * public certificate, a program certificate and a public certificate. VerifyRuntimeLicense first
 * checks the app name and its signature against the public certificate. It then applies date rules
 * that differ for internal and product licenses. Finally, it verifies the public certificate with
 * the program certificate and checks that certificate's issuer, subject and hash against a fixed
 * list.
 */
using System;
using System.Text;
using System.Security.Cryptography; 
using System.Security.Cryptography.X509Certificates;
using System.Reflection;

namespace Obbemex.Forms.Core
{
	internal class LicenseHandler
	{
		//===================================================================
		//===================================================================
		//===================================================================
		private enum LicenseStatus
		{
			/// <summary>
			/// The numeric order matters, because callers index messages by status minus one:
			/// Unknown is 0 and InvalidCertificate is 1.
			/// </summary>
			Unknown,
			InvalidCertificate, // failed check
			ExpiredFull,		// valid, but expired and not watermarked
			ExpiredEval,		// valid, but expired and watermarked
			FullValid,			// valid full version
			EvalValid			// valid evaluation version (watermark)
		};

		/// <summary>
		/// Length of the header of four 16-bit offsets that comes before the app name bytes.
		/// </summary>
		private const int runtimeDataLen = 8;

		//===================================================================
		//===================================================================
		//===================================================================
		private static Boolean VerifySigner(X509Certificate cert, string text, Byte[] signature)
		{
			byte[] data = GetEncodedBytes(text);
			return VerifySigner(cert, data, signature);
		}

		//===================================================================
		private static Boolean VerifySigner(X509Certificate cert, Byte[] data, Byte[] signature)
		{
			// Rebuilds the RSA public key from the certificate's parameters and key bytes, then
			// verifies the signature against a SHA-1 hash of the data.
			Oid oid = new Oid("1.2.840.113549.1.1.1");
			AsnEncodedData parameters = new AsnEncodedData(cert.GetKeyAlgorithmParameters());
			AsnEncodedData psig = new AsnEncodedData(cert.GetPublicKey());
			PublicKey publicKey = new PublicKey(oid, parameters, psig);

			RSACryptoServiceProvider key = publicKey.Key as RSACryptoServiceProvider;
			var sha = new SHA1Managed();
			var hash = sha.ComputeHash(data);
			string algOid = "1.3.14.3.2.26";
			return key.VerifyHash(hash, algOid, signature);
		}
		//===================================================================

		//===================================================================
		internal static String GetEncodedString(byte[] bytes)
		{
			// Unicode here means two bytes per character. The app name bytes in a license must be
			// produced with the same encoding, or the name comparison fails.
			return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
		}

		//===================================================================
		internal static Byte[] GetEncodedBytes(String str)
		{
			return Encoding.Unicode.GetBytes(str);
		}

		//===================================================================
		//===================================================================
		private static Boolean UnpackRuntimeLicense(string licenseData,
													out Byte[] appNameBytes,
													out Byte[] appNameSignature,
													out Byte[] pbkSignature,
													out Byte[] progCertBytes,
													out Byte[] pubCertBytes)
		{
			bool success = false;

			appNameBytes = appNameSignature = pbkSignature = progCertBytes = null;
			pubCertBytes = null;
			Byte[] licenseBytes = null;
			try
			{
				licenseBytes = Convert.FromBase64String(licenseData);
			}
			catch
			{
				licenseBytes = null;
			}

			if (licenseBytes != null && licenseBytes.Length > (int)20)
			{
				// Each offset is read big-endian; for example, the bytes 0x01, 0x20 give 288.
				Int32 len1 = (Int32)((((Byte)licenseBytes[0]) << 8) + ((Byte)licenseBytes[1]));
				Int32 len2 = (Int32)((((Byte)licenseBytes[2]) << 8) + ((Byte)licenseBytes[3]));
				Int32 len3 = (Int32)((((Byte)licenseBytes[4]) << 8) + ((Byte)licenseBytes[5]));
				Int32 len4 = (Int32)((((Byte)licenseBytes[6]) << 8) + ((Byte)licenseBytes[7]));
				// The offsets are absolute positions in the decoded bytes and must strictly
				// increase. The last offset must lie more than five bytes before the end.
				if (len1 < len2 && len2 < len3 && len3 < len4 && len4 < (licenseBytes.Length - 5))
				{
					try
					{
						// The app name runs from the end of the header up to len1. A len1 below
						// the header size throws here, and the catch turns that into a failure.
						appNameBytes = new Byte[len1 - runtimeDataLen];
						appNameSignature = new Byte[len2 - len1];
						pbkSignature = new Byte[len3 - len2];
						progCertBytes = new Byte[len4 - len3];
						pubCertBytes = new Byte[licenseBytes.Length - len4];
						Array.Copy(licenseBytes, runtimeDataLen, appNameBytes, 0, appNameBytes.Length);
						Array.Copy(licenseBytes, len1, appNameSignature, 0, appNameSignature.Length);
						Array.Copy(licenseBytes, len2, pbkSignature, 0, pbkSignature.Length);
						Array.Copy(licenseBytes, len3, progCertBytes, 0, progCertBytes.Length);
						Array.Copy(licenseBytes, len4, pubCertBytes, 0, pubCertBytes.Length);
						success = true;
					}
					catch
					{
						success = false;
					}
				}
			}
			return success;
		}

		//===================================================================
		//===================================================================
		private static bool validProductLicense(X509Certificate cert, string validCodes)
		{
			bool valid = false;

			string subject = cert.Subject;
			// Only certificates whose subject equals their issuer can pass.
			if (String.CompareOrdinal(subject, cert.Issuer) != 0)
				return false;

			string[] codes = ("Obbemex Internal Developer,0FFFFFFF,0EEEEEEE," + validCodes).Split(',');
			// The fixed prefix length is skipped, then the codes are matched against the start of
			// the subject, ignoring case. A subject shorter than the prefix throws, and the
			// caller's catch turns that into InvalidCertificate.
			subject = subject.Substring("CN=GC-".Length);
			foreach (string s in codes)
			{
				if (subject.StartsWith(s, StringComparison.OrdinalIgnoreCase))
				{
					valid = true;
					break;
				}
			}
			if (!valid &&
				cert.GetSerialNumberString() == "0EEEEEEE")
				valid = true;
			return valid;
		}

		//===================================================================
		//===================================================================
		public static int VerifyRuntimeLicense(string appName, string licenseData, string validCodes, out int daysRemaining)
		{
			int result = (int)LicenseHandler.LicenseStatus.InvalidCertificate;

			DateTime beginTime;

			bool isInternalLicense = false;
			daysRemaining = -1;
			Byte[] appNameBytes, appNameSignature, pbkSignature, progCertBytes, pubCertBytes;
			if (UnpackRuntimeLicense(licenseData, out appNameBytes, out appNameSignature, out pbkSignature, out progCertBytes, out pubCertBytes))
			{
				try
				{
					// The app name only has to start with the licensed name, compared ignoring
					// case.
					if (appName.StartsWith(GetEncodedString(appNameBytes), StringComparison.OrdinalIgnoreCase))
					{
						// Check public certificate and validate
						X509Certificate pubKeyCert = new X509Certificate(pubCertBytes);
						if (VerifySigner(pubKeyCert, appNameBytes, appNameSignature))
						{
							DateTime expireDate = DateTime.Parse(pubKeyCert.GetExpirationDateString()).Date;
							DateTime today = System.DateTime.Today;

							if (pubKeyCert.GetSerialNumberString() == "0FFFFFFF")
							{
								// serial "0FFFFFFF" is for internal developers
								isInternalLicense = true;
								//
								// Check for valid date range
								// We will use the effective date as the begin time for this license.
								beginTime = System.DateTime.Parse(pubKeyCert.GetEffectiveDateString());
								// Internal licenses allow one day of slack at each end of the
								// certificate's validity period. Outside that window they report
								// ExpiredEval.
								if (today > expireDate.AddDays(1) ||
									today < beginTime.AddDays(-1))
								{
									return (int)LicenseHandler.LicenseStatus.ExpiredEval;
								}
							}
							else if (!validProductLicense(pubKeyCert, validCodes))
							{
								return (int)LicenseHandler.LicenseStatus.InvalidCertificate;
							}

							if (!isInternalLicense)
							{
								// get current build date according to the version number of the assembly containing
								// these licensing classes.
								Assembly asm = Assembly.GetExecutingAssembly();
								AssemblyName an = asm.GetName();
								// The build number encodes a year and a period: the year is build
								// / 10, and the last digit times 4 is the month. For example,
								// 20152 gives August 31, 2015, and that date replaces today. A
								// last digit of 0 or above 3 gives an invalid month, which throws
								// and ends as InvalidCertificate.
								int build = an.Version.Build;
								int year = build / 10;
								build -= year * 10;
								build *= 4;
								today = new DateTime(year, build, (build == 4) ? 30 : 31);
								if (today > expireDate.AddDays(1))
								{
									DateTime graceDate;
									// The grace date is the end of the previous four-month period:
									// December 31 of the prior year for April, and April 30 for
									// August.
									if (build == 4)
									{
										graceDate = new DateTime(year - 1, 12, 31);
									}
									else
									{
										graceDate = new DateTime(year, build - 4, (build == 8) ? 30 : 31);
									}
									// A license that expired on or before the previous period's
									// end is ExpiredFull. A license that expired within the
									// current period counts as valid with zero days left, because
									// expireDate becomes the build date.
									if (expireDate <= graceDate)
									{
										return (int)LicenseHandler.LicenseStatus.ExpiredFull;
									}
									expireDate = today;
								}
							}
							// Calculate days to expiration
							daysRemaining = expireDate.Subtract(today).Days;
							// Negative gaps are clamped to zero; for example, an internal license
							// one day past expiry that is still within its slack.
							if (daysRemaining < 0) daysRemaining = 0;

							// Check root certificate
							X509Certificate cert = new X509Certificate(progCertBytes);
							// The public certificate's bytes must carry a valid signature from the
							// program certificate before that certificate's issuer is examined.
							if (VerifySigner(cert, pubCertBytes, pbkSignature))
							{
								string[] validOrgs = {
													 "CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9",
													 "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704"
													 };

								// The issuer must contain a fixed name. The subject must then
								// contain a listed name, and the certificate hash must exactly
								// match that entry's hash; each entry holds the name and hash
								// separated by a comma.
								bool validCert = (cert.Issuer.IndexOf("CN=Verisign", StringComparison.OrdinalIgnoreCase) > -1);
								if (validCert)
								{
									validCert = false; // to prove we're on the valid list
									foreach (string org in validOrgs)
									{
										string[] parts = org.Split(',');
										validCert = cert.Subject.IndexOf(parts[0], StringComparison.OrdinalIgnoreCase) > -1 &&
													String.CompareOrdinal(cert.GetCertHashString(), parts[1]) == 0;
										if (validCert)
											break;
									}
								}
								// Internal licenses that pass every check report EvalValid, and
								// all others report FullValid.
								result = (validCert)
										? (isInternalLicense
											? (int)LicenseHandler.LicenseStatus.EvalValid
											: (int)LicenseHandler.LicenseStatus.FullValid)
											: (int)LicenseHandler.LicenseStatus.InvalidCertificate;
							}
						}
					}
				}
				catch
				{
					// Any exception, whether from parsing, certificate construction or date
					// handling, results in InvalidCertificate.
					result = (int)LicenseHandler.LicenseStatus.InvalidCertificate;
				}
			}

			return result;
		}
	}
}
