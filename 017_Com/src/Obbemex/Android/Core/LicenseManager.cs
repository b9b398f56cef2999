/*
 * Sets the key on the Java-side LicenseManager at startup. SetLicense first passes a fixed string
 * to SetXamarin. It then makes sure the Java key begins with a prefix built from a marker string
 * and the texts in msgs. An existing key without the marker gets the prefix added in front. An
 * empty key is replaced by the prefix plus a code read from an embedded BELSANIXLicenses.xml
 * resource, or by a fixed fallback code. The nested classes describe the XML shape that
 * XmlSerializer reads.
 */
using System;
using Com.GrapeCity.Obbemex.Core;
using System.Security.Cryptography;
using System.Text;
using System.Linq;
using System.Xml.Serialization;
using System.Reflection;

namespace Obbemex.Android.Core
{
    /// <summary>
    /// Provides a way to manually set a license at runtime.
    /// </summary>
    public static class LicenseManager
    {
        /// <summary>
        /// Five message strings. Their text, in this order, is part of the prefix that
        /// ApplicationName builds, so editing or reordering any of them changes every key
        /// SetLicense produces.
        /// </summary>
        internal static string[] msgs =
        {
            "The Obbemex license key is invalid or missing. See http://www.vendor.example/licensing for more information.",
            "The Obbemex license key has expired. Please rebuild the app with a new key.",
            "Your Obbemex trial has expired.",
            "Your Obbemex license is valid.",
            "This app was built using an evaluation copy of Obbemex. You have {0} days remaining."
        };

        internal static string ApplicationName
        {
            get
            {
                // Layout with the five messages: marker, msg0, marker, msg1, and so on up to msg4,
                // then marker. The result holds six copies of the marker.
                StringBuilder sb = new StringBuilder();
                sb.Append("072E4D7E-7CCC-4182-B0DC-136A15FE1A4D");
                for (int i = 0; i < msgs.Count(); i++)
                {
                    sb.Append(msgs[i]);
                    sb.Append("072E4D7E-7CCC-4182-B0DC-136A15FE1A4D");
                }
                // The prefix is rebuilt on every read, and each branch of SetLicense reads it
                // once.
                return sb.ToString();
            }
        }

        /// <summary>
        /// Sets a license to use for the Obbemex assemblies. The prefered method is to put a
        /// BELSANIXLicenses.xml resource in one of the app's assemblies.
        /// </summary>
        public static void SetLicense()
        {
            // This call comes before Key is inspected, so the checks below see whatever state it
            // leaves.
            Com.GrapeCity.Obbemex.Core.LicenseManager.SetXamarin("Anna,Ben,Carl,Dora,Emil,Finn,20161103");

            // A null or empty key falls to the else branch, where the key is built from the
            // resource.
            if (Com.GrapeCity.Obbemex.Core.LicenseManager.Key != null && Com.GrapeCity.Obbemex.Core.LicenseManager.Key.Length > 0)
            {
                // Because the prefix itself contains the marker, a second SetLicense call leaves
                // an already prefixed key unchanged.
                if (!Com.GrapeCity.Obbemex.Core.LicenseManager.Key.Contains("072E4D7E-7CCC-4182-B0DC-136A15FE1A4D"))
                {
                    Com.GrapeCity.Obbemex.Core.LicenseManager.Key = ApplicationName + Com.GrapeCity.Obbemex.Core.LicenseManager.Key;
                }
            }
            else
            {
                string licenseCode = GetLicenseCode();
                if (string.IsNullOrEmpty(licenseCode))
                {
                    // When no resource yields a code, a fixed two-character code is used, so the
                    // key still carries the prefix.
                    licenseCode = "AA";
                }
                // The key becomes prefix plus code, the same shape as in the branch above.
                Com.GrapeCity.Obbemex.Core.LicenseManager.Key = ApplicationName + licenseCode;
            }
        }


        /// <summary>
        /// XML shape: a BELSANIXLicenses root holding repeated BELSANIXLicense elements, each with an Id
        /// attribute and the key as text.
        /// </summary>
        [XmlRoot("BELSANIXLicenses")]
        public class BELSANIXLicenses
        {
            /// <summary>
            /// XmlElement without a wrapper element maps each repeated BELSANIXLicense child
            /// straight into this array.
            /// </summary>
            [XmlElement("BELSANIXLicense")]
            public BELSANIXLicense[] LicenseList;
        }

        [XmlRoot(ElementName = "BELSANIXLicense")]
        public class BELSANIXLicense
        {
            [XmlAttribute(AttributeName = "Id")]
            public string Id
            {
                get;
                set;
            }

            /// <summary>
            /// XmlText binds the element's inner text, which GetLicenseCode trims and returns.
            /// </summary>
            [XmlText()]
            public string Text
            {
                get;
                set;
            }
        }


        /// <summary>
        /// Returns the trimmed text of the first BELSANIXLicense in the first resource found whose name
        /// ends in BELSANIXLicenses.xml. The match ignores case.
        /// </summary>
        private static string GetLicenseCode()
        {
            // The outer try guards the AppDomain and the assembly listing. A failure there also
            // ends in null.
            try
            {
                AppDomain thisAppDomain = AppDomain.CurrentDomain;

               
                // Assemblies are searched in the order GetAssemblies returns them, so a matching
                // resource in an earlier assembly wins.
                Assembly[] assemblies = thisAppDomain.GetAssemblies();
                foreach (Assembly assembly in assemblies)
                {
                    // This try covers one assembly. An exception there, such as malformed XML, is
                    // swallowed and the search moves on to the next assembly, skipping that
                    // assembly's remaining resources.
                    try
                    {
                        string[] names = assembly.GetManifestResourceNames();
                        foreach (string name in names)
                        {
                            // Example: a resource named MyApp.Resources.belsanixlicenses.xml
                            // matches, because the suffix test ignores case.
                            if (name.EndsWith("BELSANIXLicenses.xml", StringComparison.OrdinalIgnoreCase))
                            {
                                var serializer = new XmlSerializer(typeof(BELSANIXLicenses));
                                // The stream is disposed when the using block ends, including on
                                // the early return below.
                                using (var stream = assembly.GetManifestResourceStream(name))
                                {
                                    BELSANIXLicenses licenseCollection = (BELSANIXLicenses)serializer.Deserialize(stream);
                                    // The loop returns on its first pass, so only the first
                                    // license element is read and any later ones are ignored.
                                    foreach (BELSANIXLicense license in licenseCollection.LicenseList)
                                    {
                                        return license.Text.Trim();
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
            }

            // Null tells SetLicense to use its fallback code.
            return null;
        }



    }



}
