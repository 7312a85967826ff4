/*
 * Data display levels: -2 is by zoom level and -1 is the default.
 */
namespace Interop.MapPoint
{
	public enum GeoShowDataBy
	{
		geoShowByZoomLevel = -2,
		/// <summary>
		/// Members from 4 to 0x13 match the GeoMatchingMethod values, with 0xB skipped.
		/// </summary>
		geoShowByDefault = -1,
		geoShowByTerritory = 4,
		geoShowByLatLong = 5,
		geoShowByOSGridRef = 6,
		geoShowByStreetAddress = 7,
		geoShowByCity = 8,
		geoShowByCensus1 = 9,
		geoShowByCensus2 = 0xA,
		geoShowByPostal1 = 0xC,
		geoShowByPostal2 = 0xD,
		geoShowByPostal3 = 0xE,
		geoShowByPostal4 = 0xF,
		geoShowByRegion3 = 0x10,
		geoShowByRegion2 = 0x11,
		geoShowByRegion1 = 0x12,
		geoShowByCountry = 0x13
	}
}
