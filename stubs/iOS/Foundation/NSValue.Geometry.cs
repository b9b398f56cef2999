// Stands in for the iOS host: NSValue's geometry accessors. No value made here holds geometry, so
// they read as empty.
using System.Drawing;

namespace Foundation
{
	public partial class NSValue
	{
		public virtual SizeF SizeFValue {
			get { return SizeF.Empty; }
		}

		public virtual RectangleF RectangleFValue {
			get { return RectangleF.Empty; }
		}

		public virtual PointF PointFValue {
			get { return PointF.Empty; }
		}
	}
}
