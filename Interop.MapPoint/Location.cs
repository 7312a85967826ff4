/*
 * Declares the COM interface for a place on a map. It exposes a read-only name, coordinates,
 * category, street address and type, and a settable highlight. It also provides calls to go to,
 * select and copy the place, find nearby places, and measure the distance to another Location.
 * Every member is an InternalCall that the runtime forwards to the COM object, which a late-bound
 * caller reaches through the member's DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.MapPoint
{
	/// <summary>
	/// ComImport with this Guid binds the interface to its COM IID. Member order sets the vtable
	/// slot order, so reordering members breaks early-bound calls.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("7AFBA6C4-6B6E-4124-B350-85EED3450023")]
	public interface Location
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-803)]
		Map Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Name uses the negative DispId -800, as Parent uses -803; late-bound callers depend on
		/// these exact numbers.
		/// </summary>
		[DispId(-800)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(-800)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794392)]
		void GoTo();

		/// <summary>
		/// The property and its return type share the name Location, which C# allows.
		/// </summary>
		[DispId(100663318)]
		Location Location
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663318)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100665601)]
		PlaceCategory PlaceCategory
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665601)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Distance is passed in by value, and the result comes back as a FindResults COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794395)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FindResults FindNearby([In] double Distance);

		[DispId(100665345)]
		bool Highlight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665345)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665345)]
			[param: In]
			set;
		}

		/// <summary>
		/// IsHighlightable is read-only, whereas Highlight above can also be set.
		/// </summary>
		[DispId(100663324)]
		bool IsHighlightable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663324)]
			get;
		}

		/// <summary>
		/// From is marshaled as a COM interface pointer, and the distance comes back as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794397)]
		double DistanceTo([In][MarshalAs(UnmanagedType.Interface)] Location From);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794399)]
		void Select();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794411)]
		void Copy();

		[DispId(100665602)]
		StreetAddress StreetAddress
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665602)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100665089)]
		GeoShowDataBy Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665089)]
			get;
		}

		[DispId(100665603)]
		double Latitude
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665603)]
			get;
		}

		[DispId(100665604)]
		double Longitude
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100665604)]
			get;
		}

	}
}
