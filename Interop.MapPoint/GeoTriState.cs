/*
 * True is -1 and false is 0, as in COM booleans; mixed is -2 and toggle is -3.
 */
namespace Interop.MapPoint
{
	public enum GeoTriState
	{
		geoTriStateToggle = -3,
		geoTriStateMixed = -2,
		geoTrue = -1,
		geoFalse = 0
	}
}
