// Stands in for the phone's native Obbemex input library: the drop-down's enums, with the members
// of the Forms enums (Obbemex.Forms.Input) that the renderers cast to them.
namespace Obbemex.Input
{
	public enum DropDownBehavior
	{
		ButtonTap,
		HeaderTap,
		Normal,
		Overlay
	}

	public enum DropDownDirection
	{
		BelowOrAbove,
		AboveOrBelow,
		ForceBelow,
		ForceAbove,
		Auto,
		Top,
		Bottom,
		Dynamic
	}

	public enum DropDownMode
	{
		Default,
		FullScreen,
		DropDown,
		Simple,
		Inline,
		Overlay
	}
}
