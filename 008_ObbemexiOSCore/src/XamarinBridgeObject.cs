/*
 * Wraps an arbitrary .NET object so native code can inspect and edit it through reflection over
 * its public instance properties. Names and descriptors are listed for the wrapped object's
 * runtime type. Values are read with BridgeToNative and written after BridgeFromNative converts
 * the native value to the property's type.
 */
using System;
using System.Linq;
using System.Reflection;
using MonoTouch.Foundation;

namespace Obbemex.iOS.Core
{
	public class XamarinBridgeObject : IXamarinObbemexObject
	{
		object self;

		public XamarinBridgeObject (object obj)
		{
			this.self = obj;
		}

		public object StoredValue {
			get{ 
				return this.self;
			}
		}

		public override bool IsEqual (NSObject obj)
		{
			var o2 = obj as XamarinBridgeObject;
			if (o2 != null) {
				// Equality holds only against another wrapper whose stored value is Equals-equal.
				return self.Equals (o2.StoredValue);
			}
			return false;
		}

		public override NSArray GetPropertyNames ()
		{
			NSMutableArray arr = new NSMutableArray ();
			PropertyInfo[] props = this.self.GetType().GetProperties(BindingFlags.Public|BindingFlags.Instance);
			foreach (var prop in props) {
				arr.Add (new NSString (prop.Name));
			}
			return arr;
		}

		public override NSArray GetPropertyDescriptors ()
		{
			NSMutableArray arr = new NSMutableArray ();
			PropertyInfo[] props = this.self.GetType().GetProperties(BindingFlags.Public|BindingFlags.Instance);
			foreach (var prop in props) {
				if (!prop.CanRead) { //write-only properties can be ignored
					continue;
				}
				ObbemexDataType dataType = ObbemexDataType.Null;
				// The order of tests matters: string implements IEnumerable, so it must be classed
				// before the Array test, and decimal, not being primitive, ends up as Object.
				if (prop.PropertyType == typeof(string) || prop.PropertyType == typeof(char)) {
					dataType = ObbemexDataType.String;
				} else if (prop.PropertyType == typeof(bool)) {
					dataType = ObbemexDataType.Boolean;
				} else if (prop.PropertyType == typeof(DateTime) || prop.PropertyType==typeof(NSDate)) {
					dataType = ObbemexDataType.Date;
				} else if (prop.PropertyType.GetInterfaces ().Contains (typeof(System.Collections.IEnumerable))) {
					dataType = ObbemexDataType.Array;
				} else if (prop.PropertyType.IsPrimitive) {
					dataType = ObbemexDataType.Number;
				} else {
					dataType = ObbemexDataType.Object;
				}
				arr.Add (new ObbemexPropertyInfo { 
					Name = prop.Name,
					DataType = dataType,
					IsReadOnly = !prop.CanWrite
				});
			}
			return arr;
		}

		public override NSObject GetPropertyValue (string name)
		{
			PropertyInfo prop = this.self.GetType ().GetProperty (name);
			if (prop == null) {
				// A missing property and a null value both give null, not NSNull.
				return null;
			}
			object propValue = prop.GetValue (this.self);
			if (propValue == null) {
				return null;
			}
			return propValue.BridgeToNative ();
		}

		public override void SetPropertyValue (string name, NSObject value)
		{
			PropertyInfo prop = this.self.GetType ().GetProperty (name);
			// The property's own type picks the conversion, e.g. an NSNumber written to an int
			// property arrives as Int32Value.
			object propValue = value.BridgeFromNative (prop.PropertyType);
			prop.SetValue (this.self, propValue);
		}
	}
}
