/*
 * Numbers data set hyperlink kinds from 0, meaning none, to 3.
 */
namespace Interop.MapPoint
{
	public enum GeoDataSetHyperlinkType
	{
		geoHyperlinkNone = 0,
		geoHyperlinkNotes = 1,
		geoHyperlinkField = 2,
		geoHyperlinkCalculated = 3
	}
}
