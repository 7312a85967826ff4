/*
 * Shape kinds use sparse values: 1, 5, 9 and 0x11 (17).
 */
namespace Interop.MapPoint
{
	public enum GeoShapeType
	{
		geoAutoShape = 1,
		geoFreeform = 5,
		geoLine = 9,
		geoTextBox = 0x11
	}
}
