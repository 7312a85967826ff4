/*
 * Numbers the roles an imported field can take, with 0 meaning the field is skipped.
 */
namespace Interop.MapPoint
{
	public enum GeoFieldType
	{
		geoFieldSkipped = 0,
		geoFieldName = 1,
		geoFieldName2 = 2,
		geoFieldAddress1 = 3,
		geoFieldAddress2 = 4,
		geoFieldAddress3 = 5,
		geoFieldCity = 6,
		geoFieldOtherCity = 7,
		geoFieldRegion3 = 8,
		geoFieldRegion2 = 9,
		geoFieldRegion1 = 0xA,
		geoFieldPostal1 = 0xB,
		geoFieldPostal2 = 0xC,
		geoFieldPostal3 = 0xD,
		geoFieldPostal4 = 0xE,
		geoFieldCountry = 0xF,
		geoFieldCensus1 = 0x10,
		geoFieldCensus2 = 0x11,
		/// <summary>
		/// Two values are missing: 0x12, between Census2 and OSGridRef, and 0x18, between Data and
		/// Territory. The values are therefore not contiguous and cannot be validated with a simple
		/// range check.
		/// </summary>
		geoFieldOSGridRef = 0x13,
		geoFieldLatitude = 0x14,
		geoFieldLongitude = 0x15,
		geoFieldInformation = 0x16,
		geoFieldData = 0x17,
		geoFieldTerritory = 0x19
	}
}
