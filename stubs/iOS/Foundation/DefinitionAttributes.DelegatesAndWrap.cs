// Stands in for the iOS host's binding generator: the further attributes the grid's binding
// definitions are written with (delegate events of a class, delegate names, wrapped properties).
using System;

namespace Foundation
{
	public sealed partial class BaseTypeAttribute
	{
		public string [] Delegates { get; set; }
		public Type [] Events { get; set; }
	}

	[AttributeUsage (AttributeTargets.Method)]
	public sealed class DelegateNameAttribute : Attribute
	{
		public DelegateNameAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.Method)]
	public sealed class NoDefaultValueAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class WrapAttribute : Attribute
	{
		public WrapAttribute (string methodname)
		{
			MethodName = methodname;
		}

		public string MethodName { get; set; }
	}
}
