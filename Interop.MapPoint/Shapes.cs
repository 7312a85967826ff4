/*
 * Declares the COM collection that owns the shapes on a Map. It counts them, enumerates them,
 * looks one up by an index VARIANT, and creates new ones through its Add methods, each of which
 * returns the new Shape as an interface wrapper. Shapes.Parent leads to the Map and each
 * Shape.Parent leads back here, so code can walk from a shape to its map and back. Inheriting
 * IEnumerable lets foreach run over the collection through the hidden enumerator member.
 */
namespace Interop.MapPoint {
    /// <summary>
    /// As with Shape, the interface is dual and its vtable layout follows member declaration order,
    /// so members must keep their current order and signatures.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FD1FC959-8A2F-43A6-9F5A-FE68B9E78F4D"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Shapes : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispId(100663313)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(-803)]
        Map Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count is fetched from the server on every read, so its value can differ between reads
        /// once shapes are added or deleted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663321)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663321)]
            get;
        }
        
        /// <summary>
        /// GetEnumerator uses DispId -4, the standard id for a collection's enumerator, and the
        /// custom marshaler wraps the server's IEnumVARIANT as a managed IEnumerator; FHidden only
        /// hides the member from type library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The indexer is the default member at DispId 0 and takes its key as a VARIANT, so an int,
        /// a string or another value can be passed; the server decides which keys it accepts and
        /// where numbering starts, and a rejected key surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Shape this[[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AddLine passes two Location interface pointers in and returns the new Shape as a
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100798721)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shape AddLine([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location BeginLocation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location EndLocation);
        
        /// <summary>
        /// AddPolyline takes all its points as one VARIANT, so a managed array passed here becomes
        /// a SAFEARRAY inside that VARIANT; the element type the server expects is not stated by
        /// this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100798722)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shape AddPolyline([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ArrayOfLocations);
        
        /// <summary>
        /// AddShape combines a GeoAutoShapeType, a centre Location, and a width and height as
        /// doubles; AddTextbox below takes the same placement without a type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100798723)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shape AddShape([System.Runtime.InteropServices.In()] GeoAutoShapeType Type, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Center, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);
        
        /// <summary>
        /// AddDrivetimeZone takes a centre Location and a Time double whose unit this declaration
        /// does not give.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100798724)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shape AddDrivetimeZone([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Center, [System.Runtime.InteropServices.In()] double Time);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100798725)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shape AddTextbox([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Location Center, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);
    }
}
