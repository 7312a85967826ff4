/*
 * Route segment preferences: quickest is 0, shortest is 1 and preferred is 2.
 */
namespace Interop.MapPoint
{
	public enum GeoSegmentPreferences
	{
		geoSegmentQuickest = 0,
		geoSegmentShortest = 1,
		geoSegmentPreferred = 2
	}
}
