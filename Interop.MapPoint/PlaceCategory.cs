/*
 * Declares an empty COM dual interface for a place category, with no members.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop.MapPoint
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("FB462567-F801-477B-AD8E-AF7C32405D07")]
	public interface PlaceCategory
	{
	}
}
