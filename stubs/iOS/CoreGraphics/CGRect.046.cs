// Stands in for the iOS host: CGRect made from doubles and its size, as the input renderers use
// them.
namespace CoreGraphics
{
	public partial struct CGRect
	{
		public CGRect (double x, double y, double width, double height)
		{
			X = (nfloat)x;
			Y = (nfloat)y;
			Width = (nfloat)width;
			Height = (nfloat)height;
		}

		public CGSize Size {
			get { return new CGSize (Width, Height); }
		}
	}
}
