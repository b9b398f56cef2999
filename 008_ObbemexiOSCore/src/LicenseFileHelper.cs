using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;

namespace Obbemex.iOS.Core
{
	/// <summary>
	/// This helper class tries to find configured Obbemex licenses in the Xamarin(iOS) application.
	/// </summary>
	public class LicenseFileHelper
	{
		static LicenseFileHelper()
		{
			Console.WriteLine ("OBBEMEX-License/launch");
			// A key already set, for example through SetKey before this runs, takes priority over
			// the key search.
			if (!String.IsNullOrEmpty (ObbemexLicenseManager.Key)) { //someone might have called Obbemex.LicenseManager.SetKey already?
				Console.WriteLine ("Key set, stopping key search");
				return;
			}
			// Errors while loading resources are ignored: a bad or unreadable file leaves the key
			// unset, with no error shown.
			try {
				var domain = AppDomain.CurrentDomain;
				var assemblies = domain.GetAssemblies ();
				foreach (var assembly in assemblies)
				{
					foreach(string res in assembly.GetManifestResourceNames()) {
						//.net filenames are reverse dot-notation structured
						if (res.EndsWith ("BELSANIXLicenses.xml", StringComparison.OrdinalIgnoreCase)) {
							XmlSerializer ser = new XmlSerializer (typeof(BELSANIXLicenses));
							using (Stream inputStream = assembly.GetManifestResourceStream (res))
							{
								BELSANIXLicenses licenses = (BELSANIXLicenses)ser.Deserialize (inputStream);
								// Every license entry overwrites the previous one, so the last
								// entry found across all assemblies wins. An empty file leaves
								// LicenseList null, which throws and ends the search.
								foreach (var belsanixLicense in licenses.LicenseList) {
									ObbemexLicenseManager.Key = belsanixLicense.Text.Trim();
								}
							}
						}
					}
				}
			} catch (Exception) { //ignore errors
			}
		}

		//call dummy accessor method from UIView descendant to ensure static constructor is called before the user class constructor
		public static void Touch()
		{
			Console.WriteLine ("OBBEMEX-License/touch");
		}

		[XmlRoot(ElementName="BELSANIXLicenses")]
		public class BELSANIXLicenses {
			[XmlElement(ElementName="BELSANIXLicense")]
			public BELSANIXLicense[] LicenseList;

			public BELSANIXLicenses() {
			}
		}

		[XmlRoot(ElementName="BELSANIXLicense")]
		public class BELSANIXLicense {
			public BELSANIXLicense() {
			}

			[XmlAttribute(AttributeName="Id")]
			public string Id { get; set; }

			[XmlText]
			public string Text { get; set; }
		}
	}
}
