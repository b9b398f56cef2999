/*
 * Loads a license key from an XML resource embedded in any loaded assembly and passes it to
 * ObbemexLicenseManager. The search runs once, in the static constructor, which the runtime
 * triggers the first time Touch or another member is used. The nested classes describe the XML
 * shape for XmlSerializer.
 */
using System;using UIKit;
using Foundation;
using Obbemex.iOS.Core;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace Obbemex.iOS.Core
{
    public class LicenseFileHelper
    {
        static LicenseFileHelper()
        {
            Console.WriteLine("OBBEMEX-License/launch");
            // A key that the native side already reports skips the resource search entirely.
            if (!string.IsNullOrEmpty(ObbemexLicenseManager.Key))
            {
                Console.WriteLine("Key set, stopping key search");
                return;
            }
            try
            {
                AppDomain currentDomain = AppDomain.CurrentDomain;
                Assembly[] assemblies = currentDomain.GetAssemblies();
                foreach (var assm in assemblies)
                {
                    foreach (var res in assm.GetManifestResourceNames())
                    {
                        // Matching on the suffix allows namespaced resource names such as
                        // App.Resources.BELSANIXLicenses.xml. The comparison is ordinal, so the
                        // case must match exactly.
                        if (res.EndsWith("BELSANIXLicenses.xml", StringComparison.Ordinal))
                        {
                            XmlSerializer serializer = new XmlSerializer(typeof(BELSANIXLicenses));
                            using (var resStream = assm.GetManifestResourceStream(res))
                            {
                                BELSANIXLicenses licenses = (BELSANIXLicenses)serializer.Deserialize(resStream);
                                foreach (BELSANIXLicense license in licenses.LicenseList)
                                {
                                    // Each license overwrites the one before it, so the last
                                    // license in the last matching resource wins. Whitespace
                                    // around the element text is trimmed. Any exception ends the
                                    // search without a message.
                                    ObbemexLicenseManager.Key = license.Text.Trim();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        
        // make sure the helper is called
        public static void Touch()
        {
            Console.WriteLine("OBBEMEX-License/touch");
            
        }

        [XmlRoot("BELSANIXLicenses")]
        public class BELSANIXLicenses
        {
            [XmlElement("BELSANIXLicense")]
            public BELSANIXLicense[] LicenseList;
        }

        // if the naming is not by default then define the element name
        [XmlRoot(ElementName="BELSANIXLicense")]
        public class BELSANIXLicense
        {
            // define if not the name of the property
            [XmlAttribute(AttributeName="Id")]
            public string Id { get; set; }

            // Value of the tag
            [XmlText]
            public string Text { get; set; }
        }
    }
}
