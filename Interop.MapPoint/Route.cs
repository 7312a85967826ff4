/*
 * Declares an empty COM dual interface for a route, with no members.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop.MapPoint
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("C76E0630-9253-4CD9-8A88-7E0EF6391C08")]
	public interface Route
	{
	}
}
