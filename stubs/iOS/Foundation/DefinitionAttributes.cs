// Stands in for the iOS host's binding generator: the attributes that binding definitions
// (ApiDefinition files, interfaces describing Objective-C classes) are written with.
using System;

namespace Foundation
{
	[AttributeUsage (AttributeTargets.Interface)]
	public sealed partial class BaseTypeAttribute : Attribute
	{
		public BaseTypeAttribute (Type t)
		{
			BaseType = t;
		}

		public Type BaseType { get; set; }
		public string Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class StaticAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class AbstractAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class InternalAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.ReturnValue)]
	public sealed class NullAllowedAttribute : Attribute
	{
	}
}
