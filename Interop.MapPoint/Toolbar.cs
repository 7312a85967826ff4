/*
 * Declares one COM toolbar reached through a Toolbars collection. Its name and position are
 * read-only, its visibility can be read and set, and Parent leads back to the collection.
 */
namespace Interop.MapPoint {
    /// <summary>
    /// Dual interface whose vtable follows declaration order, so members must stay in their current
    /// order and signatures.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B870697B-4295-46FB-B97C-C9E3FA5DF55A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Toolbar {
        
        [System.Runtime.InteropServices.DispId(100663313)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(-803)]
        Toolbars Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name has only a getter here, unlike Shape and Symbol, so a toolbar cannot be renamed
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-800)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-800)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Visible is the only writable member; setting it goes straight to the server, and its
        /// bool crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663574)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663574)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663574)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Index is a read-only int from the server; the Toolbars indexer takes a VARIANT, so an
        /// int such as this one can be passed to it as a key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663326)]
        int Index {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663326)]
            get;
        }
    }
}
