namespace Obbemex.iOS.Core
{
	using System;
	
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	
	/// <summary>
	/// Null is 0; member order fixes each numeric value passed to native code.
	/// </summary>
	public enum ObbemexDataType
	{
		Null,
		Object,
		String,
		Number,
		Boolean,
		Date,
		Array,
	}
}
