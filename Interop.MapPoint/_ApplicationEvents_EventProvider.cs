/*
 * Bridges COM connection-point events to .NET delegates. The event provider is built around an
 * object cast to IConnectionPointContainer, and it looks up one connection point lazily when the
 * first handler is added. Each add_ method then creates a fresh sink helper, advises it on that
 * connection point, stores the returned cookie and the handler in the sink, and keeps the sink in
 * a shared list. When the COM source calls a sink method, the sink invokes its stored delegate if
 * one is set. Each remove_ method finds the first sink holding an equal delegate, unadvises it by
 * cookie, and releases the connection point once the list empties.
 */
#pragma warning disable 1591

namespace Interop.MapPoint
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Receives calls from the COM source for application events; the provider sets exactly one of
    /// its five delegate fields per instance, so the other four methods do nothing on that sink.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	public sealed class _ApplicationEvents_SinkHelper : _ApplicationEvents 
	{
        public _ApplicationEvents_NewEventHandler m_NewDelegate;
			
		public _ApplicationEvents_OpenEventHandler m_OpenDelegate;
			
		public _ApplicationEvents_QuitEventHandler m_QuitDelegate;
			
		public _ApplicationEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
			
		public _ApplicationEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
			
		/// <summary>
		/// Cookie returned by Advise for this sink; the provider passes it to Unadvise to
		/// disconnect exactly this sink and no other.
		/// </summary>
		public int m_dwCookie;
			
		/// <summary>
		/// Each event method checks its delegate for null because a sink created for another event
		/// leaves this field unset; with no handler the call is ignored.
		/// </summary>
		public void New()
		{
			if (m_NewDelegate != null)
			{
				m_NewDelegate();
			}
		}

		public void Open()
		{
			if (m_OpenDelegate != null)
			{
				m_OpenDelegate();
			}
		}

		public void Quit()
		{
			if (m_QuitDelegate != null)
			{
				m_QuitDelegate();
			}
		}

		/// <summary>
		/// The COM caller's ref cancel is handed to the delegate as out, so whatever the handler
		/// assigns is written straight back to the source; with no handler, cancel keeps the value
		/// the caller passed in.
		/// </summary>
		public void BeforeSave(bool saveAsUI, ref bool cancel)
		{
			if (m_BeforeSaveDelegate != null)
			{
				m_BeforeSaveDelegate(saveAsUI, out cancel);
			}
		}

		public void BeforeClose(ref bool cancel)
		{
			if (m_BeforeCloseDelegate != null)
			{
				m_BeforeCloseDelegate(out cancel);
			}
		}
			
		/// <summary>
		/// The fields start cleared and are filled in by the provider after Advise; being internal,
		/// sinks can only be created inside this assembly.
		/// </summary>
		internal _ApplicationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_NewDelegate = null;
			m_OpenDelegate = null;
			m_QuitDelegate = null;
			m_BeforeSaveDelegate = null;
			m_BeforeCloseDelegate = null;
		}
		
	}
	
	internal sealed partial class _ApplicationEvents_EventProvider : _ApplicationEvents_Event, IDisposable
	{
		/// <summary>
		/// Set in the constructor; Init asks it for the connection point each time the provider
		/// goes from no handlers to one.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink per successful add call, in order of addition, shared by all five events; null
		/// before the first add and again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		// Active connection point.
		private IConnectionPoint m_ConnectionPoint;
		
		//Local function used to initialize connection point and event helpers
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(0x91848759, 0x5033, 0x4956, 0x8e, 0x9c, 0xb8, 0x40, 0xf1, 0x1c, 0x60, 0x45);
			// The result becomes the live connection point used by every later Advise and Unadvise
			// until the last handler is removed.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			// A new list is made on each Init, replacing the one dropped after the last removal.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_New(_ApplicationEvents_NewEventHandler NewEvent)
		{
			// Locking on the provider keeps the lazy Init, the Advise and the list update
			// together, so concurrent adds cannot both run Init or race on the list.
			lock (this)
			{
				// Null means no handlers are attached, either because none was ever added or
				// because the last one was removed.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				// One sink per handler: two handlers make two COM connections with two cookies,
				// and adding the same delegate twice makes two sinks that each call it.
				_ApplicationEvents_SinkHelper sinkHelper = new _ApplicationEvents_SinkHelper();
				int cookie;
				// If Advise throws, the sink is neither stored nor counted, and the connection
				// point found by Init stays in place for the next add.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_NewDelegate = NewEvent;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Removes one subscription: the first sink, in order of addition, whose New delegate
		/// equals the argument. A delegate not found, or a call before any add, leaves everything
		/// unchanged.
		/// </summary>
		public void remove_New(_ApplicationEvents_NewEventHandler NewEvent)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{
				// Count is read once before removal; the loop breaks right after RemoveAt, so the
				// shrunken list is never indexed with the old bound.
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ApplicationEvents_SinkHelper sinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_NewDelegate != null)
					{
						// Delegate equality compares target and method, so a separately created
						// delegate for the same method and object still matches the stored one.
						if (sinkHelper.m_NewDelegate.Equals(NewEvent))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							// count is the size before removal, so 1 means the list is now empty.
							// With one sink, count is 1, RemoveAt(0) empties the list, the
							// connection point is released and both fields are cleared, and the
							// next add runs Init again. With three sinks, count is 3 and the
							// connection point is kept.
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			}
		}
		
		/// <summary>
		/// Same steps as add_New, but the new sink holds only the Open handler.
		/// </summary>
		public void add_Open(_ApplicationEvents_OpenEventHandler OpenEvent)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				_ApplicationEvents_SinkHelper sinkHelper = new _ApplicationEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_OpenDelegate = OpenEvent;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Mirrors remove_New, matching on the Open delegate; because the list holds sinks of all
		/// five events, the connection point stays while handlers of any kind remain.
		/// </summary>
		public void remove_Open(_ApplicationEvents_OpenEventHandler OpenEvent)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ApplicationEvents_SinkHelper sinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_OpenDelegate != null)
					{
						if (sinkHelper.m_OpenDelegate.Equals(OpenEvent))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			}
		}
		
		/// <summary>
		/// Same steps as add_New, storing only the Quit handler in the new sink.
		/// </summary>
		public void add_Quit(_ApplicationEvents_QuitEventHandler QuitEvent)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				_ApplicationEvents_SinkHelper sinkHelper = new _ApplicationEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_QuitDelegate = QuitEvent;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Mirrors remove_New, matching on the Quit delegate.
		/// </summary>
		public void remove_Quit(_ApplicationEvents_QuitEventHandler QuitEvent)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ApplicationEvents_SinkHelper sinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_QuitDelegate != null)
					{
						if (sinkHelper.m_QuitDelegate.Equals(QuitEvent))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			}
		}
		
		/// <summary>
		/// Same steps as add_New, storing only the BeforeSave handler in the new sink.
		/// </summary>
		public void add_BeforeSave(_ApplicationEvents_BeforeSaveEventHandler BeforeSaveEvent)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				_ApplicationEvents_SinkHelper sinkHelper = new _ApplicationEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_BeforeSaveDelegate = BeforeSaveEvent;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Mirrors remove_New, matching on the BeforeSave delegate.
		/// </summary>
		public void remove_BeforeSave(_ApplicationEvents_BeforeSaveEventHandler BeforeSaveEvent)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ApplicationEvents_SinkHelper sinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeSaveDelegate != null)
					{
						if (sinkHelper.m_BeforeSaveDelegate.Equals(BeforeSaveEvent))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			}
		}
		
		/// <summary>
		/// Same steps as add_New, storing only the BeforeClose handler in the new sink.
		/// </summary>
		public void add_BeforeClose(_ApplicationEvents_BeforeCloseEventHandler BeforeCloseEvent)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				_ApplicationEvents_SinkHelper sinkHelper = new _ApplicationEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				
				sinkHelper.m_BeforeCloseDelegate = BeforeCloseEvent;
				
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		
		/// <summary>
		/// Mirrors remove_New, matching on the BeforeClose delegate.
		/// </summary>
		public void remove_BeforeClose(_ApplicationEvents_BeforeCloseEventHandler BeforeCloseEvent)
		{
			lock (this)
			{
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_ApplicationEvents_SinkHelper sinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_BeforeCloseDelegate != null)
					{
						if (sinkHelper.m_BeforeCloseDelegate.Equals(BeforeCloseEvent))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			}
		}
		
		/// <summary>
		/// Only stores the container; no connection is made until the first add. The cast throws
		/// InvalidCastException if the object does not implement IConnectionPointContainer.
		/// </summary>
		public _ApplicationEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}
		
		public void Dispose()
		{
			// Looks up a non-public, parameterless instance method named Finalize on this type by
			// reflection and runs it now, rather than waiting for the garbage collector.
			typeof(_ApplicationEvents_EventProvider).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null).Invoke(this, null);
			// The finalizer has just run, so the collector is told not to run it again.
			GC.SuppressFinalize(this);
		}
	}

    /// <summary>
    /// Same sink pattern for map events: twelve delegate fields, one per event method, each called
    /// only when set, plus the cookie for this sink's own connection.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	public sealed class _MapEvents_SinkHelper : _MapEvents 
	{
        public _MapEvents_AfterViewChangeEventHandler m_AfterViewChangeDelegate;
			
		public _MapEvents_AfterRedrawEventHandler m_AfterRedrawDelegate;
			
		public _MapEvents_RouteAfterCalculateEventHandler m_RouteAfterCalculateDelegate;
			
		public _MapEvents_RouteAfterOptimizeEventHandler m_RouteAfterOptimizeDelegate;
			
		public _MapEvents_NewDataSetEventHandler m_NewDataSetDelegate;
			
		public _MapEvents_DataMapChangeEventHandler m_DataMapChangeDelegate;
			
		public _MapEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
			
		public _MapEvents_BeforeDblClickEventHandler m_BeforeDblClickDelegate;
			
		public _MapEvents_BeforeClickEventHandler m_BeforeClickDelegate;
			
		public _MapEvents_MouseDownEventHandler m_MouseDownDelegate;
			
		public _MapEvents_MouseMoveEventHandler m_MouseMoveDelegate;
			
		public _MapEvents_MouseUpEventHandler m_MouseUpDelegate;
			
		public int m_dwCookie;
			
		public void AfterViewChange()
		{
			if (m_AfterViewChangeDelegate != null)
			{
				m_AfterViewChangeDelegate();
			}
		}

		public void AfterRedraw()
		{
			if (m_AfterRedrawDelegate != null)
			{
				m_AfterRedrawDelegate();
			}
		}

		/// <summary>
		/// Route and data set objects from the source are passed to the handler as they are.
		/// </summary>
		public void RouteAfterCalculate(Route route)
		{
			if (m_RouteAfterCalculateDelegate != null)
			{
				m_RouteAfterCalculateDelegate(route);
			}
		}

		public void RouteAfterOptimize(Route route)
		{
			if (m_RouteAfterOptimizeDelegate != null)
			{
				m_RouteAfterOptimizeDelegate(route);
			}
		}

		public void NewDataSet(DataSet dataSet)
		{
			if (m_NewDataSetDelegate != null)
			{
				m_NewDataSetDelegate(dataSet);
			}
		}

		public void DataMapChange(DataSet dataSet)
		{
			if (m_DataMapChangeDelegate != null)
			{
				m_DataMapChangeDelegate(dataSet);
			}
		}

		/// <summary>
		/// Both selection arguments are typed object and forwarded in the same order, with no
		/// conversion.
		/// </summary>
		public void SelectionChange(object newSelection, object oldSelection)
		{
			if (m_SelectionChangeDelegate != null)
			{
				m_SelectionChangeDelegate(newSelection, oldSelection);
			}
		}

		/// <summary>
		/// As with BeforeSave, the handler's out value becomes the cancel result seen by the
		/// caller, here and in BeforeClick.
		/// </summary>
		public void BeforeDblClick(int button, int shift, int x, int y, ref bool cancel)
		{
			if (m_BeforeDblClickDelegate != null)
			{
				m_BeforeDblClickDelegate(button, shift, x, y, out cancel);
			}
		}

		public void BeforeClick(int button, int shift, int x, int y, ref bool cancel)
		{
			if (m_BeforeClickDelegate != null)
			{
				m_BeforeClickDelegate(button, shift, x, y, out cancel);
			}
		}

		/// <summary>
		/// Mouse events only report: button, shift and coordinates go straight through and nothing
		/// is returned to the source.
		/// </summary>
		public void MouseDown(int button, int shift, int x, int y)
		{
			if (m_MouseDownDelegate != null)
			{
				m_MouseDownDelegate(button, shift, x, y);
			}
		}

		public void MouseMove(int button, int shift, int x, int y)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(button, shift, x, y);
			}
		}

		public void MouseUp(int button, int shift, int x, int y)
		{
			if (m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(button, shift, x, y);
			}
		}
			
		/// <summary>
		/// All twelve delegates and the cookie start cleared, so a fresh sink ignores every event
		/// until a field is assigned.
		/// </summary>
		internal _MapEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_AfterViewChangeDelegate = null;
			m_AfterRedrawDelegate = null;
			m_RouteAfterCalculateDelegate = null;
			m_RouteAfterOptimizeDelegate = null;
			m_NewDataSetDelegate = null;
			m_DataMapChangeDelegate = null;
			m_SelectionChangeDelegate = null;
			m_BeforeDblClickDelegate = null;
			m_BeforeClickDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
		}
		
	}
}
#pragma warning restore 1591
