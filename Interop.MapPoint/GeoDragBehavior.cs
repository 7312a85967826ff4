/*
 * Numbers mouse drag behaviors from 0, meaning none, to 3.
 */
namespace Interop.MapPoint
{
	public enum GeoDragBehavior
	{
		geoDragNone = 0,
		geoDragHand = 1,
		geoDragBox = 2,
		geoDragOther = 3
	}
}
