/*
 * Grades find results from 0, all valid, to 4, no results.
 */
namespace Interop.MapPoint
{
	public enum GeoFindResultsQuality
	{
		geoAllResultsValid = 0,
		geoFirstResultGood = 1,
		geoAmbiguousResults = 2,
		geoNoGoodResult = 3,
		geoNoResults = 4
	}
}
