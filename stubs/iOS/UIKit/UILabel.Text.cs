// Stands in for the iOS host: a label's text, colour and font. Nothing is drawn here: the label
// keeps what it is given.
namespace UIKit
{
	public partial class UILabel
	{
		public virtual string Text { get; set; }

		public virtual UIColor TextColor { get; set; }

		public virtual UIFont Font { get; set; }
	}
}
