/*
 * Numbers what to print, from the map at 0 to the full page at 6.
 */
namespace Interop.MapPoint
{
	public enum GeoPrintArea
	{
		geoPrintMap = 0,
		geoPrintDirections = 1,
		geoPrintTurnByTurn = 2,
		geoPrintStripMaps = 3,
		geoPrintSelectedArea = 4,
		geoPrintHighlightedPlaces = 5,
		geoPrintFullPage = 6
	}
}
