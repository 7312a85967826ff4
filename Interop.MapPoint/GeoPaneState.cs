/*
 * Numbers pane states; none is 3 rather than 0, and territory is 4.
 */
namespace Interop.MapPoint
{
	public enum GeoPaneState
	{
		geoPaneLegend = 0,
		geoPaneRoutePlanner = 1,
		geoPaneNearbyPlaces = 2,
		geoPaneNone = 3,
		geoPaneTerritory = 4
	}
}
