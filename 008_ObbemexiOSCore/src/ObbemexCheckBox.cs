using System.Resources;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexCheckBox : UIButton
	[BaseType (typeof (UIButton))]
	interface ObbemexCheckBox
	{
		// @property (nonatomic) NSInteger intrinsicSize;
		[Export ("intrinsicSize")]
		int IntrinsicSize { get; set; }

		// @property (nonatomic) BOOL isChecked;
		[Export ("isChecked")]
		bool IsChecked { get; set; }

		// @property (nonatomic) BOOL isReadOnly;
		[Export ("isReadOnly")]
		bool IsReadOnly { get; set; }
	}
}
