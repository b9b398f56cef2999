using System;

namespace Obbemex.Forms.FlexGrid
{
	/// <summary>
	/// Flag values indicating the location of lines on the FlexGrid.
	/// </summary>
	[Flags]
	public enum GridLinesVisibility
	{
		/// <summary>Display no lines.</summary>
		None = 0,
		/// <summary>Display horizontal lines.</summary>
		Horizontal = 1,
		/// <summary>Display vertical lines.</summary>
		Vertical = 2,
		/// <summary>Display vertical and horizontal lines.</summary>
		All = Vertical | Horizontal,
	}
}
