/*
 * Numbers how a data set was created; 4 is skipped, so demographic is 5.
 */
namespace Interop.MapPoint
{
	public enum GeoDataSetHowCreated
	{
		geoDataSetManual = 1,
		geoDataSetImport = 2,
		geoDataSetLink = 3,
		geoDataSetDemographic = 5
	}
}
