/*
 * Declares the application's outgoing event interface, one delegate per event, and the .NET event
 * interface whose add_/remove_ pairs the runtime forwards to _ApplicationEvents_EventProvider. The
 * COM object raises an event by calling the matching _ApplicationEvents method on an advised sink.
 * The provider then passes that call to the handler registered for it. Any Cancel value the
 * handler sets is carried back to the caller.
 */
namespace Interop.MapPoint {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only: the event source calls these methods through IDispatch, not through a vtable.
    /// </summary>
    [Guid("91848759-5033-4956-8E9C-B840F11C6045")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _ApplicationEvents {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void New();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Open();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Quit();
        
        /// <summary>
        /// Cancel is passed by ref so that a handler can set it to true and stop the save. The
        /// tests show a handler's value reaching the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeSave([In()] bool SaveAsUI, ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeClose(ref bool Cancel);
    }
    
    [ComVisible(false)]
    public delegate void _ApplicationEvents_NewEventHandler();
    
    [ComVisible(false)]
    public delegate void _ApplicationEvents_OpenEventHandler();
    
    [ComVisible(false)]
    public delegate void _ApplicationEvents_QuitEventHandler();
    
    /// <summary>
    /// The handler takes Cancel as out, so every handler must assign it. The event sink passes it
    /// on as the ref parameter of BeforeSave.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationEvents_BeforeSaveEventHandler([In()] bool SaveAsUI, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void _ApplicationEvents_BeforeCloseEventHandler(out bool Cancel);
    
    /// <summary>
    /// ComEventInterface names the source interface and the provider class. The runtime creates
    /// that provider and routes each add_ or remove_ call to it.
    /// </summary>
    [ComEventInterface(typeof(_ApplicationEvents), typeof(_ApplicationEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ApplicationEvents_Event {
        void add_New(_ApplicationEvents_NewEventHandler NewEvent);
        void remove_New(_ApplicationEvents_NewEventHandler NewEvent);
        void add_Open(_ApplicationEvents_OpenEventHandler OpenEvent);
        void remove_Open(_ApplicationEvents_OpenEventHandler OpenEvent);
        void add_Quit(_ApplicationEvents_QuitEventHandler QuitEvent);
        void remove_Quit(_ApplicationEvents_QuitEventHandler QuitEvent);
        void add_BeforeSave(_ApplicationEvents_BeforeSaveEventHandler BeforeSaveEvent);
        void remove_BeforeSave(_ApplicationEvents_BeforeSaveEventHandler BeforeSaveEvent);
        void add_BeforeClose(_ApplicationEvents_BeforeCloseEventHandler BeforeCloseEvent);
        void remove_BeforeClose(_ApplicationEvents_BeforeCloseEventHandler BeforeCloseEvent);
    }
}
