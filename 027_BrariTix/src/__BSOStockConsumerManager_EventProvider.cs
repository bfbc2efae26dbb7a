/*
 * Connects .NET handlers for two COM events, ItemStockFeedReceived and
 * ItemStockPropertiesFeedReceived, through one connection point and one list of sink helpers. The
 * connection point is found on the first add for either event. Each add advises a new helper that
 * carries only that event's delegate, and stores it with its cookie. Each remove scans the shared
 * list for the first helper whose delegate for that event equals the argument, unadvises it, and
 * releases the connection point only if it was the last helper of either kind. Every path locks on
 * the provider instance, and Dispose unadvises all remaining helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrariTix{
sealed internal class __BSOStockConsumerManager_EventProvider : __BSOStockConsumerManager_Event,IDisposable
{
	/// <summary>
	/// Weak reference with resurrection tracking off, so the provider does not keep the event
	/// source alive; it is read only in Init.
	/// </summary>
	private WeakReference m_wkConnectionPointContainer;
	private ArrayList m_aEventSinkHelpers;
	private IConnectionPoint m_ConnectionPoint;		// Cached connection point

	private void Init ()
	{
		IConnectionPoint tmpConnectionPoint = null;
		// Identifier of the event interface requested from the container; both events arrive
		// through the connection point it returns.
		Guid tmpIdentifier = new Guid(new byte[] {0x2a,0x14,0x45,0x0d,0xf2,0xa1,0x84,0x41,0x9a,0xee,0xa1,0xf1,0x6c,0x19,0x21,0x93});
		((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIdentifier, out tmpConnectionPoint);
		m_ConnectionPoint = (IConnectionPoint) tmpConnectionPoint;
		// One list holds the helpers for both events.
		m_aEventSinkHelpers = new ArrayList();
	}

	public void add_ItemStockFeedReceived (__BSOStockConsumerManager_ItemStockFeedReceivedEventHandler handler)
	{
		__BSOStockConsumerManager_SinkHelper tmpSinkHelper;
		int cookie;
		bool fLockTaken = false;
		
		try
		{
			// Exit in the finally block depends on this flag, so it runs only when the lock was
			// acquired.
			Monitor.Enter(this, ref fLockTaken);
		
			if (m_ConnectionPoint == null)
			{
				// Whichever event is subscribed first opens the connection point, and later adds
				// for either event reuse it.
				this.Init();
			}
			// Enter a new sink helper into our list, AND Advise() the connection point
			tmpSinkHelper = new __BSOStockConsumerManager_SinkHelper();
			cookie = 0;
			// The connection point calls every advised helper for both events, but each helper
			// forwards only the event whose delegate it holds.
			m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
			tmpSinkHelper.m_dwCookie = cookie;
			tmpSinkHelper.m_ItemStockFeedReceivedDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			if (fLockTaken == true)
				Monitor.Exit(this);
		}
	}

	public void remove_ItemStockFeedReceived (__BSOStockConsumerManager_ItemStockFeedReceivedEventHandler handler)
	{
		int i, cnt;
		__BSOStockConsumerManager_SinkHelper tmpSinkHelper;
		bool fLockTaken = false;

		try
		{
			Monitor.Enter(this, ref fLockTaken);
	
			if (m_aEventSinkHelpers != null)
			{
				// cnt includes helpers of both events. With one handler for each event, cnt is 2,
				// so removing either keeps the connection point.
				cnt = m_aEventSinkHelpers.Count;
				for (i = 0; i < cnt; i++)
				{
					tmpSinkHelper = (__BSOStockConsumerManager_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers added for the properties event have a null delegate here and are
					// skipped.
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

	public void add_ItemStockPropertiesFeedReceived (__BSOStockConsumerManager_ItemStockPropertiesFeedReceivedEventHandler handler)
	{
		__BSOStockConsumerManager_SinkHelper tmpSinkHelper;
		int cookie;
		bool fLockTaken = false;
		
		try
		{
			Monitor.Enter(this, ref fLockTaken);
		
			if (m_ConnectionPoint == null)
			{
				// Shares Init with the stock feed event, so this add may reuse a connection point
				// that event already opened.
				this.Init();
			}
			// Enter a new sink helper into our list, AND Advise() the connection point
			tmpSinkHelper = new __BSOStockConsumerManager_SinkHelper();
			cookie = 0;
			m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
			tmpSinkHelper.m_dwCookie = cookie;
			tmpSinkHelper.m_ItemStockPropertiesFeedReceivedDelegate = handler;
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			if (fLockTaken == true)
				Monitor.Exit(this);
		}
	}

	public void remove_ItemStockPropertiesFeedReceived (__BSOStockConsumerManager_ItemStockPropertiesFeedReceivedEventHandler handler)
	{
		int i, cnt;
		__BSOStockConsumerManager_SinkHelper tmpSinkHelper;
		bool fLockTaken = false;

		try
		{
			Monitor.Enter(this, ref fLockTaken);
	
			if (m_aEventSinkHelpers != null)
			{
				// Same combined count as in the other remove: the release happens only when no
				// helper of either event is left.
				cnt = m_aEventSinkHelpers.Count;
				for (i = 0; i < cnt; i++)
				{
					tmpSinkHelper = (__BSOStockConsumerManager_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate equality on target and method; a handler that was never added
					// leaves the list and connection point unchanged.
					if (tmpSinkHelper.m_ItemStockPropertiesFeedReceivedDelegate != null && 
						tmpSinkHelper.m_ItemStockPropertiesFeedReceivedDelegate.Equals(handler))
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

	public __BSOStockConsumerManager_EventProvider(object wkConnectionPointContainer)
	{
		// The cast rejects a container lacking IConnectionPointContainer at construction time.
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
            if (m_ConnectionPoint != null)
            {
                // The list holds helpers of both events, so this loop detaches them all.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __BSOStockConsumerManager_SinkHelper sinkHelper = (__BSOStockConsumerManager_SinkHelper)m_aEventSinkHelpers[index];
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
