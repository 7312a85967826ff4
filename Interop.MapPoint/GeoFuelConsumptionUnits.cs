/*
 * Numbers fuel consumption units from 1 to 4; 0 is not a member.
 */
namespace Interop.MapPoint
{
	public enum GeoFuelConsumptionUnits
	{
		geoLitersPer100Kilometers = 1,
		geoLitersPer10Kilometers = 2,
		geoMilesPerGallonUS = 3,
		geoMilesPerGallonUK = 4
	}
}
