/*
 * Binds the utilities interface to its coclass for construction.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop.MapPoint
{
	[ComImport]
	[Guid("33A1C7CE-9E37-4A11-8213-0413A20C66BA")]
	[CoClass(typeof(MapPointUtilitiesClass))]
	public interface MapPointUtilities : _MapPointUtilities
	{
	}
}
