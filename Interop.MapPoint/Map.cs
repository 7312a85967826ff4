/*
 * Declares the COM map interface that turns coordinates into map objects. GoToLatLong moves the
 * view, and GetLocation builds a Location from a latitude and longitude. LocationToX and
 * LocationToY turn that Location into integer screen coordinates, which ObjectsFromPoint takes
 * back as a point to list what lies there. The Map interface adds a coclass binding to MapClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.MapPoint
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("FDF13AA6-D8D4-4B46-AD2F-DF2F5277D04E")]
	public interface _Map
	{
		/// <summary>
		/// Altitude is optional and defaults to 0.0, so callers may pass only latitude and
		/// longitude.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x6020222)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Location GetLocation([In] double Latitude, [In] double Longitude, [In] double Altitude = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x6020207)]
		void GoToLatLong([In] double Latitude, [In] double Longitude, [In] double Altitude = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x602020f)]
		int LocationToX([In][MarshalAs(UnmanagedType.Interface)] Location Where);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x602021a)]
		int LocationToY([In][MarshalAs(UnmanagedType.Interface)] Location Where);

		/// <summary>
		/// X and Y are in the same integer units that LocationToX and LocationToY return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x6020226)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FindResults ObjectsFromPoint([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x602021e)]
		void ZoomIn();
	}

	[ComImport]
	[Guid("FDF13AA6-D8D4-4B46-AD2F-DF2F5277D04E")]
	[CoClass(typeof(MapClass))]
	public interface Map : _Map
	{
	}
}
