/*
 * Names the slide-and-fade animations a page can use, or none.
 */
namespace SelraDor.ReportSystem
{
	public enum PageAnimation
	{
		None,
		SlideAndFadeInFromRight,
		SlideAndFadeOutToLeft,
	}
}
