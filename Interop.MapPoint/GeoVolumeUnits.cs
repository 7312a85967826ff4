/*
 * Numbers volume units from 1 to 3; 0 is not a member.
 */
namespace Interop.MapPoint
{
	public enum GeoVolumeUnits
	{
		geoLiters = 1,
		geoUSGallons = 2,
		geoUKGallons = 3
	}
}
