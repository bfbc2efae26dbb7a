/*
 * Bridges COM events from a connection-point source to .NET delegates for five card and
 * card-reader notifications. The provider finds the source's connection point on the first add_
 * call. Each add_ call then creates a new sink object, advises it with the connection point, and
 * keeps the returned cookie and the sink in a list. The source calls the sink's interface methods,
 * and each sink forwards only the one notification whose delegate field was set. A remove_ call
 * finds the first sink holding an equal delegate and unadvises it by cookie; when the last sink
 * goes, the connection point is released, so a later add_ call starts again from Init. Every add,
 * remove and cleanup step locks on the provider instance, and Dispose unadvises whatever sinks are
 * left.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrariTix
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so the
	/// connection point sees this object only through the interfaces it implements; FHidden marks
	/// the type as hidden in type-library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __BSOCitizenCardProxy_SinkHelper : __BSOCitizenCardProxy
	{
		/// <summary>
		/// Each sink instance is made for a single subscription, and the provider's add_ methods
		/// set only one of these five delegate fields, leaving the other four null.
		/// </summary>
		public __BSOCitizenCardProxy_CardInsertedEventHandler m_CardInsertedDelegate;

		public __BSOCitizenCardProxy_CardRemovedEventHandler m_CardRemovedDelegate;

		public __BSOCitizenCardProxy_CardErrorEventHandler m_CardErrorDelegate;

		public __BSOCitizenCardProxy_CardReaderInsertedEventHandler m_CardReaderInsertedDelegate;

		public __BSOCitizenCardProxy_CardReaderRemovedEventHandler m_CardReaderRemovedDelegate;

		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this sink; the provider passes it back to
		/// Unadvise when the handler is removed or the provider is cleaned up. It is zero until
		/// Advise succeeds.
		/// </summary>
		public int m_dwCookie;

        /// <summary>
        /// The event source calls this on every advised sink, including sinks subscribed for other
        /// notifications; the null check makes those sinks ignore the call.
        /// </summary>
        public void CardInserted(string reader, string cardID)
        {
            if (m_CardInsertedDelegate is not null) 
            {
                m_CardInsertedDelegate(reader, cardID);
            }
        }

		/// <summary>
		/// Same dispatch rule as CardInserted: only a sink created by add_CardRemoved holds this
		/// delegate, so only that sink forwards the reader and card ID.
		/// </summary>
		public void CardRemoved(string reader, string cardID)
		{
            if (m_CardRemovedDelegate is not null)
            {
                m_CardRemovedDelegate(reader, cardID);
            }
        }

		/// <summary>
		/// Forwards the numeric error code and its message unchanged; a sink without this delegate
		/// does nothing.
		/// </summary>
		public void CardError(int error, string errorMsg)
		{
            if (m_CardErrorDelegate is not null)
            {
                m_CardErrorDelegate(error, errorMsg);
            }
        }

		/// <summary>
		/// Takes only the reader name, unlike CardReaderRemoved, which also receives a device path
		/// as its first argument.
		/// </summary>
		public void CardReaderInserted(string reader)
		{
            if (m_CardReaderInsertedDelegate is not null)
            {
                m_CardReaderInsertedDelegate(reader);
            }
        }

		public void CardReaderRemoved(string devPath, string reader)
		{
            if (m_CardReaderRemovedDelegate is not null)
            {
                m_CardReaderRemovedDelegate(devPath, reader);
            }
        }

		/// <summary>
		/// Internal, so only code in this assembly creates sinks; every field starts empty, and the
		/// provider fills in the cookie and one delegate after Advise.
		/// </summary>
		internal __BSOCitizenCardProxy_SinkHelper()
		{
			m_dwCookie = 0;
			m_CardInsertedDelegate = null;
			m_CardRemovedDelegate = null;
			m_CardErrorDelegate = null;
			m_CardReaderInsertedDelegate = null;
			m_CardReaderRemovedDelegate = null;
        }

	}
	    internal sealed partial class __BSOCitizenCardProxy_EventProvider : __BSOCitizenCardProxy_Event, IDisposable
	    {
			/// <summary>
			/// Weak reference to the constructor's source, so the provider does not keep that
			/// object alive; Target becomes null once the source has been collected, and Init's
			/// FindConnectionPoint call then throws.
			/// </summary>
			private WeakReference m_wkConnectionPointContainer;
            /// <summary>
            /// Null until the first add_ call runs Init, and null again after the last sink is
            /// removed or Cleanup runs; add_ methods test it to decide whether to call Init.
            /// </summary>
            private IConnectionPoint m_ConnectionPoint;

            /// <summary>
            /// Holds every advised sink in subscription order; it is created and dropped together
            /// with m_ConnectionPoint, which is why remove_ methods test it for null.
            /// </summary>
            private ArrayList m_aEventSinkHelpers;
        
            /// <summary>
            /// Asks the source for the connection point of the event interface identified by the
            /// GUID below, then starts an empty sink list; every caller already holds the lock on
            /// this provider.
            /// </summary>
            private void Init()
            {
                IConnectionPoint A_1 = null;
                // The Guid(byte[]) constructor needs exactly 16 bytes; the value must match an
                // event interface the source exposes, or FindConnectionPoint reports that it has
                // no such connection point.
                Guid iid = new Guid(new byte[16] { 4, 161, 206, 154, 144, 126, 245, 79, 179, 25, 30, 139, 19, 203, 66, 0 });
                ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iid, out A_1);
                m_ConnectionPoint = (IConnectionPoint)A_1;
                // A fresh list on each Init, so after a release and a new subscription the list
                // starts empty.
                m_aEventSinkHelpers = new ArrayList();
            }

            /// <summary>
            /// Subscribes one handler; each call advises a new sink, so adding the same delegate
            /// twice creates two sinks, two cookies and two invocations per notification.
            /// </summary>
            public void add_CardInserted(__BSOCitizenCardProxy_CardInsertedEventHandler d)
            {
                __BSOCitizenCardProxy_SinkHelper sinkHelper = null;
                int dwCookie = 0;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            // The ref-flag overload sets flag to true only once the lock is held,
                            // so the finally block exits the monitor only when it was actually
                            // entered.
                            Monitor.Enter(this, ref flag);
                            // Runs on the first subscription, and on the first one after the last
                            // sink was removed, since removal nulls the connection point.
                            if (m_ConnectionPoint == null)
                            {
                                Init();
                            }
                            sinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                            dwCookie = 0;
                            // Advise registers the sink with the source and returns its cookie; if
                            // it throws, the sink is never added to the list and the finally block
                            // still releases the lock.
                            m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                            sinkHelper.m_dwCookie = dwCookie;
                            // The delegate is set only after Advise, so a notification arriving in
                            // between finds a null delegate and is dropped by the sink's null
                            // check.
                            sinkHelper.m_CardInsertedDelegate = d;
                            // The list entry is what remove_ and Cleanup use to find the cookie; a
                            // sink missing from the list would stay advised with no way to
                            // unadvise it.
                            m_aEventSinkHelpers.Add(sinkHelper);
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Unsubscribes the first sink whose CardInserted delegate equals d. Delegate equality
            /// compares target and method, so a new delegate over the same method and object still
            /// matches. If nothing matches, nothing changes.
            /// </summary>
            public void remove_CardInserted(__BSOCitizenCardProxy_CardInsertedEventHandler d)
            {
                int num = 0;
                __BSOCitizenCardProxy_SinkHelper sinkHelper = default;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            Monitor.Enter(this, ref flag);
                            // The list is null before the first add_ call and after the last sink
                            // was removed, so a remove call at those times does nothing.
                            if (m_aEventSinkHelpers != null)
                            {
                                // num is the count before removal; the test further down uses it
                                // to tell whether the matched sink is the last one.
                                num = m_aEventSinkHelpers.Count;
                                int num2 = 0;
                                if (0 < num)
                                {
                                    do
                                    {
                                        sinkHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[num2];
                                        // Sinks created for other notifications have a null
                                        // delegate here and are skipped by the first test.
                                        if (sinkHelper.m_CardInsertedDelegate is not null && sinkHelper.m_CardInsertedDelegate.Equals(d))
                                        {
                                            // RemoveAt shifts later entries down; the loop stops
                                            // right after this match, so no entry is skipped.
                                            m_aEventSinkHelpers.RemoveAt(num2);
                                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                            // Example: with three sinks num is 3, so one is
                                            // removed and the connection point is kept. With one
                                            // sink num is 1, and the lines below release the
                                            // connection point and drop the list, so the next add_
                                            // call runs Init again.
                                            if (num > 1)
                                            {
                                                break;
                                            }
                                            // ReleaseComObject decrements the runtime callable
                                            // wrapper's reference count for the connection point.
                                            Marshal.ReleaseComObject(m_ConnectionPoint);
                                            m_ConnectionPoint = null;
                                            m_aEventSinkHelpers = null;
                                            break;
                                        }
                                        unchecked { num2++; }
                                    }
                                    while (num2 < num);
                                }
                            }
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Same steps as add_CardInserted, but the new sink carries the handler in
            /// m_CardRemovedDelegate, so it forwards only CardRemoved notifications.
            /// </summary>
            public void add_CardRemoved(__BSOCitizenCardProxy_CardRemovedEventHandler d)
            {
                __BSOCitizenCardProxy_SinkHelper sinkHelper = null;
                int dwCookie = 0;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            Monitor.Enter(this, ref flag);
                            if (m_ConnectionPoint == null)
                            {
                                Init();
                            }
                            sinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                            dwCookie = 0;
                            m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                            sinkHelper.m_dwCookie = dwCookie;
                            sinkHelper.m_CardRemovedDelegate = d;
                            m_aEventSinkHelpers.Add(sinkHelper);
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Same first-match removal and last-sink release as remove_CardInserted, matched on
            /// m_CardRemovedDelegate; sinks for other notifications stay advised.
            /// </summary>
            public void remove_CardRemoved(__BSOCitizenCardProxy_CardRemovedEventHandler d)
            {
                int num = 0;
                __BSOCitizenCardProxy_SinkHelper sinkHelper = default;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            Monitor.Enter(this, ref flag);
                            if (m_aEventSinkHelpers != null)
                            {
                                num = m_aEventSinkHelpers.Count;
                                int num2 = 0;
                                if (0 < num)
                                {
                                    do
                                    {
                                        sinkHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[num2];
                                        if (sinkHelper.m_CardRemovedDelegate is not null && sinkHelper.m_CardRemovedDelegate.Equals(d))
                                        {
                                            m_aEventSinkHelpers.RemoveAt(num2);
                                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                            if (num > 1)
                                            {
                                                break;
                                            }
                                            Marshal.ReleaseComObject(m_ConnectionPoint);
                                            m_ConnectionPoint = null;
                                            m_aEventSinkHelpers = null;
                                            break;
                                        }
                                        unchecked { num2++; }
                                    }
                                    while (num2 < num);
                                }
                            }
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Same steps as add_CardInserted, with the handler stored in m_CardErrorDelegate.
            /// </summary>
            public void add_CardError(__BSOCitizenCardProxy_CardErrorEventHandler d)
            {
                __BSOCitizenCardProxy_SinkHelper sinkHelper = null;
                int dwCookie = 0;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            Monitor.Enter(this, ref flag);
                            if (m_ConnectionPoint == null)
                            {
                                Init();
                            }
                            sinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                            dwCookie = 0;
                            m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                            sinkHelper.m_dwCookie = dwCookie;
                            sinkHelper.m_CardErrorDelegate = d;
                            m_aEventSinkHelpers.Add(sinkHelper);
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Same removal rule as remove_CardInserted, matched on m_CardErrorDelegate.
            /// </summary>
            public void remove_CardError(__BSOCitizenCardProxy_CardErrorEventHandler d)
            {
                int num = 0;
                __BSOCitizenCardProxy_SinkHelper sinkHelper = default;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            Monitor.Enter(this, ref flag);
                            if (m_aEventSinkHelpers != null)
                            {
                                num = m_aEventSinkHelpers.Count;
                                int num2 = 0;
                                if (0 < num)
                                {
                                    do
                                    {
                                        sinkHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[num2];
                                        if (sinkHelper.m_CardErrorDelegate is not null && sinkHelper.m_CardErrorDelegate.Equals(d))
                                        {
                                            m_aEventSinkHelpers.RemoveAt(num2);
                                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                            if (num > 1)
                                            {
                                                break;
                                            }
                                            Marshal.ReleaseComObject(m_ConnectionPoint);
                                            m_ConnectionPoint = null;
                                            m_aEventSinkHelpers = null;
                                            break;
                                        }
                                        unchecked { num2++; }
                                    }
                                    while (num2 < num);
                                }
                            }
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Same steps as add_CardInserted, with the handler stored in
            /// m_CardReaderInsertedDelegate.
            /// </summary>
            public void add_CardReaderInserted(__BSOCitizenCardProxy_CardReaderInsertedEventHandler d)
            {
                __BSOCitizenCardProxy_SinkHelper sinkHelper = null;
                int dwCookie = 0;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            Monitor.Enter(this, ref flag);
                            if (m_ConnectionPoint == null)
                            {
                                Init();
                            }
                            sinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                            dwCookie = 0;
                            m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                            sinkHelper.m_dwCookie = dwCookie;
                            sinkHelper.m_CardReaderInsertedDelegate = d;
                            m_aEventSinkHelpers.Add(sinkHelper);
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Same removal rule as remove_CardInserted, matched on m_CardReaderInsertedDelegate.
            /// </summary>
            public void remove_CardReaderInserted(__BSOCitizenCardProxy_CardReaderInsertedEventHandler d)
            {
                int num = 0;
                __BSOCitizenCardProxy_SinkHelper sinkHelper = default;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            Monitor.Enter(this, ref flag);
                            if (m_aEventSinkHelpers != null)
                            {
                                num = m_aEventSinkHelpers.Count;
                                int num2 = 0;
                                if (0 < num)
                                {
                                    do
                                    {
                                        sinkHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[num2];
                                        if (sinkHelper.m_CardReaderInsertedDelegate is not null && sinkHelper.m_CardReaderInsertedDelegate.Equals(d))
                                        {
                                            m_aEventSinkHelpers.RemoveAt(num2);
                                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                            if (num > 1)
                                            {
                                                break;
                                            }
                                            Marshal.ReleaseComObject(m_ConnectionPoint);
                                            m_ConnectionPoint = null;
                                            m_aEventSinkHelpers = null;
                                            break;
                                        }
                                        unchecked { num2++; }
                                    }
                                    while (num2 < num);
                                }
                            }
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Same steps as add_CardInserted, with the handler stored in
            /// m_CardReaderRemovedDelegate.
            /// </summary>
            public void add_CardReaderRemoved(__BSOCitizenCardProxy_CardReaderRemovedEventHandler d)
            {
                __BSOCitizenCardProxy_SinkHelper sinkHelper = null;
                int dwCookie = 0;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            Monitor.Enter(this, ref flag);
                            if (m_ConnectionPoint == null)
                            {
                                Init();
                            }
                            sinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                            dwCookie = 0;
                            m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                            sinkHelper.m_dwCookie = dwCookie;
                            sinkHelper.m_CardReaderRemovedDelegate = d;
                            m_aEventSinkHelpers.Add(sinkHelper);
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Same removal rule as remove_CardInserted, matched on m_CardReaderRemovedDelegate.
            /// </summary>
            public void remove_CardReaderRemoved(__BSOCitizenCardProxy_CardReaderRemovedEventHandler d)
            {
                int num = 0;
                __BSOCitizenCardProxy_SinkHelper sinkHelper = default;
                unchecked
                {
                    {
                        bool flag = default;
                        try
                        {
                            Monitor.Enter(this, ref flag);
                            if (m_aEventSinkHelpers != null)
                            {
                                num = m_aEventSinkHelpers.Count;
                                int num2 = 0;
                                if (0 < num)
                                {
                                    do
                                    {
                                        sinkHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[num2];
                                        if (sinkHelper.m_CardReaderRemovedDelegate is not null && sinkHelper.m_CardReaderRemovedDelegate.Equals(d))
                                        {
                                            m_aEventSinkHelpers.RemoveAt(num2);
                                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                            if (num > 1)
                                            {
                                                break;
                                            }
                                            Marshal.ReleaseComObject(m_ConnectionPoint);
                                            m_ConnectionPoint = null;
                                            m_aEventSinkHelpers = null;
                                            break;
                                        }
                                        unchecked { num2++; }
                                    }
                                    while (num2 < num);
                                }
                            }
                        }
                        finally
                        {
                            if (flag)
                            {
                                Monitor.Exit(this);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Keeps only a weak reference to the source; no connection point is looked up until
            /// the first handler is added.
            /// </summary>
            public __BSOCitizenCardProxy_EventProvider(object a_oSource)
            {
                // The cast throws InvalidCastException when the source does not implement
                // IConnectionPointContainer, so a wrong source fails at construction rather than
                // at the first subscription.
                m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)a_oSource);
            }

            /// <summary>
            /// Unadvises every sink still connected and releases the connection point: the teardown
            /// Dispose runs before it suppresses finalization.
            /// </summary>
            private void Cleanup()
            {
                // Takes the same lock as the add_ and remove_ methods, so teardown cannot
                // interleave with a subscription change.
                System.Threading.Monitor.Enter(this);
                // Exceptions from Unadvise or ReleaseComObject are caught and discarded, so
                // Cleanup returns normally and Dispose goes on to SuppressFinalize. If one is
                // thrown partway through, the fields keep their old values.
                try
                {
                    // Null when no handler was ever added or all were removed; in that case there
                    // is nothing to unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        // Every remaining sink is unadvised by its cookie, whichever notification
                        // it carries.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            __BSOCitizenCardProxy_SinkHelper sinkHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Done once, after all sinks are unadvised; clearing both fields means a
                        // later add_ call would start again from Init.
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
                    // Exits without a flag check: Enter sits before the try, so the try is reached
                    // only once the lock is held.
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Tears down all subscriptions at once, unlike the remove_ methods, which each detach
            /// one handler.
            /// </summary>
            public void Dispose()
            {
                Cleanup();
                // Tells the runtime not to run a finalizer for this object, because the teardown
                // has already been done.
                GC.SuppressFinalize(this);
            }
        }
}
