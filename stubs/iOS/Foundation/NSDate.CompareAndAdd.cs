// Stands in for the iOS host: NSDate's comparison and date arithmetic.
namespace Foundation
{
	public partial class NSDate
	{
		[Export ("compare:")]
		public virtual NSComparisonResult Compare (NSDate other)
		{
			if (seconds < other.seconds)
				return NSComparisonResult.Ascending;
			return seconds > other.seconds ? NSComparisonResult.Descending : NSComparisonResult.Same;
		}

		[Export ("dateByAddingTimeInterval:")]
		public virtual NSDate AddSeconds (double seconds)
		{
			return new NSDate (this.seconds + seconds);
		}
	}
}
