/*
 * Mouse button values are distinct powers of two, so they combine; left plus right is 3.
 */
namespace Interop.MapPoint
{
	public abstract class GeoMouseButtonConstants
	{
		public const int geoLeftButton = 1;
		public const int geoRightButton = 2;
		public const int geoMiddleButton = 4;
		public const int geoXButton1 = 8;
		public const int geoXButton2 = 16;
	}
}
