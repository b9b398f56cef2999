// Stands in for the iOS host: CoreGraphics' CGSize.
using System.Runtime.InteropServices;

namespace CoreGraphics
{
	[StructLayout (LayoutKind.Sequential)]
	public partial struct CGSize
	{
		public nfloat Width;
		public nfloat Height;

		public CGSize (nfloat width, nfloat height)
		{
			Width = width;
			Height = height;
		}
	}
}
