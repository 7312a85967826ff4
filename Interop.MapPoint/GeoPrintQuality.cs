/*
 * Print quality levels: normal is 0, draft is 1 and presentation is 2.
 */
namespace Interop.MapPoint
{
	public enum GeoPrintQuality
	{
		geoPrintQualityNormal = 0,
		geoPrintQualityDraft = 1,
		geoPrintQualityPresentation = 2
	}
}
