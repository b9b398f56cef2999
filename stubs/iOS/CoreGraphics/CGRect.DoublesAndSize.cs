// Stands in for the iOS host: the CGRect constructor from doubles and its size, as the chart
// renderers use them.
namespace CoreGraphics
{
	public partial struct CGRect
	{
		public CGRect (double x, double y, double width, double height)
			: this ((nfloat)x, (nfloat)y, (nfloat)width, (nfloat)height)
		{
		}

		public CGSize Size {
			get { return new CGSize (Width, Height); }
		}
	}
}
