// Stands in for the iOS host: the UIButton members the Forms core renderers call. Titles, their
// colours and images are kept per control state.
using System.Collections.Generic;

namespace UIKit
{
	public partial class UIButton
	{
		readonly Dictionary<UIControlState, string> titles = new Dictionary<UIControlState, string> ();
		readonly Dictionary<UIControlState, UIColor> titleColors = new Dictionary<UIControlState, UIColor> ();
		readonly Dictionary<UIControlState, UIImage> images = new Dictionary<UIControlState, UIImage> ();
		UIImageView imageView;

		public virtual UIEdgeInsets ImageEdgeInsets { get; set; }

		public virtual UIImageView ImageView {
			get { return imageView ?? (imageView = new UIImageView ()); }
		}

		public virtual void SetTitle (string title, UIControlState forState)
		{
			titles [forState] = title;
		}

		public virtual void SetTitleColor (UIColor color, UIControlState forState)
		{
			titleColors [forState] = color;
		}

		public virtual void SetImage (UIImage image, UIControlState forState)
		{
			images [forState] = image;
		}
	}
}
