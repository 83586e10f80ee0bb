/*
 * Holds window size and tracking limits in Win32 MINMAXINFO field order.
 */
using System.Windows.Interop;

namespace SelraDor.ReportSystem
{
	public struct MINMAXINFO
	{
		public POINT PointReserved;
		public POINT PointMaxSize;
		public POINT PointMaxPosition;
		public POINT PointMinTrackSize;
		public POINT PointMaxTrackSize;
	}
}
