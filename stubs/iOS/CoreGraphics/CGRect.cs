// Stands in for the iOS host: CoreGraphics' CGRect.
using System.Runtime.InteropServices;

namespace CoreGraphics
{
	[StructLayout (LayoutKind.Sequential)]
	public partial struct CGRect
	{
		public nfloat X;
		public nfloat Y;
		public nfloat Width;
		public nfloat Height;

		public CGRect (nfloat x, nfloat y, nfloat width, nfloat height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}
	}
}
