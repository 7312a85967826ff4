/*
 * Declares one COM symbol from a Symbols collection. It exposes a name, a 16-bit numeric ID used
 * as its default member, whether the symbol is custom, a transparency flag and a Delete call.
 * Parent leads back to the Symbols collection, where ItemByID can find a symbol again from the ID
 * read here.
 */
namespace Interop.MapPoint {
    /// <summary>
    /// DefaultMember points at ID, and ID carries DispId 0, so reflection and late-bound callers
    /// that name no member both get the ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("28C5D50F-6A13-4931-B25B-C4A84AD59C70"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Reflection.DefaultMember("ID")]
    public interface Symbol {
        
        [System.Runtime.InteropServices.DispId(100663313)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(-803)]
        Symbols Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(-800)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-800)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-800)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ID is a 16-bit short, the same type Symbols.ItemByID takes, so the value passes between
        /// them without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        short ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
            get;
        }

        /// <summary>
        /// Delete does not release the caller's wrapper; the COM reference stays held until the
        /// wrapper is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-801)]
        void Delete();

        /// <summary>
        /// IsCustom has only a getter; it and UseTransparency use VARIANT_BOOL conversion, where
        /// any nonzero value from the server reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100673538)]
        bool IsCustom {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100673538)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(100673539)]
        bool UseTransparency {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100673539)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100673539)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
