/*
 * Declares a Xamarin.iOS binding for a native tooltip view that subclasses UIView, from which the
 * binding generator builds the C# class. Each member calls the native method or property named by
 * its Export selector, so C# names can differ from the native ones.
 */
using System.Drawing;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexBaseTooltipView : UIView
	[BaseType (typeof (UIView))]
	interface ObbemexBaseTooltipView
	{
		/// <summary>
		/// Binding goes by the selector string, not the C# name: renaming Render is harmless, but
		/// changing "_render" breaks the native call.
		/// </summary>
		[Export ("_render")]
		void Render ();

		[Export ("show")]
		void Show ();

		[Export ("hide")]
		void Hide ();

		[Export ("invalidate")]
		void Invalidate ();

		/// <summary>
		/// Each colon in the selector takes one argument in declared order: contentFrame first,
		/// then senderPoint.
		/// </summary>
		[Export ("_getFrameRect:senderPoint:")]
		RectangleF GetFrameRect (RectangleF contentFrame, PointF senderPoint);

		[Export ("_getContentFrameRect:senderPoint:")]
		RectangleF GetContentFrameRect (RectangleF contentFrame, PointF senderPoint);

		[Export ("backgroundColor")]
		UIColor BackgroundColor { get; set; }
	
		[Export ("cornerRadius")]
		int CornerRadius { get; set; }
	
		[Export ("gap")]
		double Gap { get; set; }
	
		[Export ("hasShadow")]
		bool HasShadow { get; set; }
	
		/// <summary>
		/// The C# name differs from the selector: HideDelay reads and writes native disappearDelay,
		/// and HideDuration reads and writes disappearDuration.
		/// </summary>
		[Export ("disappearDelay")]
		double HideDelay { get; set; }
	
		[Export ("disappearDuration")]
		double HideDuration { get; set; }
	
		[Export ("isCustomized")]
		bool IsCustomized { get; set; }
	
		[Export ("isVisible")]
		bool IsVisible { get; set; }
	
		[Export ("opacity")]
		double Opacity { get; set; }
	
		[Export ("senderPoint")]
		PointF SenderPoint { get; set; }
	
		/// <summary>
		/// ShowDelay maps to appearDelay and ShowDuration to appearDuration.
		/// </summary>
		[Export ("appearDelay")]
		double ShowDelay { get; set; }
	
		[Export ("appearDuration")]
		double ShowDuration { get; set; }
	
		[Export ("text")]
		string Text { get; set; }
	
		[Export ("textColor")]
		UIColor TextColor { get; set; }
	
		[Export ("textFont")]
		UIFont TextFont { get; set; }
	
		[Export ("textFontSize")]
		double TextFontSize { get; set; }
	
		[Export ("threshold")]
		double Threshold { get; set; }
	}
}
