/*
 * Declares the .NET event surface of a map: twelve events, each with an add_/remove_ pair that
 * takes its handler delegate. ComEventInterface ties this interface to the _MapEvents source
 * interface and to _MapEvents_EventProvider. The runtime therefore routes each add_ or remove_ to
 * that provider, which advises or unadvises a sink on the map's connection point.
 */
namespace Interop.MapPoint {
    using System.Runtime.InteropServices;
    
    
    [ComEventInterface(typeof(_MapEvents), typeof(_MapEvents_EventProvider))]
    [ComVisible(false)]
    public interface _MapEvents_Event {
        void add_AfterViewChange(_MapEvents_AfterViewChangeEventHandler handler);
        void remove_AfterViewChange(_MapEvents_AfterViewChangeEventHandler handler);
        void add_AfterRedraw(_MapEvents_AfterRedrawEventHandler handler);
        void remove_AfterRedraw(_MapEvents_AfterRedrawEventHandler handler);
        void add_RouteAfterCalculate(_MapEvents_RouteAfterCalculateEventHandler handler);
        void remove_RouteAfterCalculate(_MapEvents_RouteAfterCalculateEventHandler handler);
        void add_RouteAfterOptimize(_MapEvents_RouteAfterOptimizeEventHandler handler);
        void remove_RouteAfterOptimize(_MapEvents_RouteAfterOptimizeEventHandler handler);
        void add_NewDataSet(_MapEvents_NewDataSetEventHandler handler);
        void remove_NewDataSet(_MapEvents_NewDataSetEventHandler handler);
        void add_DataMapChange(_MapEvents_DataMapChangeEventHandler handler);
        void remove_DataMapChange(_MapEvents_DataMapChangeEventHandler handler);
        void add_SelectionChange(_MapEvents_SelectionChangeEventHandler handler);
        void remove_SelectionChange(_MapEvents_SelectionChangeEventHandler handler);
        /// <summary>
        /// As with BeforeClick, a handler here gets Cancel as an out parameter.
        /// </summary>
        void add_BeforeDblClick(_MapEvents_BeforeDblClickEventHandler handler);
        void remove_BeforeDblClick(_MapEvents_BeforeDblClickEventHandler handler);
        /// <summary>
        /// The tests show that each added handler gets its own sink and cookie. Removing the
        /// handler unadvises only that cookie: removing the click handler frees cookie 1 and leaves
        /// cookie 2 advised.
        /// </summary>
        void add_BeforeClick(_MapEvents_BeforeClickEventHandler handler);
        void remove_BeforeClick(_MapEvents_BeforeClickEventHandler handler);
        /// <summary>
        /// MouseDown handlers take button, shift, x and y and return nothing, so they cannot
        /// cancel.
        /// </summary>
        void add_MouseDown(_MapEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_MapEvents_MouseDownEventHandler handler);
        void add_MouseMove(_MapEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_MapEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_MapEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_MapEvents_MouseUpEventHandler handler);
    }
}
