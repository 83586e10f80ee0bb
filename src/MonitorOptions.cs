/*
 * Win32 fallback choices for which monitor a monitor lookup returns.
 */
namespace SelraDor.ReportSystem
{
	public enum MonitorOptions : uint
	{
		MONITOR_DEFAULTTONULL = 0x00000000,
		MONITOR_DEFAULTTOPRIMARY = 0x00000001,
		MONITOR_DEFAULTTONEAREST = 0x00000002,
	}
}
