/*
 * Bases driving cost on distance (0), liters (1), US gallons (2) or UK gallons (3).
 */
namespace Interop.MapPoint
{
	public enum GeoDrivingCostUnits
	{
		geoCostBasedOnDistance = 0,
		geoCostBasedOnLiters = 1,
		geoCostBasedOnUSGallons = 2,
		geoCostBasedOnUKGallons = 3
	}
}
