/*
 * Orders map font sizes from largest at 0 to smallest at 4.
 */
namespace Interop.MapPoint
{
	public enum GeoMapFont
	{
		geoMapFontLargest = 0,
		geoMapFontLarger = 1,
		geoMapFontMedium = 2,
		geoMapFontSmaller = 3,
		geoMapFontSmallest = 4
	}
}
