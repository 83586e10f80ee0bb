/*
 * Lists the four edges a sliding animation can enter from.
 */
namespace SelraDor.ReportSystem
{
	public enum AnimationSlideInDirection
	{
		Left,
		Right,
		Top,
		Bottom
	}
}
