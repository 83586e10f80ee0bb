using System.Runtime.InteropServices;

namespace SelraDor.ReportSystem
{
	/// <summary>
	/// The native POINT, as MINMAXINFO lays it out.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct POINT
	{
		public int X;
		public int Y;
	}
}
