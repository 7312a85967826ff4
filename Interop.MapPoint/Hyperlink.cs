/*
 * Declares the COM interface for a pushpin's hyperlink. It exposes read-only strings for the
 * address, screen tip, subaddress and display text, plus Follow to act on the link. Every member
 * is an InternalCall with no body, so the runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.MapPoint
{
	/// <summary>
	/// ComImport with this Guid binds the interface to that COM IID. Members must keep their
	/// declaration order, because a dual interface is called through vtable slots in that order.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("2DB7D89E-D474-49C9-9D1D-3C18EDC05D3C")]
	public interface Hyperlink
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100663314)]
		Pushpin Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100663314)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100671745)]
		string Address
		{
			// BStr marshaling turns the returned COM string into a .NET string.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100671745)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(100671746)]
		string ScreenTip
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100671746)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(100671747)]
		string Subaddress
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100671747)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(100671748)]
		string TextToDisplay
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(100671748)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100802821)]
		void Follow();
	}
}
