// Stands in for the iOS host: the family read back from a UIFont's font descriptor.
namespace UIKit
{
	public partial class UIFont
	{
		public string FamilyName {
			get { return FontDescriptor == null ? null : FontDescriptor.Family; }
		}
	}
}
