/*
 * Numbers mouse pointer shapes with 0 as the default. Values 4 and 5 are skipped, and hand jumps
 * from 0xF to 0x17 (23).
 */
namespace Interop.MapPoint
{
	public enum GeoPointer
	{
		geoPointerDefault = 0,
		geoPointerArrow = 1,
		geoPointerCrosshair = 2,
		geoPointerIbeam = 3,
		geoPointerSizeNESW = 6,
		geoPointerSizeNS = 7,
		geoPointerSizeNWSE = 8,
		geoPointerSizeWE = 9,
		geoPointerUpArrow = 0xA,
		geoPointerHourglass = 0xB,
		geoPointerNoDrop = 0xC,
		geoPointerArrowHourglass = 0xD,
		geoPointerArrowQuestion = 0xE,
		geoPointerSizeAll = 0xF,
		geoPointerHand = 0x17
	}
}
