namespace Interop.MapPoint
{
	// ADO's field data type, as Field and Field80 report it; no value of it is read here.
	public enum DataTypeEnum
	{
	}
}
