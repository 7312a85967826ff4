/*
 * Numbers page break frequency options from 1 to 6.
 */
namespace Interop.MapPoint
{
	public enum GeoPageBreakFrequency
	{
		geoPageBreakMinimum = 1,
		geoPageBreakMore = 2,
		geoPageBreakStop = 3,
		geoPageBreakDay = 4,
		geoPageBreakDistance = 5,
		geoPageBreakTime = 6
	}
}
