// Stands in for the iOS host: the CGPoint constructor from doubles.
namespace CoreGraphics
{
	public partial struct CGPoint
	{
		public CGPoint (double x, double y) : this ((nfloat)x, (nfloat)y)
		{
		}
	}
}
