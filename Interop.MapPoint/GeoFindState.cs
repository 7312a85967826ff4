/*
 * Numbers find modes, with 0 as the default and 1 to 4 for the specific kinds.
 */
namespace Interop.MapPoint
{
	public enum GeoFindState
	{
		geoFindDefault = 0,
		geoFindAddress = 1,
		geoFindPlace = 2,
		geoFindLatLong = 3,
		geoFindOSGrid = 4
	}
}
