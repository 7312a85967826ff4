/*
 * Numbers the two map regions: North America is 1 and Europe is 2.
 */
namespace Interop.MapPoint
{
	public enum GeoMapRegion
	{
		geoMapNorthAmerica = 1,
		geoMapEurope = 2
	}
}
