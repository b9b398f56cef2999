/*
 * Exposes a managed object's public instance properties to native Obbemex code by name. Reads
 * convert values with ToNative, writes convert native values with ToObject to the property's type,
 * and the object's ToString serves as its native description.
 */
using System;
using Foundation;
using System.Reflection;
using Obbemex.iOS.Core;
using Obbemex.Forms.Core.Platform.iOS.Extensions;

namespace Obbemex.Forms.Core.Platform.iOS
{
    public class XamarinObbemexObject : IXamarinObbemexObject
    {
        private Object self;
        public XamarinObbemexObject(Object obj)
        {
            self = obj;
        }
            
        
        public override NSArray GetPropertyNames()
        {
            var arr = new NSMutableArray();
            var props = self.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in props)
            {
                arr.Add(new NSString(prop.Name));
            }
            return arr;
        }

        /// <summary>
        /// Returns null for a name with no matching public property. A null property value becomes
        /// NSNull through ToNative.
        /// </summary>
        public override NSObject GetPropertyValue(string name)
        {
            var prop = self.GetType().GetProperty(name);
            if (prop == null)
            {
                return null;
            }
            var val = prop.GetValue(self);
            NSObject nObj = val.ToNative();
            return nObj;
        }

        /// <summary>
        /// Exported under the Objective-C selector "description", so native logging and display
        /// show the wrapped object's ToString.
        /// </summary>
        [Export("description")]
        new public string Description
        {
            get
            {
                return self.ToString();
            }
        }

        public override void SetPropertyValue(string name, NSObject value)
        {
            var prop = self.GetType().GetProperty(name);
            // The native value is converted to the property's declared type before it is assigned,
            // using the ToObject rules.
            prop.SetValue(self, value.ToObject(prop.PropertyType));
        }
    }
}
