/*
 * Declares the managed views of three COM types so .NET code can drive the map application: a dual
 * interface for the add-in collection, a dual interface for a shape's list of double adjustment
 * values, and a creatable class that exposes application commands and events. None of these
 * members has a managed body. Each one is an interface member or an extern method, and the runtime
 * routes it to the COM object using the GUIDs and DispId values in the attributes. The AddIns and
 * Adjustments objects point back through Application and Parent: AddIns to the application,
 * Adjustments to a Shape. Creating an ApplicationClass with new makes the COM object named by its
 * GUID.
 */
namespace Interop.MapPoint
{
  using System;
  
  
  /// <summary>
  /// ComImport with Guid binds this interface to an existing COM interface ID instead of defining a
  /// new one. FDual means the object can be called both through its vtable and through IDispatch
  /// with the DispId values below. Vtable calls go by slot position, so members of a ComImport
  /// interface must stay in their declared order. Inserting or reordering members would make calls
  /// land on the wrong COM method.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("0A9247B4-02BD-4F12-B79E-681D6405A848")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
  public interface AddIns : System.Collections.IEnumerable {
    
    /// <summary>
    /// Returns the owning application as the Application interface. It is marshaled as a COM
    /// interface pointer rather than a bare IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(100663313)]
    Interop.MapPoint.Application Application {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(100663313)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// For this collection Parent has the same return type as Application, so both lead back to an
    /// application object. Adjustments below declares a Shape parent instead.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-803)]
    Interop.MapPoint.Application Parent {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(-803)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Count is an extern getter with no backing field, so every read asks the COM object again and
    /// nothing is cached on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(100663321)]
    int Count {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(100663321)]
      get;
    }
    
    /// <summary>
    /// DispId -4 is the standard COM enumerator member, and FHidden keeps it out of type-library
    /// browsers. The custom marshaler turns the IEnumVARIANT that the server returns into a managed
    /// IEnumerator, which is what lets foreach walk the collection. The new modifier replaces the
    /// inherited IEnumerable.GetEnumerator with this marshaled version.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    new System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// DispId 0 makes this the default member. The index goes out as a VARIANT
    /// (UnmanagedType.Struct on an object), so the caller chooses its type. The item comes back as
    /// an IDispatch typed as object, which the caller must cast or call late-bound.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(0)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    /// The ProgId is sent as a BSTR. The connected object comes back as IDispatch, typed as plain
    /// object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100804865)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object Connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgId);
    
    /// <summary>
    /// The argument travels as a VARIANT, so callers may pass an object or a string. The
    /// declaration itself does not restrict which one.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100804866)]
    void Disconnect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ObjectOrProgId);
  }
  
  /// <summary>
  /// Dual COM interface for the double values attached to a Shape. It follows the same rule as
  /// AddIns: members map to vtable slots by position, so their order must not change.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("E23B1D46-B358-4F18-A396-153CE0E3F26E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
  public interface Adjustments {
    
    [System.Runtime.InteropServices.DispIdAttribute(100663313)]
    Interop.MapPoint.Application Application {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(100663313)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(-803)]
    Interop.MapPoint.Shape Parent {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(-803)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(100663321)]
    int Count {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(100663321)]
      get;
    }
    
    /// <summary>
    /// Both accessors use the default member (DispId 0). A read fetches the value from the COM
    /// object, and an assignment writes straight through, so there is no local copy to flush. The
    /// In attribute on the setter means the value only travels toward the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    double this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(0)]
      get;
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispIdAttribute(0)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }
  }
  
  /// <summary>
  /// Here the Guid is the class ID. FCanCreate together with ComImport lets new ApplicationClass()
  /// create the COM object through the runtime. ClassInterfaceType.None stops the runtime from
  /// generating an extra class interface, so the members are reached through _Application and
  /// Application. ComSourceInterfaces names the outgoing event interface as a list ended by two
  /// null characters.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("31851F82-AFE6-11D2-A3C9-00C04F72F340")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Interop.MapPoint._ApplicationEvents\0\0")]
  public class ApplicationClass : Interop.MapPoint._Application, Interop.MapPoint.Application, Interop.MapPoint._ApplicationEvents_Event {
    
    /// <summary>
    /// FileName is sent as a BSTR. AddToRecentFiles is optional and becomes false when omitted. The
    /// returned Map is a COM interface pointer wrapped by the runtime.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100794627)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Interop.MapPoint.Map OpenMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool AddToRecentFiles);
    
    /// <summary>
    /// Template is optional, and callers that leave it out get the declared default value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100794628)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Interop.MapPoint.Map NewMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string Template);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100794649)]
    public virtual extern void Activate();
    
    /// <summary>
    /// Takes a display name, a method name and a target as IDispatch. All three are passed through
    /// to the COM object unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100794656)]
    public virtual extern void AddCommand([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MethodName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Target);
    
    /// <summary>
    /// RemoveCommands takes only a target and no name. Its single argument is the same kind of
    /// IDispatch object that AddCommand accepts.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100794657)]
    public virtual extern void RemoveCommands([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Target);
    
    /// <summary>
    /// This Quit method issues a command. The Quit event further down is separate and is subscribed
    /// through add_Quit.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(100794629)]
    public virtual extern void Quit();
    
    /// <summary>
    /// A read-only getter that returns the current Map as a COM interface pointer. Like Count, it
    /// is re-read from the object on each access.
    /// </summary>
    public virtual extern Interop.MapPoint.Map ActiveMap {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Each add_/remove_ pair is an event accessor for the _ApplicationEvents_Event interface this
    /// class implements. They are extern like every other member, so the subscription logic comes
    /// from the runtime, not from this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_New(Interop.MapPoint._ApplicationEvents_NewEventHandler NewEvent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_New(Interop.MapPoint._ApplicationEvents_NewEventHandler NewEvent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_Open(Interop.MapPoint._ApplicationEvents_OpenEventHandler OpenEvent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_Open(Interop.MapPoint._ApplicationEvents_OpenEventHandler OpenEvent);
    
    /// <summary>
    /// Subscribing here does not call the Quit method. It only registers a handler for the
    /// notification.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_Quit(Interop.MapPoint._ApplicationEvents_QuitEventHandler QuitEvent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_Quit(Interop.MapPoint._ApplicationEvents_QuitEventHandler QuitEvent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_BeforeSave(Interop.MapPoint._ApplicationEvents_BeforeSaveEventHandler BeforeSaveEvent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_BeforeSave(Interop.MapPoint._ApplicationEvents_BeforeSaveEventHandler BeforeSaveEvent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_BeforeClose(Interop.MapPoint._ApplicationEvents_BeforeCloseEventHandler BeforeCloseEvent);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_BeforeClose(Interop.MapPoint._ApplicationEvents_BeforeCloseEventHandler BeforeCloseEvent);
  }
}
