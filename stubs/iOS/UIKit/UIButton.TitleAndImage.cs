// Stands in for the iOS host: the UIButton members the Forms core renderers call. Nothing is drawn
// here, so the titles, their colours and the images set per control state are not kept.
namespace UIKit
{
	public partial class UIButton
	{
		UIImageView imageView;

		public virtual UIEdgeInsets ImageEdgeInsets { get; set; }

		public virtual UIImageView ImageView {
			get { return imageView ?? (imageView = new UIImageView ()); }
		}

		public virtual void SetTitle (string title, UIControlState forState)
		{
		}

		public virtual void SetTitleColor (UIColor color, UIControlState forState)
		{
		}

		public virtual void SetImage (UIImage image, UIControlState forState)
		{
		}
	}
}
