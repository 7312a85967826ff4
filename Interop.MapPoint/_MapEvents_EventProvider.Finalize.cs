/*
 * Finalizer for the map event provider, taking the lock with explicit Monitor.Enter/Exit. It
 * unadvises each sink's cookie, releases the connection point, and ignores failures.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Interop.MapPoint
{
	internal sealed partial class _MapEvents_EventProvider
	{
		~_MapEvents_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_MapEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
