/*
 * Bridges a COM connection point to .NET delegates for the ItemStockFeedReceived event. Each add
 * creates a sink helper, advises it on a connection point that is looked up lazily through the
 * weakly held container, and stores the helper with its cookie in a shared list. Each remove finds
 * the first helper holding an equal delegate, unadvises it by that cookie, and releases the
 * connection point once that helper was the last one. The add, remove and Cleanup paths all lock
 * on the provider instance, and Dispose unadvises whatever is still attached.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrariTix{
sealed internal class __BSOSBCStockConsumer_EventProvider : __BSOSBCStockConsumer_Event,IDisposable
{
	/// <summary>
	/// Held weakly with resurrection tracking off, so the provider does not keep the event source
	/// alive; it is dereferenced only in Init.
	/// </summary>
	private WeakReference m_wkConnectionPointContainer;
	private ArrayList m_aEventSinkHelpers;
	private IConnectionPoint m_ConnectionPoint;		// Cached connection point

	private void Init ()
	{
		IConnectionPoint tmpConnectionPoint = null;
		// Identifier of the outgoing event interface that FindConnectionPoint looks up in the
		// container.
		Guid tmpIdentifier = new Guid(new byte[] {0xe2,0x5b,0x3b,0xaa,0x22,0x33,0x1b,0x43,0xaa,0x51,0x20,0x00,0xe1,0xf6,0x96,0x63});
		((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIdentifier, out tmpConnectionPoint);
		m_ConnectionPoint = (IConnectionPoint) tmpConnectionPoint;
		// The list is created together with the connection point, so after the last remove nulls
		// both, the next add rebuilds them as a pair.
		m_aEventSinkHelpers = new ArrayList();
	}

	public void add_ItemStockFeedReceived (__BSOSBCStockConsumer_ItemStockFeedReceivedEventHandler handler)
	{
		__BSOSBCStockConsumer_SinkHelper tmpSinkHelper;
		int cookie;
		bool fLockTaken = false;
		
		try
		{
			// The lock-taken flag lets the finally block exit the monitor only when Enter actually
			// acquired it.
			Monitor.Enter(this, ref fLockTaken);
		
			if (m_ConnectionPoint == null)
			{
				this.Init();
			}
			// Enter a new sink helper into our list, AND Advise() the connection point
			tmpSinkHelper = new __BSOSBCStockConsumer_SinkHelper();
			cookie = 0;
			// Advise runs before the helper is stored, so if it throws, the list is left
			// unchanged.
			m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
			tmpSinkHelper.m_dwCookie = cookie;
			tmpSinkHelper.m_ItemStockFeedReceivedDelegate = handler;
			// Adding the same handler twice advises two helpers with two cookies, and each remove
			// then detaches only one of them.
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			if (fLockTaken == true)
				Monitor.Exit(this);
		}
	}

	public void remove_ItemStockFeedReceived (__BSOSBCStockConsumer_ItemStockFeedReceivedEventHandler handler)
	{
		int i, cnt;
		__BSOSBCStockConsumer_SinkHelper tmpSinkHelper;
		bool fLockTaken = false;

		try
		{
			Monitor.Enter(this, ref fLockTaken);
	
			if (m_aEventSinkHelpers != null)
			{
				// cnt is the count before removal. With two helpers, removing one leaves cnt at 2,
				// so the connection point stays. With one helper, cnt is 1 and both fields are
				// released.
				cnt = m_aEventSinkHelpers.Count;
				for (i = 0; i < cnt; i++)
				{
					tmpSinkHelper = (__BSOSBCStockConsumer_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so a handler that was never
					// added matches nothing and the call changes nothing.
					if (tmpSinkHelper.m_ItemStockFeedReceivedDelegate != null && 
						tmpSinkHelper.m_ItemStockFeedReceivedDelegate.Equals(handler))
					{
						// Remove item from array list
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise the connection point
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						// If this is the last sink helper, release the connection point and set to null
						if (cnt <= 1)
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
		finally
		{
			if (fLockTaken == true)
				Monitor.Exit(this);
		}
	}

	public __BSOSBCStockConsumer_EventProvider(object wkConnectionPointContainer)
	{
		// The cast runs at construction, so an object lacking IConnectionPointContainer is
		// rejected here rather than on the first add.
		m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) wkConnectionPointContainer, false);
    }

    /// <summary>
    /// Unadvises every sink still connected and releases the connection point: the teardown
    /// Dispose runs before it suppresses finalization.
    /// </summary>
    private void Cleanup()
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            // Null when no handler is attached, which also makes a second Dispose do nothing.
            if (m_ConnectionPoint != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __BSOSBCStockConsumer_SinkHelper sinkHelper = (__BSOSBCStockConsumer_SinkHelper)m_aEventSinkHelpers[index];
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
        catch (System.Exception)
        {
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }

    public void Dispose()
    {
        Cleanup();
        GC.SuppressFinalize(this);
    }
}
}
