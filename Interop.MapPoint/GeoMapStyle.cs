/*
 * Numbers map styles from road at 0 to night at 5.
 */
namespace Interop.MapPoint
{
	public enum GeoMapStyle
	{
		geoMapStyleRoad = 0,
		geoMapStyleRoadData = 1,
		geoMapStyleData = 2,
		geoMapStyleTerrain = 3,
		geoMapStylePolitical = 4,
		geoMapStyleNight = 5
	}
}
