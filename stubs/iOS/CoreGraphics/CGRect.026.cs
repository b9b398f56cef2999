// Stands in for the iOS host: a CGRect's size.
namespace CoreGraphics
{
	public partial struct CGRect
	{
		public CGSize Size {
			get { return new CGSize (Width, Height); }
		}
	}
}
