/*
 * Declares an empty COM dual interface for a direction, with no members.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop.MapPoint
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("EA897D5E-DBB8-430E-935E-F421065B5F1B")]
	public interface Direction
	{
	}
}
