/*
 * Declares the COM dual interface of the application object, which hands out its active Map and
 * can be told to quit. The Application interface adds a coclass binding so the object can be
 * constructed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Interop.MapPoint
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("7AE41CFB-F24B-4992-96E8-38F49C6EE0FE")]
	public interface _Application
	{
		Map ActiveMap
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Called through the dual interface by its DispId; other code uses it to shut the
		/// application down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(100794629)]
		void Quit();
	}

	/// <summary>
	/// Has the same GUID as _Application. CoClass lets C# code write `new Application()`, which the
	/// compiler turns into creating an ApplicationClass instance and casting it to this interface.
	/// </summary>
	[ComImport]
	[Guid("7AE41CFB-F24B-4992-96E8-38F49C6EE0FE")]
	[CoClass(typeof(ApplicationClass))]
	public interface Application : _Application
	{
	}
}
