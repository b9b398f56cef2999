/*
 * A toggle button placed in a row header that, when clicked, hides that row's detail if it is
 * shown and shows it otherwise.
 */
using System;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
	internal class DetailProviderButton : ObbemexToggleButton
	{
		internal FlexGridDetailProvider Provider
		{
			get;
			set;
		}
		internal GridCellRange Range
		{
			get;
			set;
		}

		internal void OnClick()
		{
			var visible = Provider.IsDetailVisible(Range.Row);
			if (visible)
				Provider.HideDetail(Range.Row);
			else
				Provider.ShowDetail(Range.Row);
		}
	}
}
