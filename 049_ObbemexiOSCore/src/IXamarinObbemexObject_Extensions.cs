/*
 * Adds a C# extension that sends getPropertyDescriptors to a native object and wraps the array it
 * returns as an NSArray.
 */
using ObjCRuntime;
using System.Runtime.CompilerServices;
using Foundation;

namespace Obbemex.iOS.Core
{
    public static class IXamarinObbemexObject_Extensions
    {
        public static NSArray GetPropertyDescriptors(this IIXamarinObbemexObject This)
        {
            return Runtime.GetNSObject<NSArray>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, Selector.GetHandle("getPropertyDescriptors")));
        }
    }
}
