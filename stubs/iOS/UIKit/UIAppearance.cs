// Stands in for the iOS host: UIKit's UIAppearance proxies. A proxy here is a handle for the class
// and the containment or traits it is scoped to; there is no native proxy behind it.
using System;
using System.Text;
using Foundation;
using ObjCRuntime;

namespace UIKit
{
	public class UIAppearance : NSObject
	{
		public static readonly IntPtr SelectorAppearance = Selector.GetHandle ("appearance");

		protected internal UIAppearance (IntPtr handle) : base (handle)
		{
		}

		public static IntPtr GetAppearance (IntPtr class_ptr, params Type [] whenFoundIn)
		{
			return GetAppearance (class_ptr, null, whenFoundIn);
		}

		public static IntPtr GetAppearance (IntPtr class_ptr, UITraitCollection traits)
		{
			return GetAppearance (class_ptr, traits, new Type [0]);
		}

		public static IntPtr GetAppearance (IntPtr class_ptr, UITraitCollection traits, params Type [] whenFoundIn)
		{
			var key = new StringBuilder ("appearance:").Append (class_ptr);
			foreach (var t in whenFoundIn)
				key.Append ('/').Append (Class.GetHandle (t));
			if (traits != null)
				key.Append ('#').Append (traits.Handle);
			return Selector.GetHandle (key.ToString ());
		}
	}
}
