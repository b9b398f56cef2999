// Stands in for the iOS host: CoreGraphics' CGPoint.
using System.Runtime.InteropServices;

namespace CoreGraphics
{
	[StructLayout (LayoutKind.Sequential)]
	public partial struct CGPoint
	{
		public nfloat X;
		public nfloat Y;

		public CGPoint (nfloat x, nfloat y)
		{
			X = x;
			Y = y;
		}
	}
}
