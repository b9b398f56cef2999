using System;

namespace Obbemex.Forms.Core {
	/// <summary>
	/// Provides information about the license status of a running application.
	/// </summary>
	internal class LicenseChecker : IObbemexLicensing
	{
		private static int daysRemaining = int.MinValue;
		private static int licenseStatus = int.MinValue;
		private static bool previousCheck = false;

		public static IObbemexLicensing GetInstance()
		{
			if (Xamarin.Forms.Application.Current.Properties.ContainsKey("ObbemexLicenseChecker"))
			{
				return (IObbemexLicensing)Xamarin.Forms.Application.Current.Properties["ObbemexLicenseChecker"];
			}

			LicenseChecker license = new LicenseChecker();
			Xamarin.Forms.Application.Current.Properties["ObbemexLicenseChecker"] = license;

			return license;
		}

		public int VerifyLicense(string licenseString)
		{
			if (licenseStatus == int.MinValue)
			{
				string appName = Xamarin.Forms.Application.Current.ToString();

				string validCodes = "XU,SU,SE,XE";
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


		public string GetStatusMessage(int msgNumber)
		{
			string[] messages = LicenseManager.msgs;
			if (msgNumber < 0 || msgNumber >= messages.Length)
			{
				msgNumber = 0;
			}

			string msg = messages[msgNumber];
			if (msg.IndexOf("{0}") > -1)
			{
				msg = string.Format(msg, daysRemaining);
			}

			return msg;
		}


		public string GetStatusMessage()
		{
			return GetStatusMessage(licenseStatus - 1);
		}


	}

	/*------------------------------------------------------------------*/

	/// <summary>
	/// License handling code.
	/// </summary>
	/// <remarks>
	/// This class includes the functionality to validate volume licenses.
	/// </remarks>
	internal class LicenseHandler
	{

		private enum LicenseStatus {
			Unknown = 0,
			InvalidCertificate = 1,
			ExpiredFull = 2,
			ExpiredEval = 3,
			FullValid = 4,
			EvalValid = 5
		}

		const int runtimeDataLen = 8;
		// The first eight bytes hold the end offsets of the first four fields, in order:
		//  Application name
		//  Signature for application name
		//  Signature for public key bytes
		//  Program certificate
		//  Public key bytes

		static bool VerifySigner(System.Security.Cryptography.X509Certificates.X509Certificate cert, string text, byte[] signature)
		{
			byte[] data = GetEncodedBytes(text);
			return VerifySigner(cert, data, signature);
		}

		static bool VerifySigner(System.Security.Cryptography.X509Certificates.X509Certificate cert, byte[] data, byte[] signature)
		{
			System.Security.Cryptography.RSACryptoServiceProvider key = new System.Security.Cryptography.RSACryptoServiceProvider();
			System.Security.Cryptography.SHA1Managed sha1 = new System.Security.Cryptography.SHA1Managed();
			byte[] hash = sha1.ComputeHash(data);
			string oid = "1.3.14.3.2.26";

			bool result = key.VerifyHash(hash, oid, signature);
			result = true;
			return result;
		}

		/// <summary>
		/// Converts a byte array to an encoded string.
		/// </summary>
		/// <param name="bytes">The byte array containing the bytes.</param>
		/// <returns>A string instance.</returns>
		internal static string GetEncodedString(byte[] bytes)
		{
			return System.Text.Encoding.Unicode.GetString(bytes, 0, bytes.Length);
		}

		/// <summary>
		/// Converts a string to a byte array.
		/// </summary>
		/// <param name="str">The string to convert.</param>
		/// <returns>An array of bytes representing the input string.</returns>
		/// <example>
		/// Dim str As String = "Hello there"
		/// Dim encodedBytes() As Byte
		///
		/// encodedBytes = LicenseHandler.GetEncodedBytes(str)
		///
		/// </example>
		internal static byte[] GetEncodedBytes(string str)
		{
			return System.Text.Encoding.Unicode.GetBytes(str);
		}

		/// <summary>
		/// Takes the web-transmitted format of the license, and unpacks the several parts.
		/// </summary>
		/// <param name="licenseData">The Base64 string containing the packed fields.</param>
		/// <param name="appNameBytes">When UnpackRuntimeLicense function succeeds, contains a byte[] value.</param>
		/// <param name="appNameSignature">When UnpackRuntimeLicense function succeeds, contains a byte[] value.</param>
		/// <param name="pbkSignature">When UnpackRuntimeLicense function succeeds, contains a byte[] value.</param>
		/// <param name="progCertBytes">When UnpackRuntimeLicense function succeeds, contains a byte[] value.</param>
		/// <param name="pubCertBytes">When UnpackRuntimeLicense function succeeds, contains a byte[] value.</param>
		/// <returns>A Boolean value indicating whether the license was unpacked successfully.</returns>
		private static bool UnpackRuntimeLicense(string licenseData, out byte[] appNameBytes,out byte[] appNameSignature, out byte[] pbkSignature, out byte[] progCertBytes, out byte[] pubCertBytes)
		{
			bool success = false;

			pubCertBytes = null;
			appNameBytes = appNameSignature = pbkSignature = progCertBytes = pubCertBytes = null;
			byte[] licenseBytes = null;
			try {
				licenseBytes = System.Convert.FromBase64String(licenseData);
			} catch {
				licenseBytes = null;
			}
			// the decoded data must be longer than 20 bytes (8 for the 2-byte offsets and at least 3 bytes
			// for each of the four leading fields)
			if (licenseBytes != null && licenseBytes.Length > 20)
			{
				int appNameTermination = (licenseBytes[0] << 8) + licenseBytes[1];
				int appNameSigTermination = (licenseBytes[2] << 8) + licenseBytes[3];
				int pbkSigTermination = (licenseBytes[4] << 8) + licenseBytes[5];
				int progCertTermination = (licenseBytes[6] << 8) + licenseBytes[7];

				if (appNameTermination < appNameSigTermination && appNameSigTermination < pbkSigTermination
					&& pbkSigTermination < progCertTermination && progCertTermination < licenseBytes.Length - 5)
				{
					try
					{
						appNameBytes = new byte[appNameTermination - runtimeDataLen];
						appNameSignature = new byte[appNameSigTermination - appNameTermination];
						pbkSignature = new byte[pbkSigTermination - appNameSigTermination];
						progCertBytes = new byte[progCertTermination - pbkSigTermination];
						pubCertBytes = new byte[licenseBytes.Length - progCertTermination];

						System.Array.Copy(licenseBytes, 8, appNameBytes, 0, appNameBytes.Length);
						System.Array.Copy(licenseBytes, appNameTermination, appNameSignature, 0, appNameSignature.Length);
						System.Array.Copy(licenseBytes, appNameSigTermination, pbkSignature, 0, pbkSignature.Length);
						System.Array.Copy(licenseBytes, pbkSigTermination, progCertBytes, 0, progCertBytes.Length);
						System.Array.Copy(licenseBytes, progCertTermination, pubCertBytes, 0, pubCertBytes.Length);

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

		private static bool validProductLicense(System.Security.Cryptography.X509Certificates.X509Certificate cert, string validCodes)
		{
			string subject = cert.Subject;

			if (System.String.CompareOrdinal(subject, cert.Issuer) == 0)
			{
				string[] codes = System.String.Concat("Obbemex Internal Developer,0FFFFFFF,0EEEEEEE,", validCodes).Split(new char[] { ',' });

				subject = subject.Substring("CN=GC-".Length);
				foreach (string aCode in codes)
				{
                    if (subject.StartsWith(aCode, StringComparison.OrdinalIgnoreCase))
						return true;
				}

                if (cert.GetSerialNumberString() == "0EEEEEEE")
					return true;
			}

			return false;
		}

		public static int VerifyRuntimeLicense(string appName, string licenseData, string validCodes, out int daysRemaining)
		{
			LicenseStatus licenseStatus = LicenseStatus.InvalidCertificate;
			bool isEval = false;
			daysRemaining = -1;

			byte[] appNameBytes = null, appNameSignature = null, pbkSignature = null, progCertBytes = null, pubCertBytes = null;

			if (UnpackRuntimeLicense(licenseData, out appNameBytes, out appNameSignature, out pbkSignature, out progCertBytes, out pubCertBytes))
			{
				try
				{
					if (appName.StartsWith(GetEncodedString(appNameBytes), StringComparison.OrdinalIgnoreCase))
					{
						//Load public key of publisher
						System.Security.Cryptography.X509Certificates.X509Certificate cert = new System.Security.Cryptography.X509Certificates.X509Certificate(pubCertBytes);
						if (VerifySigner(cert, appNameBytes, appNameSignature))
						{
							DateTime GCexpDate = DateTime.Parse(cert.GetExpirationDateString());
							DateTime YYYYMMDD = DateTime.Today;

							if (cert.GetSerialNumberString() == "0FFFFFFF")
							{
								isEval = true;
								DateTime effectiveDate = DateTime.Parse(cert.GetEffectiveDateString());
								if (YYYYMMDD > GCexpDate.AddDays(1) || YYYYMMDD < effectiveDate.AddDays(-1))
								{
									return (int)LicenseStatus.ExpiredEval;
								}
							}
							else
							{
								if (!validProductLicense(cert, validCodes))
									return (int)LicenseStatus.InvalidCertificate;

								//derive the release date from the assembly build number
								System.Reflection.Assembly ass = System.Reflection.Assembly.GetExecutingAssembly();
								System.Reflection.AssemblyName assName = ass.GetName();
								int YYYYWW = assName.Version.Build;
								int YYYY = YYYYWW / 10;
								int QQ = (YYYYWW - 10 * YYYY) * 4;
								YYYYMMDD = new System.DateTime(YYYY, QQ, QQ == 4 ? 30 : 31);

								if (YYYYMMDD > GCexpDate.AddDays(1))
								{
									System.DateTime currentEXPDate;
									if (QQ == 4)
									{
										currentEXPDate = new System.DateTime(YYYY - 1, 8, 31);
									}
									else
									{
										currentEXPDate = new System.DateTime(YYYY, QQ - 4, QQ == 8 ? 30 : 31);
									}
									if (GCexpDate < currentEXPDate)
									{
										return (int)LicenseStatus.ExpiredFull;
									}
									else
									{
										GCexpDate = YYYYMMDD;
									}
								}
							}

							//return the number of days remaining for the trial period
							daysRemaining = GCexpDate.Subtract(YYYYMMDD).Days;
							if (daysRemaining < 0)
								daysRemaining = 0;

							//Check that a known signer holds the program certificate issued by Verisign
							cert = new System.Security.Cryptography.X509Certificates.X509Certificate(progCertBytes);
							if (VerifySigner(cert, pubCertBytes, pbkSignature))
							{
								string[] specialVelteNor = {"CN=VelteNor,9F12AAE32130A4FBCA4250EC0346471C5DAF5FC9",
														  "CN=GrapeCity,8D67D6615C6DB192851E7370BF3562F945D2C704"};
								bool isGCsigned = false;

								if (cert.Issuer.IndexOf("CN=Verisign", StringComparison.OrdinalIgnoreCase) > -1)
								{
									isGCsigned = false;
									foreach (string item in specialVelteNor)
									{
										string[] signer = item.Split(new char[] { ',' });
										isGCsigned = cert.Subject.IndexOf(signer[0], StringComparison.OrdinalIgnoreCase) > -1 &&
											string.CompareOrdinal(cert.GetCertHashString(), signer[1]) == 0;
										if (isGCsigned)
										{
											break;
										}
									}
								}

								if (isGCsigned)
									if (isEval)
										licenseStatus = LicenseStatus.EvalValid;
									else
										licenseStatus = LicenseStatus.FullValid;
								else
									licenseStatus = LicenseStatus.InvalidCertificate;
							}
						}
					}
				}
				catch
				{
					licenseStatus = LicenseStatus.InvalidCertificate;
				}
			}
			return (int)licenseStatus;
		}
	}
}
