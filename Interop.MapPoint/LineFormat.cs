/*
 * Declares the COM interface for a shape's line formatting. It exposes the owning Shape and
 * Application, plus color, visibility, weight and an arrowhead at each end, which can all be read
 * and written. Every accessor is an InternalCall that the runtime forwards to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.MapPoint
{
	/// <summary>
	/// ComImport and the Guid tie this interface to its COM IID. The accessor order fixes the
	/// vtable slots, so members must not be reordered or inserted.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("3A43DDF9-4E58-49E5-9779-8C97052DEA73")]
	public interface LineFormat
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Parent uses the negative DispId -803, unlike the other members; late-bound callers look
		/// it up by that number, so it must stay unchanged.
		/// </summary>
		[DispId(-803)]
		Shape Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ForeColor is a plain int in .NET; ComAliasName only records the type library alias
		/// GeoRGBType.
		/// </summary>
		[DispId(100663322)]
		[ComAliasName("Interop.MapPoint.GeoRGBType")]
		int ForeColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663322)]
			[return: ComAliasName("Interop.MapPoint.GeoRGBType")]
			get;
			// The In attribute marshals the new value one way, into COM.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663322)]
			[param: In]
			[param: ComAliasName("Interop.MapPoint.GeoRGBType")]
			set;
		}

		[DispId(100663574)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663574)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663574)]
			[param: In]
			set;
		}

		[DispId(100668163)]
		int Weight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100668163)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100668163)]
			[param: In]
			set;
		}

		[DispId(100668161)]
		bool BeginArrowhead
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100668161)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100668161)]
			[param: In]
			set;
		}

		[DispId(100668162)]
		bool EndArrowhead
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100668162)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100668162)]
			[param: In]
			set;
		}

	}
}
