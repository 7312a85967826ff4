/*
 * Window states: maximize is 0, minimize is 1 and normal is 2.
 */
namespace Interop.MapPoint
{
	public enum GeoWindowState
	{
		geoWindowStateMaximize = 0,
		geoWindowStateMinimize = 1,
		geoWindowStateNormal = 2
	}
}
