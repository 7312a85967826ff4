/*
 * Defines -1 as the integer constant for the default color scheme.
 */
namespace Interop.MapPoint
{
	public abstract class GeoDataConstants
	{
		public const int geoColorSchemeDefault = -1;
	}
}
