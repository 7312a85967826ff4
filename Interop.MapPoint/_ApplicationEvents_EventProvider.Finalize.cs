/*
 * Finalizer for the application event provider. Holding a lock on the provider, it unadvises every
 * sink's cookie and releases the connection point. Any exception is swallowed.
 */
namespace Interop.MapPoint
{
    using System;
    using System.Runtime.InteropServices;

	internal sealed partial class _ApplicationEvents_EventProvider
	{
		~_ApplicationEvents_EventProvider()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						foreach (_ApplicationEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception)
				{
				}
			}
		}
	}
}
