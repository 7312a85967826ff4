/*
 * Turns managed event subscriptions on a map object into COM connection-point advisories. The
 * constructor keeps the object as an IConnectionPointContainer, and the first add_ call runs Init,
 * which finds one connection point and starts an empty list of sink helpers. Each add_ creates a
 * fresh sink helper, advises it on that connection point, and stores the returned cookie and the
 * handler in it, so each subscription has its own COM connection. Each remove_ finds the first
 * sink holding an equal delegate for its event and unadvises that sink's cookie. When that sink
 * was the last one, it releases the connection point so the next add_ starts over. Every add_ and
 * remove_ runs under a lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
using System.Threading;

namespace Interop.MapPoint
{
	internal sealed partial class _MapEvents_EventProvider : _MapEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor. The cast there throws InvalidCastException if the object
		/// does not support IConnectionPointContainer.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one entry per live subscription across all event kinds. It is null before the
		/// first add_ and again after the last remove_, always in step with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means never initialised or fully released. The add_ methods test this field, while
		/// the remove_ methods test the list instead.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;


		/// <summary>
		/// Init may only run while m_ConnectionPoint is null, because it replaces the sink list.
		/// Calling it with sinks present would drop the cookies needed to unadvise them. It relies
		/// on the constructor having set m_ConnectionPointContainer.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			// This GUID is the interface ID passed to FindConnectionPoint to select which outgoing
			// interface to connect to.
			Guid g = new Guid(0x1c7e3c54, 0xdc9b, 0x4714, 0x90, 0xfd, 0x0a, 0xb2, 0x97, 0xe1, 0xd2, 0xe5);
			// A COM failure here surfaces as an exception before the assignment. That leaves
			// m_ConnectionPoint null, so the next add_ tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		

		/// <summary>
		/// The monitor on this instance makes Init, Advise and the list update atomic with respect
		/// to any other add_ or remove_ call on the same provider.
		/// </summary>
		public void add_AfterViewChange(_MapEvents_AfterViewChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The connection is started lazily: on the first subscription, or on the first one
				// after every handler has been removed.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Each handler gets its own sink. Adding the same delegate twice therefore advises
				// twice and stores two sinks with two cookies.
				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				// Advise hands the sink to the COM source and returns the cookie that Unadvise
				// needs later. If Advise throws, the sink is never stored and the list stays
				// unchanged.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterViewChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				// Exit sits in finally so the lock is released even when Init or Advise throws.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the list is null, nothing is subscribed. Removing a handler that was never added, or
		/// removing after all handlers are gone, silently does nothing.
		/// </summary>
		public void remove_AfterViewChange(_MapEvents_AfterViewChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// count is the list size before removal. It serves both as the loop bound and
					// to tell whether the removed sink was the last one.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Sinks whose AfterViewChange field is null belong to other events and are
						// skipped. Delegate Equals compares the target and the method, so a newly
						// built delegate for the same method on the same object still matches.
						if (sinkHelper.m_AfterViewChangeDelegate != null && (sinkHelper.m_AfterViewChangeDelegate.Equals(handler)))
						{
							// Only the first match is removed before break, so a delegate added
							// twice needs two remove_ calls.
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise uses the cookie stored at add time, which ends this one
							// sink's COM connection and leaves the others untouched.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count was read before RemoveAt, so count <= 1 means the list is now
							// empty. Example: one AfterViewChange sink and one MouseUp sink give
							// count 2, so removing the first keeps the connection point. A later
							// removal of the MouseUp sink sees count 1 and releases it.
							if (count <= 1)
							{
								// Releasing the runtime wrapper and nulling both fields returns
								// the provider to its starting state. The next add_ then goes
								// through Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Follows the same steps as add_AfterViewChange, except the handler is stored in the
		/// AfterRedraw field. That field is the only one remove_AfterRedraw searches.
		/// </summary>
		public void add_AfterRedraw(_MapEvents_AfterRedrawEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AfterRedrawDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_AfterRedraw(_MapEvents_AfterRedrawEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						// The search compares only the AfterRedraw field, so an equal delegate
						// subscribed to a different event is never removed here.
						if (sinkHelper.m_AfterRedrawDelegate != null && (sinkHelper.m_AfterRedrawDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		/// This sink shares the one connection point and list with every other event kind. The
		/// cookie it gets is unique to this subscription.
		/// </summary>
		public void add_RouteAfterCalculate(_MapEvents_RouteAfterCalculateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RouteAfterCalculateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_RouteAfterCalculate(_MapEvents_RouteAfterCalculateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RouteAfterCalculateDelegate != null && (sinkHelper.m_RouteAfterCalculateDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// The release decision counts sinks of every event kind. A
								// remaining sink for any other event keeps the connection point
								// open.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		public void add_RouteAfterOptimize(_MapEvents_RouteAfterOptimizeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RouteAfterOptimizeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_RouteAfterOptimize(_MapEvents_RouteAfterOptimizeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_RouteAfterOptimizeDelegate != null && (sinkHelper.m_RouteAfterOptimizeDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Same lazy Init and per-handler Advise as the other add_ methods, with the handler kept
		/// in the NewDataSet field.
		/// </summary>
		public void add_NewDataSet(_MapEvents_NewDataSetEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_NewDataSetDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_NewDataSet(_MapEvents_NewDataSetEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_NewDataSetDelegate != null && (sinkHelper.m_NewDataSetDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		public void add_DataMapChange(_MapEvents_DataMapChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// After a full release, this check sees null again, so a resubscription looks up a
				// fresh connection point rather than reusing the released one.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_DataMapChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_DataMapChange(_MapEvents_DataMapChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_DataMapChangeDelegate != null && (sinkHelper.m_DataMapChangeDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		public void add_SelectionChange(_MapEvents_SelectionChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SelectionChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_SelectionChange(_MapEvents_SelectionChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_SelectionChangeDelegate != null && (sinkHelper.m_SelectionChangeDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		/// The handler is stored in the BeforeDblClick field. Only remove_BeforeDblClick looks at
		/// that field when unsubscribing.
		/// </summary>
		public void add_BeforeDblClick(_MapEvents_BeforeDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeDblClick(_MapEvents_BeforeDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeDblClickDelegate != null && (sinkHelper.m_BeforeDblClickDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		public void add_BeforeClick(_MapEvents_BeforeClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforeClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_BeforeClick(_MapEvents_BeforeClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeforeClickDelegate != null && (sinkHelper.m_BeforeClickDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		/// While any sink exists, including this MouseDown sink, the shared connection point stays
		/// alive for all events. It is dropped only when the list holding every event's sinks
		/// empties.
		/// </summary>
		public void add_MouseDown(_MapEvents_MouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_MouseDown(_MapEvents_MouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_MouseDownDelegate != null && (sinkHelper.m_MouseDownDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Each MouseMove subscription adds its own Advise call and list entry, like every other
		/// event kind.
		/// </summary>
		public void add_MouseMove(_MapEvents_MouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_MouseMove(_MapEvents_MouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_MouseMoveDelegate != null && (sinkHelper.m_MouseMoveDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		/// Last of the per-event accessor pairs. The handler is stored in the MouseUp field.
		/// </summary>
		public void add_MouseUp(_MapEvents_MouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_MapEvents_SinkHelper sinkHelper = new _MapEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_MouseUp(_MapEvents_MouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					_MapEvents_SinkHelper sinkHelper;
					while (index < count)
					{
						sinkHelper = (_MapEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Both the null test and Equals compare only the MouseUp field. Sinks
						// registered for the other events are passed over.
						if (sinkHelper.m_MouseUpDelegate != null && (sinkHelper.m_MouseUpDelegate.Equals(handler)))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}


		/// <summary>
		/// The constructor only casts and stores the object. No COM call happens until the first
		/// add_, so a provider with no subscribers never touches the connection point.
		/// </summary>
		public _MapEvents_EventProvider(Object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}
		/// <summary>
		/// Dispose uses reflection to find a non-public, parameterless instance method named
		/// Finalize and invokes it on this instance. SuppressFinalize then keeps the garbage
		/// collector from running the finalizer a second time. Dispose itself does not read or
		/// clear the sink list or the connection point.
		/// </summary>
		public void Dispose()
		{
			typeof(_MapEvents_EventProvider).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
