/*
 * Chooses a globe view (0) or a flat view (1) when zoomed out.
 */
namespace Interop.MapPoint
{
	public enum GeoMapProjection
	{
		geoGlobeViewWhenZoomedOut = 0,
		geoFlatViewWhenZoomedOut = 1
	}
}
