/*
 * Pan directions sit on a 1-to-9 grid counted from the bottom left; 5, the centre, is absent.
 */
namespace Interop.MapPoint
{
	public enum GeoPanCmd
	{
		geoSouthWest = 1,
		geoSouth = 2,
		geoSouthEast = 3,
		geoWest = 4,
		geoEast = 6,
		geoNorthWest = 7,
		geoNorth = 8,
		geoNorthEast = 9
	}
}
