// Stands in for the iOS host: reading a UIColor's components back.
namespace UIKit
{
	public partial class UIColor
	{
		public void GetRGBA (out nfloat red, out nfloat green, out nfloat blue, out nfloat alpha)
		{
			red = this.red;
			green = this.green;
			blue = this.blue;
			alpha = this.alpha;
		}
	}
}
