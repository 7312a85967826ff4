/*
 * Distance units: miles are 0 and kilometres are 1.
 */
namespace Interop.MapPoint
{
	public enum GeoUnits
	{
		geoMiles = 0,
		geoKm = 1
	}
}
