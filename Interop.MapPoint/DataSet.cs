/*
 * Declares an empty COM dual interface for a data set, with no members.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop.MapPoint
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("83CC1732-2B48-40B3-88C2-75720C5C3E78")]
	public interface DataSet
	{
	}
}
