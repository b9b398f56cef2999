/*
 * Exposes an arbitrary .NET object to native code as an object with named properties. Property
 * names come from the object's public instance properties. Reads convert the .NET value to a
 * Foundation object with ToNative, and writes convert the incoming Foundation object to the
 * property's type with ToObject. The exported description returns the wrapped object's own
 * ToString text.
 */
using System.Reflection;
using MonoTouch.Foundation;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core.Platform.iOS.Extensions;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.Core.Platform.iOS
{
	public class XamarinObbemexObject : IXamarinObbemexObject
	{
		readonly object self;

		public XamarinObbemexObject(object obj)
		{
			this.self = obj;
		}

		public override NSArray GetPropertyNames()
		{
			PropertyInfo[] properties = this.self.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);

			var nsMutArray = new NSMutableArray();

			foreach (PropertyInfo pi in properties)
				nsMutArray.Add(new NSString(pi.Name));

			return nsMutArray;
		}

		/// <summary>
		/// Returns null for an unknown name. A property holding null becomes NSNull through
		/// ToNative.
		/// </summary>
		public override NSObject GetPropertyValue(string name)
		{
			var prop = this.self.GetType().GetProperty(name);
			if (prop == null)
				return null;
			var val = prop.GetValue(this.self);
			var retVal = val.ToNative();
			return retVal;
		}

		/// <summary>
		/// Exported so native code asking for the object's description sees the wrapped object's
		/// text.
		/// </summary>
		[Export("description")]
		public string Description
		{
			get
			{
				return this.self.ToString();
			}
		}

		/// <summary>
		/// The named property must exist and be writable: a missing name leaves prop null and the
		/// call throws. The value is converted using the property's declared type, for example an
		/// NSNumber into an Int32 property.
		/// </summary>
		public override void SetPropertyValue(string name, NSObject value)
		{
			var prop = this.self.GetType().GetProperty(name);
			prop.SetValue(this.self, value.ToObject(prop.PropertyType));
		}
	}
}
