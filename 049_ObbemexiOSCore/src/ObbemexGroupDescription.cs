using System;

using Foundation;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Core
{
    // @interface ObbemexGroupDescription : NSObject
    [BaseType(typeof(NSObject))]
    interface ObbemexGroupDescription
    {
        // - (NSString *_Nonnull)groupNameFromItem:(id _Nonnull)item atLevel:(unsigned long)level;
        [Export("groupNameFromItem:atLevel:")]
        string GroupNameFromItem(NSObject item, nuint level);

        // - (BOOL)namesMatch:(NSString *_Nonnull)groupName itemName:(NSString *_Nonnull)itemName;
        [Export("namesMatch:itemName:")]
        bool NamesMatch(string groupName, string itemName);
    }
}
