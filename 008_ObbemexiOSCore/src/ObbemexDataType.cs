namespace Obbemex.iOS.Core
{
	using System;
	
	using Foundation;
	using ObjCRuntime;
	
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
