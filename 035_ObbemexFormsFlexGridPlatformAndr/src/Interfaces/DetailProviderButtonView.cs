/*
 * Pairs a DetailProviderButton with an Android ViewGroup, exposing both as settable properties for
 * code in this assembly.
 */
using Android.Views;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Interfaces
{
	class DetailProviderButtonView
	{
		internal DetailProviderButton DetailProviderButton { get; set; }

		internal ViewGroup AndroidView { get; set; }

		internal DetailProviderButtonView(DetailProviderButton detailProviderButton, ViewGroup androidView)
		{
			DetailProviderButton = detailProviderButton;
			AndroidView = androidView;
		}
	}
}
