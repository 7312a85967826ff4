/*
 * Numbers z-order moves; 4 and 5 place a shape in front of or behind roads.
 */
namespace Interop.MapPoint
{
	public enum GeoZOrderCmd
	{
		geoBringToFront = 0,
		geoSendToBack = 1,
		geoBringForward = 2,
		geoSendBackward = 3,
		geoBringInFrontOfRoads = 4,
		geoSendBehindRoads = 5
	}
}
