/*
 * Numbers the four moves: to top, to bottom, up one and down one.
 */
namespace Interop.MapPoint
{
	public enum GeoOrderCmd
	{
		geoMoveToTop = 0,
		geoMoveToBottom = 1,
		geoMoveUp = 2,
		geoMoveDown = 3
	}
}
