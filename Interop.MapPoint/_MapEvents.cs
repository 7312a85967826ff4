/*
 * Declares the managed view of a COM map component's events and helper calls. The COM server
 * raises events by calling a dispatch-only sink interface, and the delegate types below repeat
 * each event's parameter list in .NET form. A separate dual interface exposes two utility calls
 * that take an arbitrary COM object. All bodies come from the runtime's COM interop layer, so the
 * attributes here decide how calls and arguments cross the boundary.
 */
namespace Interop.MapPoint {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is a dispatch-only sink: the server calls these methods through IDispatch::Invoke by
    /// their DispId values. Those ids, not the method names or their order, must match the type
    /// library, or events arrive at the wrong method or are lost.
    /// </summary>
    [Guid("1C7E3C54-DC9B-4714-90FD-0AB297E1D2E5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _MapEvents {
        /// <summary>
        /// PreserveSig keeps the signature as written, with no HRESULT wrapping. InternalCall means
        /// the runtime supplies the body, so there is no managed implementation here.
        /// </summary>
        [DispId(100931073)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterViewChange();
        
        [DispId(100931074)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterRedraw();
        
        /// <summary>
        /// The route arrives as a COM interface pointer and is marshaled to the Route wrapper type.
        /// </summary>
        [DispId(100931075)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RouteAfterCalculate([In()] [MarshalAs(UnmanagedType.Interface)] Route Rte);
        
        [DispId(100931076)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RouteAfterOptimize([In()] [MarshalAs(UnmanagedType.Interface)] Route Rte);
        
        [DispId(100931077)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewDataSet([In()] [MarshalAs(UnmanagedType.Interface)] DataSet NewDataSet);
        
        [DispId(100931078)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataMapChange([In()] [MarshalAs(UnmanagedType.Interface)] DataSet ChangedDataSet);
        
        /// <summary>
        /// Both selections cross as plain IDispatch objects, so a receiver must cast or late-bind
        /// to learn their real type.
        /// </summary>
        [DispId(100931079)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectionChange([In()] [MarshalAs(UnmanagedType.IDispatch)] object NewSelection, [In()] [MarshalAs(UnmanagedType.IDispatch)] object OldSelection);
        
        /// <summary>
        /// Cancel is passed by reference, so a value the sink writes into it is handed back to the
        /// caller. The button, shift and coordinates come as raw ints.
        /// </summary>
        [DispId(100931080)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDblClick([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y, ref bool Cancel);
        
        [DispId(100931081)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeClick([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y, ref bool Cancel);
        
        [DispId(100931082)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
        
        [DispId(100931083)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
        
        [DispId(100931084)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    }
    
    /// <summary>
    /// Each delegate has the same parameters as its interface method, and ComVisible(false) keeps
    /// these delegate types hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _MapEvents_AfterRedrawEventHandler();
    
    [ComVisible(false)]
    public delegate void _MapEvents_AfterViewChangeEventHandler();
    
    /// <summary>
    /// Unlike the interface's ref Cancel, this delegate declares Cancel as out, so every handler
    /// must assign it before returning, even when it does not want to cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void _MapEvents_BeforeClickEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void _MapEvents_BeforeDblClickEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void _MapEvents_DataMapChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DataSet ChangedDataSet);
    
    [ComVisible(false)]
    public delegate void _MapEvents_MouseDownEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void _MapEvents_MouseMoveEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void _MapEvents_MouseUpEventHandler([In()] int Button, [In()] int Shift, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void _MapEvents_NewDataSetEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] DataSet NewDataSet);
    
    [ComVisible(false)]
    public delegate void _MapEvents_RouteAfterCalculateEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] Route Rte);
    
    [ComVisible(false)]
    public delegate void _MapEvents_RouteAfterOptimizeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] Route Rte);
    
    [ComVisible(false)]
    public delegate void _MapEvents_SelectionChangeEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object NewSelection, [In()] [MarshalAs(UnmanagedType.IDispatch)] object OldSelection);
    
    /// <summary>
    /// This dual interface is callable both through its vtable and through IDispatch, and it is
    /// marked non-extensible. Because its methods lack PreserveSig, a failing HRESULT is thrown as
    /// an exception rather than returned.
    /// </summary>
    [Guid("33A1C7CE-9E37-4A11-8213-0413A20C66BA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface _MapPointUtilities {
        /// <summary>
        /// Source is passed as IUnknown, so any COM object fits. Width and Height default to 0 when
        /// omitted, and the result comes back as an IDispatch object.
        /// </summary>
        [DispId(100803329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPictureFromObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object Source, [In()] int Width = 0, [In()] int Height = 0);
        
        /// <summary>
        /// The ProgID comes back as a BStr, which is marshaled to a .NET string.
        /// </summary>
        [DispId(100803330)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProgIDFromObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object Source);
    }
}
