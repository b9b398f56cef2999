/*
 * Declares the Objective-C protocol IXamarinObbemexObject for managed code. Through it, a native
 * object can report its property names and have named property values read and written as
 * NSObject. When a native object conforming to the protocol has no managed class of its own, the
 * Protocol attribute makes IXamarinObbemexObjectWrapper the managed type that represents it.
 */
namespace Obbemex.iOS.Core
{
	using System;
	
	using Foundation;
	using ObjCRuntime;
	
	/// <summary>
	/// Of the four protocol members listed, only getPropertyDescriptors is optional, and it has no
	/// method on this interface.
	/// </summary>
	[Protocol (Name = "IXamarinObbemexObject", WrapperType = typeof (IXamarinObbemexObjectWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "GetPropertyNames", Selector = "getPropertyNames", ReturnType = typeof (NSArray))]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "GetPropertyDescriptors", Selector = "getPropertyDescriptors", ReturnType = typeof (NSArray))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "GetPropertyValue", Selector = "getPropertyValue:", ReturnType = typeof (NSObject), ParameterType = new Type [] { typeof (string) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetPropertyValue", Selector = "setPropertyValue:to:", ParameterType = new Type [] { typeof (string), typeof (NSObject) }, ParameterByRef = new bool [] { false, false })]
	public interface IIXamarinObbemexObject : INativeObject, IDisposable
	{
		[Export ("getPropertyNames")]
		[Preserve (Conditional = true)]
		NSArray GetPropertyNames ();
		
		[Export ("getPropertyValue:")]
		[Preserve (Conditional = true)]
		NSObject GetPropertyValue (string name);
		
		// The selector setPropertyValue:to: takes the property name first and the new value
		// second, in the same order as the parameters.
		[Export ("setPropertyValue:to:")]
		[Preserve (Conditional = true)]
		void SetPropertyValue (string name, NSObject value);
	}
}
