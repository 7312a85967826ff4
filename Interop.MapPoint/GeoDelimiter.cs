/*
 * Each nonzero delimiter value is its character's ASCII code; for example, comma is 44.
 */
namespace Interop.MapPoint
{
	public enum GeoDelimiter
	{
		geoDelimiterDefault = 0,
		geoDelimiterTab = 9,
		geoDelimiterSemicolon = 0x3B,
		geoDelimiterComma = 44
	}
}
