using System;
using System.Collections.Generic;

namespace Obbemex.Forms.FlexGrid

{
	/// <summary>
	/// List the fields that allows to create filter row to column header
	/// </summary>
	[Flags]
	public enum GridHeadersVisibility
	{
		/// <summary>
		/// Neither headers.
		/// </summary>
		None = 0,

		/// <summary>
		/// Show widgets for filtering to column headers.
		/// </summary>
		Column = 1,

		/// <summary>
		/// Show widgets for filtering to row headers.
		/// </summary>
		Row = 2,

		/// <summary>
		/// Show widgets for filtering to columns and row headers.
		/// </summary>
		All = 3,
	}

	/// <summary>
	/// List the way the full-text filter interacts with the user.
	/// </summary>
	public enum FullTextFilterMode
	{
		/// <summary>
		/// The grid updates its content whenever the user modifies the filter text.
		/// </summary>
		WhileTyping,
		/// <summary>
		/// The grid waits until the user hits ENTER to update the filter.
		/// </summary>
		WhenCompleted
	}
}
