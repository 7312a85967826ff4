/*
 * Numbers road types from 1 to 7; 0 is not a member.
 */
namespace Interop.MapPoint
{
	public enum GeoRoadType
	{
		geoRoadInterstate = 1,
		geoRoadLimitedAccess = 2,
		geoRoadOtherHighway = 3,
		geoRoadArterial = 4,
		geoRoadStreet = 5,
		geoRoadToll = 6,
		geoRoadFerry = 7
	}
}
