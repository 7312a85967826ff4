/*
 * Numbers range types from 1 to 7, with -1 as the default; geoRangeTypeNone is 7, not 0.
 */
namespace Interop.MapPoint
{
	public enum GeoDataRangeType
	{
		geoRangeTypeDefault = -1,
		geoRangeTypeContinuous = 1,
		geoRangeTypeContinuousLog = 2,
		geoRangeTypeDiscreteEqualRanges = 3,
		geoRangeTypeEqualDataPoints = 4,
		geoRangeTypeDiscreteLogRanges = 5,
		geoRangeTypeUniqueValues = 6,
		geoRangeTypeNone = 7
	}
}
