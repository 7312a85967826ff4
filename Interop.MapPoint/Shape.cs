/*
 * Declares the managed view of one drawn object on a map. The object is implemented by a COM
 * server and reached through the runtime's COM interop layer, never by managed code. Callers get a
 * Shape from a Shapes collection, read or change its geometry, text and formatting through
 * properties, and reach back to the owning collection through Parent and to the root object
 * through Application. Each member call crosses into the server: a failing HRESULT surfaces as an
 * exception, strings travel as BSTRs, and returned objects arrive as runtime-callable wrappers
 * holding references into the server.
 */
namespace Interop.MapPoint {
    /// <summary>
    /// ComImport with this Guid makes the runtime treat Shape as an existing COM interface. The
    /// interface is dual and has no InterfaceType override, so the runtime calls members through
    /// vtable slots assigned in declaration order after the IDispatch slots. Reordering, inserting
    /// or removing members, or swapping a get and its set, therefore sends calls to the wrong
    /// server method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("EF3817E9-A8F6-4EA6-8CFD-3F2D97A35644"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Shape {
        
        /// <summary>
        /// Returns the root Application as an interface wrapper; every interface in these files
        /// uses this same DispId for Application, so IDispatch lookups of it match across all of
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663313)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent yields the Shapes collection holding this shape, and Shapes.Parent in turn yields
        /// the Map, giving a path from a single shape up to its map.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-803)]
        Shapes Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-803)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is marshaled as a BSTR in both directions; a null managed string is passed as a
        /// null BSTR, and how the server treats that is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-800)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-800)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In attribute on the setter means the value only travels to the server and
            // nothing is copied back into the caller's argument.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-800)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Delete is a request to the server; it does not release the caller's runtime wrapper,
        /// which keeps its COM reference until it is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-801)]
        void Delete();
        
        /// <summary>
        /// Location passes an interface pointer both ways; reading it makes a server call each
        /// time, and the setter only sends the pointer in, with nothing marshaled back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663318)]
        Location Location {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663318)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663318)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Vertices is typed as object because UnmanagedType.Struct marshals it as a VARIANT; the
        /// runtime converts managed arrays and scalars into the matching VARIANT and back, and this
        /// declaration does not fix what array layout the server accepts or returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100667909)]
        object Vertices {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667909)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667909)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Adjustments has only a getter and returns a separate COM object rather than a value, so
        /// any changes go through that object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100667910)]
        Adjustments Adjustments {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667910)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Height and Width are blittable doubles, so no conversion happens on the way in or out,
        /// and this declaration gives no unit for them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100663570)]
        double Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663570)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663570)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(100663572)]
        double Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663572)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100663572)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ZOrder sends a GeoZOrderCmd as its underlying integer, while ZOrderPosition below reads
        /// or writes the numeric position directly as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100798977)]
        void ZOrder([System.Runtime.InteropServices.In()] GeoZOrderCmd ZOrderCmd);
        
        [System.Runtime.InteropServices.DispId(100667906)]
        int ZOrderPosition {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667906)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667906)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Line and Fill each return a separate formatting object; each read is its own server
        /// call, and formatting is changed through the returned object, not through Shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100667907)]
        LineFormat Line {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667907)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(100667908)]
        FillFormat Fill {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667908)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Type and AutoShapeType are read-only enums marshaled as integers; the runtime does not
        /// range-check enum results, so a value outside the declared members still arrives
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100665089)]
        GeoShapeType Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100665089)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(100667911)]
        GeoAutoShapeType AutoShapeType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667911)]
            get;
        }
        
        /// <summary>
        /// bool members of a COM interface default to VARIANT_BOOL marshaling, so any nonzero value
        /// from the server reads as true and 0 as false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100667912)]
        bool SizeVisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667912)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667912)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Text follows the same BSTR and null rules as Name, with its own getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100667914)]
        string Text {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667914)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667914)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FontColor is an int tagged with the type library alias GeoRGBType; the alias is metadata
        /// only and does not change marshaling, so callers pass and receive the raw 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100667913)]
        [System.Runtime.InteropServices.ComAliasName("Interop.MapPoint.GeoRGBType")]
        int FontColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667913)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.MapPoint.GeoRGBType")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667913)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Interop.MapPoint.GeoRGBType")]
            set;
        }
        
        /// <summary>
        /// Avoided is a read-write flag with the same VARIANT_BOOL conversion as SizeVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100667915)]
        bool Avoided {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667915)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100667915)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Select, Copy and Cut take no arguments and return nothing; a failure reported by the
        /// server comes back as an exception, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100794399)]
        void Select();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100794411)]
        void Copy();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100794410)]
        void Cut();
    }
}
