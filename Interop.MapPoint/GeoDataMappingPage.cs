/*
 * Numbers six data mapping pages, from 0 to 5.
 */
namespace Interop.MapPoint
{
	public enum GeoDataMappingPage
	{
		geoMapTypePage = 0,
		geoDataSetPage = 1,
		geoDataFieldsPage = 2,
		geoLegendPage = 3,
		geoChartLegendPage = 4,
		geoPushpinSetPage = 5
	}
}
