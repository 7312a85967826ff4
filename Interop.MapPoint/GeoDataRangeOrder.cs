/*
 * Low-to-high is 1 and high-to-low is 2, with -1 as the default; 0 is not a member.
 */
namespace Interop.MapPoint
{
	public enum GeoDataRangeOrder
	{
		geoRangeOrderDefault = -1,
		geoRangeOrderLowToHigh = 1,
		geoRangeOrderHighToLow = 2
	}
}
