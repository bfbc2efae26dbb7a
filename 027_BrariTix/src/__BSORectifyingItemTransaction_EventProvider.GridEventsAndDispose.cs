/*
 * Connects .NET delegates to a COM source's events through a single connection point, one sink
 * helper per handler. Each add method creates that connection point on first use, advises a new
 * sink helper, and records its cookie and delegate in m_aEventSinkHelpers. Each remove method
 * finds the first helper holding an equal delegate, unadvises it, and releases the connection
 * point when it was the last one. All of these methods lock on this, because they read and replace
 * the same two fields.
 */
namespace BrariTix;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

internal sealed partial class __BSORectifyingItemTransaction_EventProvider : __BSORectifyingItemTransaction_Event, IDisposable
{
	public void remove_UpdateTouchDisplayLine(__BSORectifyingItemTransaction_UpdateTouchDisplayLineEventHandler handler)
	{
		try
		{
			// The lock keeps add, remove and Cleanup from changing the list and the connection
			// point at the same time.
			Monitor.Enter(this);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 < count)
				{
					do
					{
						__BSORectifyingItemTransaction_SinkHelper _BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[num];
						// A helper is only a match if it has a delegate for this event and that
						// delegate equals the handler. Helpers made for other events leave this
						// slot null, so they are skipped.
						if (_BSORectifyingItemTransaction_SinkHelper != null && _BSORectifyingItemTransaction_SinkHelper.m_UpdateTouchDisplayLineDelegate is not null && _BSORectifyingItemTransaction_SinkHelper.m_UpdateTouchDisplayLineDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(_BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
							// count was read before RemoveAt, so it is the list size before
							// removal. With 3 helpers and a match at index 1, two remain and the
							// connection point stays open. With a count of 1, the list is now
							// empty.
							if (count > 1) break;
							// Once the last sink is gone, releasing and nulling the connection
							// point makes the next add call Init again. A handler that is not
							// found leaves everything as it was.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						num++;
					}
					while (num < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Subscribes a handler in the same way for every event. Only the delegate field set on the
	/// helper differs.
	/// </summary>
	public void add_UpdateGrdMovementValue(__BSORectifyingItemTransaction_UpdateGrdMovementValueEventHandler handler)
	{
		try
		{
			Monitor.Enter(this);
			// m_ConnectionPoint is null before the first subscription and again after the last one
			// is removed.
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			__BSORectifyingItemTransaction_SinkHelper _BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
			int pdwCookie = 0;
			// Advise returns the cookie that Unadvise needs later, so the cookie is stored on the
			// helper before the helper is added to the list.
			m_ConnectionPoint.Advise(_BSORectifyingItemTransaction_SinkHelper, out pdwCookie);
			_BSORectifyingItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
			_BSORectifyingItemTransaction_SinkHelper.m_UpdateGrdMovementValueDelegate = handler;
			m_aEventSinkHelpers.Add(_BSORectifyingItemTransaction_SinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes only the first matching helper, so a handler added twice needs two remove calls.
	/// </summary>
	public void remove_UpdateGrdMovementValue(__BSORectifyingItemTransaction_UpdateGrdMovementValueEventHandler handler)
	{
		try
		{
			Monitor.Enter(this);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 < count)
				{
					do
					{
						__BSORectifyingItemTransaction_SinkHelper _BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[num];
						if (_BSORectifyingItemTransaction_SinkHelper != null && _BSORectifyingItemTransaction_SinkHelper.m_UpdateGrdMovementValueDelegate is not null && _BSORectifyingItemTransaction_SinkHelper.m_UpdateGrdMovementValueDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(_BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						num++;
					}
					while (num < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	public void add_SelectDetailRow(__BSORectifyingItemTransaction_SelectDetailRowEventHandler handler)
	{
		try
		{
			Monitor.Enter(this);
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			__BSORectifyingItemTransaction_SinkHelper _BSORectifyingItemTransaction_SinkHelper = new __BSORectifyingItemTransaction_SinkHelper();
			int pdwCookie = 0;
			m_ConnectionPoint.Advise(_BSORectifyingItemTransaction_SinkHelper, out pdwCookie);
			_BSORectifyingItemTransaction_SinkHelper.m_dwCookie = pdwCookie;
			_BSORectifyingItemTransaction_SinkHelper.m_SelectDetailRowDelegate = handler;
			m_aEventSinkHelpers.Add(_BSORectifyingItemTransaction_SinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	public void remove_SelectDetailRow(__BSORectifyingItemTransaction_SelectDetailRowEventHandler handler)
	{
		try
		{
			Monitor.Enter(this);
			if (m_aEventSinkHelpers != null)
			{
				int count = m_aEventSinkHelpers.Count;
				int num = 0;
				if (0 < count)
				{
					do
					{
						__BSORectifyingItemTransaction_SinkHelper _BSORectifyingItemTransaction_SinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[num];
						if (_BSORectifyingItemTransaction_SinkHelper != null && _BSORectifyingItemTransaction_SinkHelper.m_SelectDetailRowDelegate is not null && _BSORectifyingItemTransaction_SinkHelper.m_SelectDetailRowDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(_BSORectifyingItemTransaction_SinkHelper.m_dwCookie);
							if (count > 1) break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						num++;
					}
					while (num < count);
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Only a weak reference to the container is kept, so this provider does not keep the event
	/// source alive. The cast throws if the object does not implement IConnectionPointContainer.
	/// </summary>
	public __BSORectifyingItemTransaction_EventProvider(object connectionPointContainer)
	{
		this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainer, false);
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
				// The list is only read here when a connection point exists, which is the state in
				// which the add methods have filled it.
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__BSORectifyingItemTransaction_SinkHelper sinkHelper = (__BSORectifyingItemTransaction_SinkHelper)m_aEventSinkHelpers[index];
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				}
				// Exceptions raised while unadvising or releasing are caught and dropped by the
				// empty catch block. The lock is still released in the finally block.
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
		// The teardown has already run in Cleanup, so the runtime is told not to call a finalizer
		// on this object.
		GC.SuppressFinalize(this);
	}
}
