// Stands in for the iOS host: Foundation's NSComparisonResult.
namespace Foundation
{
	public enum NSComparisonResult : long
	{
		Ascending = -1,
		Same,
		Descending,
	}
}
