/*
 * Enumerations for the Threed controls' numbered settings. Every member has an explicit value, and
 * that integer, not the name, is what represents it, so none should be renumbered. Direction names
 * do not share numbers across enums: LeftToRight is 1 in both the marquee and flood types, but
 * RightToLeft is 0 for the marquee and 2 for the flood.
 */
namespace Threed
{
	public enum Constants_BackStyle
	{
		Transparent = 0,
		Opaque = 1
	}

	public enum Constants_CaptionStyle
	{
		SingleLine = 0,
		MultiLine = 1
	}

	public enum Constants_Font3D
	{
		None = 0,
		RaisedLight = 1,
		RaisedHeavy = 2,
		InsetLight = 3,
		InsetHeavy = 4
	}

	public enum Constants_MarqueeDirection
	{
		RightToLeft = 0,
		LeftToRight = 1,
		TopToBottom = 2,
		BottomToTop = 3
	}

	public enum Constants_MarqueeStyle
	{
		None = 0,
		Scrolling = 1,
		Sliding = 2,
		Blinking = 3
	}

	/// <summary>
	/// Values are not contiguous: Hourglass is 11 and Custom 99, so no check should assume a 0..n
	/// range.
	/// </summary>
	public enum Constants_MousePointer
	{
		Default = 0,
		Arrow = 1,
		Cross = 2,
		IBeam = 3,
		Hourglass = 11,
		Custom = 99
	}

	public enum Constants_OLEDrop
	{
		None = 0,
		Manual = 1,
		Automatic = 2
	}

	public enum Constants_PictureBackgroundStyle
	{
		Normal = 0,
		Centered = 1,
		Stretched = 2,
		Tiled = 3
	}

	public enum Constants_Bevel
	{
		None = 0,
		Inset = 1,
		Raised = 2
	}

	public enum Constants_FloodType
	{
		None = 0,
		LeftToRight = 1,
		RightToLeft = 2,
		TopToBottom = 3,
		BottomToTop = 4
	}

	/// <summary>
	/// Grouped by horizontal position in steps of three: value / 3 gives left, right or center, and
	/// value % 3 gives top, middle or bottom; for example, RightBottom 5 gives 1 and 2.
	/// </summary>
	public enum Constants_Alignment
	{
		LeftTop = 0,
		LeftMiddle = 1,
		LeftBottom = 2,
		RightTop = 3,
		RightMiddle = 4,
		RightBottom = 5,
		CenterTop = 6,
		CenterMiddle = 7,
		CenterBottom = 8
	}

	public enum Constants_ShadowColor
	{
		DarkGrey = 0,
		Black = 1
	}

	public enum Constants_AutoSizePanel
	{
		None = 0,
		PanelToCaption = 1,
		ChildToPanel = 2
	}

	public enum Constants_FloodFillStyle
	{
		Solid = 0,
		Blended = 1
	}

	public enum Constants_AlignTo
	{
		Left = 0,
		Right = 1
	}

	public enum Constants_PictureAlignment
	{
		LeftOfCaption = 0,
		RightOfCaption = 1,
		AboveCaption = 2,
		BelowCaption = 3
	}

	public enum Constants_CheckBoxValue
	{
		Unchecked = 0,
		Checked = 1,
		Grayed = 2
	}
}
