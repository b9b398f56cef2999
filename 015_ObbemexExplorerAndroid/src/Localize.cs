/*
 * Turns the Android default locale into a .NET CultureInfo for shared code reached through the
 * DependencyService.
 */
using System;
using System.Globalization;
using Java.Util;

[assembly: Xamarin.Forms.Dependency(typeof(ObbemexExplorer.Android.Localize))]

namespace ObbemexExplorer.Android
{
    public class Localize : ILocalize
    {
        public Localize()
        {
        }

        public CultureInfo GetCurrentCultureInfo()
        {
           Locale locale = Locale.Default;
           // Java prints locales as en_US, while .NET expects en-US.
           string netLanguage = locale.ToString().Replace ("_", "-");
           try
           {
               return new CultureInfo(netLanguage);
           }
           catch (CultureNotFoundException)
           {
               // An unknown full tag is retried with only its language part, so de-XX becomes de.
               // If that also fails, the invariant culture is used.
               try
               {
                   return new CultureInfo(netLanguage.Split('-')[0]);
               }
               catch (CultureNotFoundException)
               {
                   return CultureInfo.InvariantCulture;
               }
           }
        }
    }
}
