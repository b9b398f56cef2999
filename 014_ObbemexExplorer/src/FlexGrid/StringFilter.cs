namespace FlexGrid101
{
	using Obbemex.CollectionView;

	/// <summary>
	/// A text filter on one column, as the filter form edits it: the bound field, its header, the
	/// operation and the text to compare with.
	/// </summary>
	public class StringFilter
	{
		public StringFilter()
		{
			Operation = FilterOperation.Contains;
		}

		public string Field { get; set; }

		public string FieldName { get; set; }

		public FilterOperation Operation { get; set; }

		public string Value { get; set; }
	}
}
