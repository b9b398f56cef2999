/*
 * Loads a license key from an embedded XML resource in the running application's assembly and
 * stores it in the application's Properties. It then checks that key through a pluggable licensing
 * handler and shows alerts on the page currently on screen. The static constructor runs on first
 * use of the class, needs Application.Current, and swallows any failure. Validate lets overlapping
 * calls share one pending ValidateAsync task. ValidateAsync reads the stored key, asks the handler
 * for a status, and then alerts, throws or does nothing depending on that status.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
    /// <summary>
    /// Class to handle Obbemex License validation.
    /// </summary>
    public static class LicenseManager
    {
        /// <summary>
        /// License error messages.
        /// </summary>
        internal static string[] msgs = new string[]
        {
            "The Obbemex license key is invalid or missing. See http://www.vendor.example/licensing for more information.",
            "The Obbemex license key has expired. Please rebuild the app with a new key.",
            "Your Obbemex trial has expired.",
            "Your Obbemex license is valid.",
            "This app was built using an evaluation copy of Obbemex. You have {0} days remaining."
        };

        /// <summary>
        /// Holds the validation in progress so overlapping Validate calls await the same task; it
        /// is null when no validation is running.
        /// </summary>
        static Task _validateTask;

        /// <summary>
        /// Static constructor.
        /// </summary>
        static LicenseManager()
        {
            // attempt to load license from an embedded resource file
            try
            {
                var asm = Application.Current.GetType().GetTypeInfo().Assembly;
                foreach (var resourceName in asm.GetManifestResourceNames())
                {
                    // The ordinal suffix match finds the resource under any namespace prefix, and
                    // every matching resource is read in manifest order.
                    if (resourceName.EndsWith("BELSANIXLicenses.xml", StringComparison.Ordinal))
                    {
                        var ser = new XmlSerializer(typeof(BELSANIXLicenses));
                        using (Stream s = asm.GetManifestResourceStream(resourceName))
                        {
                            var belsanix = (BELSANIXLicenses)ser.Deserialize(s);
                            foreach (var lic in belsanix.LicenseList)
                            {
                                // Each license element overwrites Key, so the last element of the
                                // last matching resource is the one kept.
                                Key = lic.Text.Trim();
                            }
                        }
                    }

                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Gets or sets the license key to be validated.
        /// </summary>
        public static string Key
        {
            internal get
            {
                var key = string.Empty;
                if (Application.Current.Properties.ContainsKey("ObbemexLicense"))
                {
                    key = (string)Application.Current.Properties["ObbemexLicense"];
                }
                // With no stored key, the getter returns a new random GUID on every call; a stored
                // null is not equal to the empty string and comes back as null.
                if (string.Empty == key)
                {
                    key = Guid.NewGuid().ToString();
                }
                return key;
            }
            set
            {
                Application.Current.Properties["ObbemexLicense"] = value;
            }
        }

        /// <summary>
        /// Gets or sets the license handler.
        /// </summary>
        internal static IObbemexLicensing LicenseHandler { private get; set; }

        /// <summary>
        /// Gets the application name for the platform.
        /// </summary>
        internal static string ApplicationName
        {
            get
            {
                // Appends the application's ToString text, then the fixed separator, then each
                // message followed by the separator; with five messages the separator appears six
                // times.
                StringBuilder name = new StringBuilder();
                name.Append(Application.Current.ToString());
                name.Append("072E4D7E-7CCC-4182-B0DC-136A15FE1A4D");
                for (int i = 0; i < msgs.Count(); i++)
                {
                    name.Append(msgs[i]);
                    name.Append("072E4D7E-7CCC-4182-B0DC-136A15FE1A4D");
                }
                return name.ToString();
            }
        }

        /// <summary>
        /// Gets the current Content Page.
        /// </summary>
        internal static Page GetCurrentPage()
        {
            var page = Application.Current.MainPage;
            var mPage = page as MasterDetailPage;
            // Unwraps a master-detail root to its Detail page, then returns the current page of
            // any page container; for example, a Detail that is a NavigationPage yields the top of
            // its stack.
            Page detailPage = mPage != null ? mPage.Detail : page;
            var container = detailPage as IPageContainer<Page>;
            if (container != null)
            {
                return container.CurrentPage;
            }
            return detailPage;
        }

        /// <summary>
        /// Validates the license.
        /// </summary>
        internal static async void Validate()
        {
            // Reuses the pending task so concurrent callers share one validation, and clearing it
            // afterwards lets the next call validate again.
            if (_validateTask == null)
                _validateTask = ValidateAsync();
            // Because the method is async void, an exception from the validation is rethrown here
            // with no caller to observe it, and the field is then left set.
            await _validateTask;
            _validateTask = null;
        }

        /// <summary>
        /// Validates the license.
        /// </summary>
        async static Task ValidateAsync()
        {
            try
            {
                IObbemexLicensing licenseHandler = LicenseHandler;
                if (licenseHandler == null)
                {
                    await GetCurrentPage().DisplayAlert("Obbemex", "Licensing service not found.", "OK");
                    return;
                }

                // Reads the stored value directly rather than through Key, so a missing key
                // reaches the handler as null instead of a random GUID.
                string key = null;
                if (Application.Current.Properties.ContainsKey("ObbemexLicense"))
                {
                    key = (string)Application.Current.Properties["ObbemexLicense"];
                }

                var status = licenseHandler.VerifyLicense(key);
                // Only statuses 4 and 5 pass; any other status shows the handler's message and
                // then throws UnauthorizedAccessException.
                if (status < 4 || status > 5)
                {
                    await GetCurrentPage().DisplayAlert("Obbemex", licenseHandler.GetStatusMessage(), "OK");
                    throw new UnauthorizedAccessException(licenseHandler.GetStatusMessage());
                }
                else if (status == 5)
                {
                    // For status 5 the message is shown only when PreviousLicenseCheck returns
                    // false.
                    if (!licenseHandler.PreviousLicenseCheck())
                    {
                        await GetCurrentPage().DisplayAlert("Obbemex", licenseHandler.GetStatusMessage(), "OK");
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #region Nested classes
        /// <summary>
        /// Structure of the BELSANIXLicenses.xml file
        /// </summary>
        [XmlRoot("BELSANIXLicenses")]
        public class BELSANIXLicenses
        {
            /// <summary>
            /// Maps each repeated BELSANIXLicense child of the root element to one array entry.
            /// </summary>
            [XmlElement("BELSANIXLicense")]
            public BELSANIXLicense[] LicenseList;
        }

        [XmlRoot(ElementName = "BELSANIXLicense")]
        public class BELSANIXLicense
        {
            /// <summary>
            /// Id comes from the element's Id attribute and Text from its inner text, which the
            /// static constructor trims and stores as the key.
            /// </summary>
            [XmlAttribute(AttributeName = "Id")]
            public string Id { get; set; }
            [XmlText]
            public string Text { get; set; }
        }
        #endregion
    }
}
