/*
 * Declares managed bindings for a COM mapping component: three dual interfaces (Location80,
 * Location82, PageSetup), a creatable map coclass that also raises events, and a creatable
 * utilities coclass. No member has a managed body. Each is marked ComImport or InternalCall, so
 * the runtime forwards the call to the underlying COM object, by vtable slot or by the DispId
 * shown. Values flow in a loop: MapClass hands out Location, FindResults and Pushpin wrappers from
 * its find and coordinate methods, and callers pass those Location objects back into methods such
 * as Distance, AddPushpin, LocationToX or Union. Event handlers attach through the add_/remove_
 * pairs at the end of MapClass.
 */
namespace Interop.MapPoint
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Dual interface, so early-bound calls use the vtable. In a ComImport interface the vtable
    /// slots follow declaration order, so reordering, inserting or removing members here would send
    /// calls to the wrong native method even though the DispIds stay the same.
    /// </summary>
    [ComImport, Guid("31851F85-AFE6-11D2-A3C9-00C04F72F340"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface Location80
    {
        /// <summary>
        /// The getter repeats the property's DispId. Late-bound IDispatch callers find the member
        /// by that id, so the two must stay equal.
        /// </summary>
        [DispId(0x6000011)]
        Interop.MapPoint.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000011)] get; }
        /// <summary>
        /// The negative ids are reserved standard dispatch ids, here used for the parent and name
        /// members. Generic automation clients can therefore read Parent and Name without knowing
        /// this interface.
        /// </summary>
        [DispId(-803)]
        Interop.MapPoint.Map Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(-803)] get; }
        [DispId(-800)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(-800)] get; }
        /// <summary>
        /// Takes and returns nothing. Any failure HRESULT from the COM side is turned by the
        /// runtime into a managed exception.
        /// </summary>
        [DispId(0x6020018), MethodImpl(MethodImplOptions.InternalCall)]
        void GoTo();
        /// <summary>
        /// Returns another Location wrapper, not this object. Each returned interface is a runtime
        /// callable wrapper that keeps the native object alive until it is released or collected.
        /// </summary>
        [DispId(0x6000016)]
        Interop.MapPoint.Location Location { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000016)] get; }
    }

    /// <summary>
    /// Starts with the same five members, in the same order and with the same DispIds, as
    /// Location80. That shared vtable prefix must be kept; new members may only follow it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("C23AFD16-D9AF-447E-B5F4-358D19036393")]
    public interface Location82
    {
        [DispId(0x6000011)]
        Interop.MapPoint.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6000011), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-803)]
        Interop.MapPoint.Map Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(-803)] get; }
        [DispId(-800)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(-800)] get; }
        [DispId(0x6020018), MethodImpl(MethodImplOptions.InternalCall)]
        void GoTo();
        [DispId(0x6000016)]
        Interop.MapPoint.Location Location { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6000016), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only and marshalled as an interface pointer. The result may be a null reference
        /// when the native side returns no object.
        /// </summary>
        [DispId(0x6000901)]
        Interop.MapPoint.PlaceCategory PlaceCategory { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000901)] get; }
        /// <summary>
        /// Distance is passed by value as a double. Its unit and the order of the results are set
        /// by the COM component, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.MapPoint.FindResults FindNearby([In] double Distance);
        /// <summary>
        /// Read-write; the get and the set use the same DispId. [param: In] marks the value as
        /// input only, so nothing is copied back after the set.
        /// </summary>
        [DispId(0x6000801)]
        bool Highlight { [DispId(0x6000801), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6000801), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x600001c)]
        bool IsHighlightable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600001c)] get; }
        /// <summary>
        /// Takes a Location interface, not a Location82. Any object wrapping that interface, such
        /// as one returned by MapClass.GetLocation, can be passed.
        /// </summary>
        [DispId(0x602001d), MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] Interop.MapPoint.Location From);
        [DispId(0x602001f), MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602002b)]
        void Copy();
        [DispId(0x6000902)]
        Interop.MapPoint.StreetAddress StreetAddress { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6000902), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns an enum by value. No conversion is applied, so values outside the declared names
        /// pass through unchanged.
        /// </summary>
        [DispId(0x6000701)]
        Interop.MapPoint.GeoShowDataBy Type { [DispId(0x6000701), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Creatable coclass: `new MapClass()` makes the runtime create the COM object registered under
    /// this Guid. ClassInterfaceType.None leaves only the listed interfaces visible to COM. The
    /// ComSourceInterfaces string is a null-terminated list naming the outgoing event interface
    /// that the add_/remove_ methods hook into.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Interop.MapPoint._MapEvents\0\0"), Guid("31851F84-AFE6-11D2-A3C9-00C04F72F340")]
    public class MapClass : _Map, Interop.MapPoint.Map, _MapEvents_Event
    {
        /// <summary>
        /// Every parameter has a C# default, so `PrintOut()` prints one portrait copy at normal
        /// quality with no legend, overview or collation. The defaults are compiled into each call
        /// site, so changing them here only affects callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020208)]
        public virtual extern void PrintOut([In, MarshalAs(UnmanagedType.BStr)] string OutputFileName = "", [In, MarshalAs(UnmanagedType.BStr)] string Title = "", [In] int Copies = 1, [In] GeoPrintArea PrintArea = GeoPrintArea.geoPrintMap, [In] GeoPrintQuality PrintQuality = GeoPrintQuality.geoPrintQualityNormal, [In] GeoPrintOrientation PrintOrientation = GeoPrintOrientation.geoPrintPortrait, [In] bool Collate = false, [In] bool IncludeLegend = false, [In] bool IncludeOverview = false, [In] bool Faxable = false);
        /// <summary>
        /// Altitude is optional and sends 0.0 when left out. The Location returned is a fresh
        /// wrapper, suitable for passing to Distance, DistanceTo or AddPushpin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020222)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.Location GetLocation([In] double Latitude, [In] double Longitude, [In] double Altitude = 0.0);
        /// <summary>
        /// Hidden from type-library browsers by FHidden but still callable from managed code. It
        /// shares GetLocation's argument shape but returns nothing.
        /// </summary>
        [DispId(0x6020207), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GoToLatLong([In] double Latitude, [In] double Longitude, [In] double Altitude = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602020c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.FindResults FindResults([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The five string parameters default to "" through DefaultParameterValue. Country is an
        /// optional object with no default, so C# sends Type.Missing, which interop marshals as the
        /// "parameter not found" VARIANT. Country is marshalled as a VARIANT, so any
        /// automation-compatible value can go there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602020d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.FindResults FindAddressResults([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string Street, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string City, [DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr), In] string OtherCity, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue(""), Optional] string Region, [DefaultParameterValue(""), Optional, In, MarshalAs(UnmanagedType.BStr)] string PostalCode, [Optional, MarshalAs(UnmanagedType.Struct), In] object Country);
        /// <summary>
        /// Returns a bare IDispatch as object, so callers must cast or bind late. HWndParent is a
        /// 32-bit int that defaults to 0, and AutoConfirmExactMatch defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020228)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ShowFindDialog([In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] Interop.MapPoint.GeoFindState FindState = Interop.MapPoint.GeoFindState.geoFindDefault, [In] int HWndParent = 0, [In] bool AutoConfirmExactMatch = false);
        /// <summary>
        /// Converts one integer pair into a Location. LocationToX and LocationToY each return a
        /// single integer, so turning a Location back into a pair takes two COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602020e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.Location XYToLocation([In] int X, [In] int Y);
        [DispId(0x602020f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LocationToX([In, MarshalAs(UnmanagedType.Interface)] Interop.MapPoint.Location Where);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602021a)]
        public virtual extern int LocationToY([MarshalAs(UnmanagedType.Interface), In] Interop.MapPoint.Location Where);
        /// <summary>
        /// PanFactor defaults to 0.0 when omitted. How that value is interpreted is up to the COM
        /// component.
        /// </summary>
        [DispId(0x602021b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pan([In] Interop.MapPoint.GeoPanCmd PanDirection, [In] double PanFactor = 0.0);
        /// <summary>
        /// ArrayOfLocations is marshalled as a VARIANT. A managed array of Location objects
        /// therefore arrives as a SAFEARRAY inside that VARIANT, and the result is a single
        /// Location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602021d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.Location Union([In, MarshalAs(UnmanagedType.Struct)] object ArrayOfLocations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020226)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.FindResults ObjectsFromPoint([In] int X, [In] int Y);
        [DispId(0x602021e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602021f)]
        public virtual extern void ZoomOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020224)]
        public virtual extern void GoBack();
        [DispId(0x6020223), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GoForward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x602002c)]
        public virtual extern void Paste();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600022f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.StreetAddress ParseStreetAddress([In, MarshalAs(UnmanagedType.BStr)] string Address);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020231)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.FindResults FindPlaceResults([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Both the grid string and the optional Altitude, default 0.0, are passed by value. The
        /// string goes as a BSTR, like every string parameter in this file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020232)]
        public virtual extern Interop.MapPoint.Location LocationFromOSGridReference([MarshalAs(UnmanagedType.BStr), In] string OSGrid, [In] double Altitude = 0.0);
        [DispId(0x6020233), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportForPocketStreets([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020209)]
        public virtual extern void Save();
        /// <summary>
        /// All three parameters are optional: SaveAs() sends an empty file name, the default map
        /// format and AddToRecentFiles = true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020210)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string FileName = "", [In] Interop.MapPoint.GeoSaveFormat SaveFormat = Interop.MapPoint.GeoSaveFormat.geoFormatMap, [In] bool AddToRecentFiles = true);
        /// <summary>
        /// Hidden and late-bound like ShowFindDialog: the result is a bare IDispatch typed as
        /// object.
        /// </summary>
        [DispId(0x6020204), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Find([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Hidden counterpart of ShowFindDialog with the same first three parameters and defaults
        /// but no AutoConfirmExactMatch flag. It has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020219), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ShowFindDialog80([In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In] Interop.MapPoint.GeoFindState FindState = Interop.MapPoint.GeoFindState.geoFindDefault, [In] int HWndParent = 0);
        /// <summary>
        /// AddressStrings is passed by ref as a SAFEARRAY. The callee may replace the array, so the
        /// caller's variable can point to a different array after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020205), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.Location FindAddress([In, MarshalAs(UnmanagedType.BStr)] string Street, [In] ref object[] AddressStrings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020206)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.Pushpin FindPushpin([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// AtLocation is required; Name defaults to "". The returned Pushpin is a separate wrapper
        /// that FindPushpin can look up again by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Interop.MapPoint.Pushpin AddPushpin([In, MarshalAs(UnmanagedType.Interface)] Interop.MapPoint.Location AtLocation, [In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020202)]
        public virtual extern void CopyMap();
        [DispId(0x6020218), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirections();
        /// <summary>
        /// Both endpoints are Location interfaces and the result comes back as a double. Its unit
        /// is set by the COM component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6020203)]
        public virtual extern double Distance([In, MarshalAs(UnmanagedType.Interface)] Interop.MapPoint.Location StartLocation, [In, MarshalAs(UnmanagedType.Interface)] Interop.MapPoint.Location EndLocation);
        /// <summary>
        /// Accessor pair for one event of _MapEvents_Event. The runtime connects the delegate to
        /// the COM event source named in ComSourceInterfaces. Removal must pass an equal delegate,
        /// so keep the same instance that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AfterViewChange(_MapEvents_AfterViewChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AfterViewChange(_MapEvents_AfterViewChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AfterRedraw(_MapEvents_AfterRedrawEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AfterRedraw(_MapEvents_AfterRedrawEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_RouteAfterCalculate(_MapEvents_RouteAfterCalculateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_RouteAfterCalculate(_MapEvents_RouteAfterCalculateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_RouteAfterOptimize(_MapEvents_RouteAfterOptimizeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_RouteAfterOptimize(_MapEvents_RouteAfterOptimizeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_NewDataSet(_MapEvents_NewDataSetEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_NewDataSet(_MapEvents_NewDataSetEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DataMapChange(_MapEvents_DataMapChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DataMapChange(_MapEvents_DataMapChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SelectionChange(_MapEvents_SelectionChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SelectionChange(_MapEvents_SelectionChangeEventHandler handler);
        /// <summary>
        /// Each of the remaining add_/remove_ pairs follows the same pattern. A handler that is
        /// never removed keeps its target reachable for as long as the event source holds the
        /// connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeforeDblClick(_MapEvents_BeforeDblClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeforeDblClick(_MapEvents_BeforeDblClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeforeClick(_MapEvents_BeforeClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeforeClick(_MapEvents_BeforeClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseDown(_MapEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseDown(_MapEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseMove(_MapEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseMove(_MapEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseUp(_MapEvents_MouseUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseUp(_MapEvents_MouseUpEventHandler handler);
    }

    /// <summary>
    /// Creatable through `new`, with only its listed interfaces exposed. It holds no state; each
    /// call passes in the object it works on.
    /// </summary>
    [Guid("520DA2E0-BDE7-4AE2-A8D1-8FDFE5E8A305"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MapPointUtilitiesClass : _MapPointUtilities, Interop.MapPoint.MapPointUtilities
    {
        /// <summary>
        /// Source is marshalled as a raw IUnknown, so any COM-visible object can be passed. Width
        /// and Height default to 0, and the picture comes back as late-bound IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6022301)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPictureFromObject([In, MarshalAs(UnmanagedType.IUnknown)] object Source, [In] int Width = 0, [In] int Height = 0);
        /// <summary>
        /// Returns a BSTR as a managed string for the given IUnknown source.
        /// </summary>
        [DispId(0x6022302), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProgIDFromObject([In, MarshalAs(UnmanagedType.IUnknown)] object Source);
    }

    /// <summary>
    /// Dual interface without FHidden, unlike the Location interfaces. Vtable order rules apply
    /// here too, so members must stay in this sequence.
    /// </summary>
    [ComImport, Guid("8AA806BB-4F9F-44FF-A139-B766361403BA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface PageSetup
    {
        [DispId(0x6000011)]
        Interop.MapPoint.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6000011)] get; }
        [DispId(-803)]
        Interop.MapPoint.Map Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(-803), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each settable property uses one DispId for its getter and setter, and [param: In] makes
        /// the setter's value input only.
        /// </summary>
        [DispId(0x6002001)]
        Interop.MapPoint.GeoPaperSize PaperSize { [DispId(0x6002001), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002001), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The four margins are plain doubles that the wrapper passes through without a range
        /// check. Their unit and limits are enforced, if at all, by the COM component.
        /// </summary>
        [DispId(0x6002003)]
        double RightMargin { [DispId(0x6002003), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002003), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002004)]
        double LeftMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004)] set; }
        [DispId(0x6002005)]
        double TopMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005)] set; }
        [DispId(0x6002006)]
        double BottomMargin { [DispId(0x6002006), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002006), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002008)]
        bool IncludeRouteSummary { [DispId(0x6002008), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002008), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// RoutePageBreakFrequency, RoutePageBreakDistance and RoutePageBreakTime are independent
        /// properties at the interop level. Setting one does not change the others in managed code.
        /// </summary>
        [DispId(0x6002009)]
        Interop.MapPoint.GeoPageBreakFrequency RoutePageBreakFrequency { [DispId(0x6002009), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6002009), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x600200a)]
        double RoutePageBreakDistance { [DispId(0x600200a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a)] set; }
        [DispId(0x600200b)]
        double RoutePageBreakTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b)] get; [param: In] [DispId(0x600200b), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
