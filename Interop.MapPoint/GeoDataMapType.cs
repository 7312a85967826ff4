/*
 * Numbers data map kinds from 1 to 10. The value -1 requests the default and 0 means none, so
 * neither is a real map kind.
 */
namespace Interop.MapPoint
{
	public enum GeoDataMapType
	{
		geoDataMapTypeDefault = -1,
		geoDataMapTypeNone = 0,
		geoDataMapTypeShadedArea = 1,
		geoDataMapTypeSizedCircle = 2,
		geoDataMapTypeShadedCircle = 3,
		geoDataMapTypePushpin = 4,
		geoDataMapTypeMultipleSymbol = 5,
		geoDataMapTypeSizedPie = 6,
		geoDataMapTypeUnsizedPie = 7,
		geoDataMapTypeCategoricalColumn = 8,
		geoDataMapTypeSeriesColumn = 9,
		geoDataMapTypeTerritory = 10
	}
}
