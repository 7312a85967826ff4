/*
 * Save formats: map is 0, template is 1, and the HTML variants are 2 to 4.
 */
namespace Interop.MapPoint
{
	public enum GeoSaveFormat
	{
		geoFormatMap = 0,
		geoFormatTemplate = 1,
		geoFormatHTMLMap = 2,
		geoFormatHTMLDirections = 3,
		geoFormatHTMLMapAndDirections = 4
	}
}
