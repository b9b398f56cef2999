/*
 * Wraps any .NET object in a Java peer so that Java-side code can list its public properties and
 * read or write them by name. Names may be dotted paths. GetSecondToLastObject walks every segment
 * but the last to find the owning object, and GetLastPropertyName picks the property to access on
 * it. Reads convert the value with ToJSONSafeObject, and writes convert the incoming Java value
 * with FromJSONSafeObject toward the property's type. A path that cannot be resolved reads as an
 * empty Java string and makes a write do nothing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;
using Obbemex.Android.Core;
using Java.Lang;
using System.Reflection;
using System.Linq;

namespace Obbemex.Android.Core
{
    public class XamarinObbemexObjectImpl : Java.Lang.Object, IXamarinObbemexObject
    {
        /// <summary>
        /// The wrapped .NET object that every reflection lookup starts from. Tag is an extra value
        /// held beside it and set by the second constructor.
        /// </summary>
        internal object CSharpObjectRef
        {
            get; set;
        }
        internal object Tag
        {
            get; set;
        }
        public XamarinObbemexObjectImpl(object objRef)
        {
            CSharpObjectRef = objRef;
        }
        public XamarinObbemexObjectImpl(object objRef, object tag)
            : this(objRef)
        {
            Tag = tag;
        }
        #region IXamarinObbemexObject members
        public IList<string> PropertyNames
        {
            get
            {
                // A new list is built on each read, so changing it does not affect the wrapped
                // object.
                IList<string> names = new List<string>();
                // Only public instance properties of the runtime type are listed, and only at the
                // top level. Nested paths are not expanded.
                PropertyInfo[] properties = CSharpObjectRef.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                foreach (PropertyInfo property in properties)
                { 
                    // Handle and Class are dropped only when the wrapped object is itself a
                    // Java.Lang.Object. A plain .NET object keeps properties with those names.
                    if(!(CSharpObjectRef is Java.Lang.Object) || ((CSharpObjectRef is Java.Lang.Object) && property.Name != "Handle" && property.Name != "Class" ))
                    {
                        // These three names are dropped for every wrapped object.
                        if(property.Name != "JniIdentityHashCode" && property.Name != "PeerReference" && property.Name != "JniPeerMembers")
                        {     
                                names.Add(property.Name);
                                
                        }
                    }
                    
                }
                return names;
            }
        }
        public Java.Lang.Object GetPropertyValue(string propertyName)
        {
            // A null or whitespace name skips the lookup and reads as an empty Java string.
            if (!string.IsNullOrWhiteSpace(propertyName))
            {
                // Example: for "Address.City", the owner is the value of Address, and City is then
                // read from it.
                object reflectedObject = GetSecondToLastObject(propertyName);
                if (reflectedObject != null)
                {
                    // GetProperty matches names case-sensitively and returns null for an unknown
                    // name, which also ends in the empty string.
                    PropertyInfo property = reflectedObject.GetType().GetProperty(GetLastPropertyName(propertyName));
                    if (property != null)
                    {
                        object value = property.GetValue(reflectedObject, null);
                        return value.ToJSONSafeObject();
                    }
                }
            }
            return new Java.Lang.String(string.Empty);
        }
        public void SetPropertyValue(string propertyName, Java.Lang.Object newValue)
        {
            // There is no whitespace check here. A null or empty name makes GetSecondToLastObject
            // return null, and a blank name finds no property, so either way the write is dropped.
            object reflectedObject = GetSecondToLastObject(propertyName);

            if (reflectedObject == null)
            {
                return;
            }
            PropertyInfo propertyInfo = reflectedObject.GetType().GetProperty(GetLastPropertyName(propertyName));
            if (propertyInfo == null)
            {
                return;
            }
            
            // The target property's type guides how the Java value is converted.
            object value = newValue.FromJSONSafeObject(propertyInfo.PropertyType);
            // The test compares type names, so a nullable DateTime, whose type name is Nullable`1,
            // takes the else branch and can be set to null.
            if (propertyInfo.PropertyType.Name == "DateTime")
            {
                // A null converted value leaves a DateTime property unchanged.
                if (value != null)
                {
                    propertyInfo.SetValue(reflectedObject, value);
                }
            }
            else
            {
                // Any other property gets the converted value even when it is null. A property
                // without a public setter makes SetValue throw, and nothing here catches it.
                propertyInfo.SetValue(reflectedObject, value);
            }
            
        }
        #endregion
        
        /// <summary>
        /// Returns the last segment of the path. For example, "A.B.C" gives "C".
        /// </summary>
        private string GetLastPropertyName(string propertyName)
        {

            // A trailing dot, as in "Address.", gives an empty last segment, which no property
            // matches.
            if (propertyName.Contains("."))
            {
                string[] splitNames = propertyName.Split('.');
                return splitNames[splitNames.Count() - 1];
            }
            else
            {
                return propertyName;
            }
        }
        private object GetSecondToLastObject(string propertyName)
        {
            // Both callers treat a null result as "not found".
            if (propertyName == null || propertyName.Length == 0) return null;
            // Without a dot, the root object itself owns the property.
            object obj = CSharpObjectRef;

            if (propertyName.Contains("."))
            {
                string[] splitNames = propertyName.Split('.');
                // Walks every segment except the last. An unknown segment or a null intermediate
                // value makes the call return null.
                for (int i = 0; i < splitNames.Count() - 1; i++)
                {
                    // Each step looks up the segment on the current value's runtime type, so a
                    // property declared only on a subclass is still found.
                    PropertyInfo property = obj.GetType().GetProperty(splitNames[i]);
                    if (property == null) return null;
                    obj = property.GetValue(obj,null);
                    if (obj == null) return null;
                }
            }
            return obj;


        }
    }
}
