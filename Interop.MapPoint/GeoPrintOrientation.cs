/*
 * Chooses portrait (0), landscape (1) or automatic (2) print orientation.
 */
namespace Interop.MapPoint
{
	public enum GeoPrintOrientation
	{
		geoPrintPortrait = 0,
		geoPrintLandscape = 1,
		geoPrintAuto = 2
	}
}
