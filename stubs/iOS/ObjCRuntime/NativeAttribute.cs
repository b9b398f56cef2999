// Stands in for the iOS host: ObjCRuntime's Native attribute, marking an enum the native side keeps
// as NSInteger or NSUInteger.
using System;

namespace ObjCRuntime
{
	[AttributeUsage (AttributeTargets.Enum)]
	public sealed class NativeAttribute : Attribute
	{
	}
}
