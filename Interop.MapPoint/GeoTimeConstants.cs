/*
 * Times are expressed as fractions of a day: an hour is 1/24 and a minute is 1/1440, both rounded
 * to float.
 */
namespace Interop.MapPoint
{
	public abstract class GeoTimeConstants
	{
		public const float geoOneDay = 1f;
		public const float geoOneHour = 0.0416666679f;
		public const float geoOneMinute = 0.000694444454f;
	}
}
