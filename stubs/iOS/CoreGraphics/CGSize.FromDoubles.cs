// Stands in for the iOS host: a CGSize made from doubles.
namespace CoreGraphics
{
	public partial struct CGSize
	{
		public CGSize (double width, double height)
		{
			Width = (nfloat)width;
			Height = (nfloat)height;
		}
	}
}
