/*
 * Numbers how a record was matched to a location, starting at 1.
 */
namespace Interop.MapPoint
{
	public enum GeoMatchingMethod
	{
		geoByNone = 1,
		geoByHand = 2,
		geoByFindAddress = 3,
		geoByTerritory = 4,
		geoByLatLong = 5,
		geoByOSGridRef = 6,
		geoByStreetAddress = 7,
		geoByCity = 8,
		geoByCensus1 = 9,
		geoByCensus2 = 0xA,
		/// <summary>
		/// 0xB is skipped. From Territory (4) to Country (0x13), the values equal the same-named
		/// GeoShowDataBy members.
		/// </summary>
		geoByPostal1 = 0xC,
		geoByPostal2 = 0xD,
		geoByPostal3 = 0xE,
		geoByPostal4 = 0xF,
		geoByRegion3 = 0x10,
		geoByRegion2 = 0x11,
		geoByRegion1 = 0x12,
		geoByCountry = 0x13,
		geoByOtherCity = 0x14
	}
}
