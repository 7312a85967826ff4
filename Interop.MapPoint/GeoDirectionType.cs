/*
 * Numbers direction entry kinds from 0 to 9, with 0 meaning other.
 */
namespace Interop.MapPoint
{
	public enum GeoDirectionType
	{
		geoDirectionOther = 0,
		geoDirectionDriving = 1,
		geoDirectionBorder = 2,
		geoDirectionStartOfDay = 3,
		geoDirectionEndOfDay = 4,
		geoDirectionFuel = 5,
		geoDirectionConstruction = 6,
		geoDirectionRestBreak = 7,
		geoDirectionWarning = 8,
		geoDirectionWaypoint = 9
	}
}
