// Stands in for the iOS host: the CGRect edges and inset the Forms grid renderer uses.
namespace CoreGraphics
{
	public partial struct CGRect
	{
		public nfloat Left {
			get { return X; }
		}

		public nfloat Top {
			get { return Y; }
		}

		/// <summary>
		/// The rectangle shrunk by dx on the left and right and dy on the top and bottom.
		/// </summary>
		public CGRect Inset (nfloat dx, nfloat dy)
		{
			return new CGRect (X + dx, Y + dy, Width - 2 * dx, Height - 2 * dy);
		}
	}
}
