/*
 * Declares an empty COM dual interface for a pushpin, with no members.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop.MapPoint
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("B7C8DDF5-2273-49C3-A596-051906268AD7")]
	public interface Pushpin
	{
	}
}
