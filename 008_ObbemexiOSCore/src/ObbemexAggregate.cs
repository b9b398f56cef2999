namespace Obbemex.iOS.Core
{
	using Foundation;
	using ObjCRuntime;
	
	/// <summary>
	/// Backed by uint to match the native width; member order fixes values, None is 0, VarPop is
	/// 10.
	/// </summary>
	public enum ObbemexAggregate : uint
	{
		None,
		Sum,
		Cnt,
		Avg,
		Max,
		Min,
		Rng,
		Std,
		Var,
		StdPop,
		VarPop,
	}
}
