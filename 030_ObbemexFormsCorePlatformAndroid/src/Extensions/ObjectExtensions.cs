/*
 * Reads, writes and lists the public properties of any object through reflection, and wraps
 * objects for the Java side. FindPropertyNameGivenValue uses GetPropertyNames and GetPropertyValue
 * together to return the first public instance property that holds a given value.
 */
using System.Collections.Generic;
using System.Reflection;
using Java.Lang;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	public static class ObjectExtensions
	{

        public static object GetPropertyValue(this object obj, string propertyName)
        {

            PropertyInfo prop;
            // GetProperty returns null for a missing name. As a result, this method returns null
            // both for an absent property and for a property whose value is null.
            prop = obj.GetType().GetProperty(propertyName);
            if (prop == null)
            {
                return null;
            }
            return prop.GetValue(obj, null);
        }

		public static void SetPropertyValue(this object obj, string propertyName, object newValue)
		{
			PropertyInfo prop;
			prop = obj.GetType().GetProperty(propertyName);

			// Unknown property names are ignored without any error.
			if (prop != null)
			{
				prop.SetValue(obj, newValue);
			}
		}

		public static Java.Lang.Object ToXamarinObbemexObject(this object obj)
		{
			return new Obbemex.Android.Core.XamarinObbemexObjectImpl(obj);
		}

        public static string FindPropertyNameGivenValue(this object obj, object propertyValue)
        {
            IList<string> propertyNames = obj.GetPropertyNames();

            foreach (string propertyName in propertyNames)
            {
                var objPropertyValue = obj.GetPropertyValue(propertyName);
                // Uses value equality, so boxed values that are equal match even when
                // separately boxed.
                if (object.Equals(objPropertyValue, propertyValue))
                {
                    return propertyName;
                }
            }

            // An empty string, not null, means that no property matched.
            return string.Empty;
        }

        public static IList<string> GetPropertyNames(this object obj)
        {
            IList<string> names = new List<string>();

            // Static and non-public properties are not listed.
            PropertyInfo[] props = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in props)
            {
                names.Add(prop.Name);
            }

            return names;
        }
    }

}
