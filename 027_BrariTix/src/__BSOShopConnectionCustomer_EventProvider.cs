/*
 * Connects .NET handlers to the COM LedgerAcountBalanceReceived event. Adding a handler looks up
 * the connection point on first use, advises a new sink helper, and keeps that helper and its
 * cookie in a shared list. Removing a handler unadvises the first helper whose delegate equals it
 * and releases the connection point when that helper was the only one. Adds, removes and Cleanup
 * all lock on the provider instance, and Dispose unadvises every helper still attached.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrariTix{
sealed internal class __BSOShopConnectionCustomer_EventProvider : __BSOShopConnectionCustomer_Event,IDisposable
{
	/// <summary>
	/// Weak reference with resurrection tracking off, so the event source can still be collected;
	/// only Init dereferences it.
	/// </summary>
	private WeakReference m_wkConnectionPointContainer;
	private ArrayList m_aEventSinkHelpers;
	private IConnectionPoint m_ConnectionPoint;		// Cached connection point

	private void Init ()
	{
		IConnectionPoint tmpConnectionPoint = null;
		// Identifier of the outgoing interface that FindConnectionPoint is asked for.
		Guid tmpIdentifier = new Guid(new byte[] {0x0e,0xd4,0x55,0x14,0xa0,0x59,0x30,0x40,0xa7,0x9b,0x29,0xe7,0xdb,0xe3,0x90,0x6b});
		((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIdentifier, out tmpConnectionPoint);
		m_ConnectionPoint = (IConnectionPoint) tmpConnectionPoint;
		// Created alongside the connection point so that both are rebuilt together after the last
		// remove nulls them.
		m_aEventSinkHelpers = new ArrayList();
	}

	public void add_LedgerAcountBalanceReceived (__BSOShopConnectionCustomer_LedgerAcountBalanceReceivedEventHandler handler)
	{
		__BSOShopConnectionCustomer_SinkHelper tmpSinkHelper;
		int cookie;
		bool fLockTaken = false;
		
		try
		{
			// The finally block exits the monitor only if this flag records that Enter succeeded.
			Monitor.Enter(this, ref fLockTaken);
		
			if (m_ConnectionPoint == null)
			{
				this.Init();
			}
			// Enter a new sink helper into our list, AND Advise() the connection point
			tmpSinkHelper = new __BSOShopConnectionCustomer_SinkHelper();
			cookie = 0;
			// If Advise throws, the helper is never added to the list.
			m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
			tmpSinkHelper.m_dwCookie = cookie;
			tmpSinkHelper.m_LedgerAcountBalanceReceivedDelegate = handler;
			// No duplicate check is made: the same handler added twice gets two helpers, and each
			// remove detaches one.
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			if (fLockTaken == true)
				Monitor.Exit(this);
		}
	}

	public void remove_LedgerAcountBalanceReceived (__BSOShopConnectionCustomer_LedgerAcountBalanceReceivedEventHandler handler)
	{
		int i, cnt;
		__BSOShopConnectionCustomer_SinkHelper tmpSinkHelper;
		bool fLockTaken = false;

		try
		{
			Monitor.Enter(this, ref fLockTaken);
	
			if (m_aEventSinkHelpers != null)
			{
				// Captured before removal. Two helpers give cnt 2, so removing one keeps the
				// connection point; one helper gives cnt 1 and releases it.
				cnt = m_aEventSinkHelpers.Count;
				for (i = 0; i < cnt; i++)
				{
					tmpSinkHelper = (__BSOShopConnectionCustomer_SinkHelper)m_aEventSinkHelpers[i];
					// Matching uses delegate equality on target and method, so an unknown handler
					// leaves state unchanged.
					if (tmpSinkHelper.m_LedgerAcountBalanceReceivedDelegate != null && 
						tmpSinkHelper.m_LedgerAcountBalanceReceivedDelegate.Equals(handler))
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

	public __BSOShopConnectionCustomer_EventProvider(object wkConnectionPointContainer)
	{
		// The cast rejects a container that does not implement IConnectionPointContainer when the
		// provider is built.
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
            // Null when nothing is attached, so Dispose then has nothing to undo and can be
            // repeated.
            if (m_ConnectionPoint != null)
            {
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    __BSOShopConnectionCustomer_SinkHelper sinkHelper = (__BSOShopConnectionCustomer_SinkHelper)m_aEventSinkHelpers[index];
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
