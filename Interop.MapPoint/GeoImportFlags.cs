/*
 * Import flags combine by bitwise OR. The zero-valued constants are the defaults and add no bit.
 */
namespace Interop.MapPoint
{
	public abstract class GeoImportFlags
	{
		public const int geoImportFirstRowIsHeadings = 0;
		public const int geoImportFirstRowNotHeadings = 1;
		public const int geoImportExcelA1 = 0;
		public const int geoImportExcelR1C1 = 2;
		public const int geoImportAccessTable = 0;
		/// <summary>
		/// Access query and Excel named range share the value 4, so a combined value cannot tell
		/// them apart; 1|4 gives 5 for either.
		/// </summary>
		public const int geoImportAccessQuery = 4;
		public const int geoImportExcelSheet = 0;
		public const int geoImportExcelNamedRange = 4;
	}
}
