/*
 * Waypoint roles: start is 1, stop is 2 and end is 3.
 */
namespace Interop.MapPoint
{
	public enum GeoWaypointType
	{
		geoWaypointStart = 1,
		geoWaypointStop = 2,
		geoWaypointEnd = 3
	}
}
