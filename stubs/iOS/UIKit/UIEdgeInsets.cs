// Stands in for the iOS host: UIKit's UIEdgeInsets.
using System.Runtime.InteropServices;

namespace UIKit
{
	[StructLayout (LayoutKind.Sequential)]
	public struct UIEdgeInsets
	{
		public nfloat Top;
		public nfloat Left;
		public nfloat Bottom;
		public nfloat Right;

		public UIEdgeInsets (nfloat top, nfloat left, nfloat bottom, nfloat right)
		{
			Top = top;
			Left = left;
			Bottom = bottom;
			Right = right;
		}
	}
}
