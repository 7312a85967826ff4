/*
 * Modifier key bits that combine; Shift plus Ctrl gives 3.
 */
namespace Interop.MapPoint
{
	public abstract class GeoShiftConstants
	{
		public const int geoShiftMask = 1;
		public const int geoCtrlMask = 2;
		public const int geoAltMask = 4;
	}
}
