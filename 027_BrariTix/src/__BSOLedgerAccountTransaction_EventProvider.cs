/*
 * Connects .NET delegates to the events of a COM source object through its connection point, with
 * one advisory connection for each handler. The constructor keeps only a weak reference to the
 * source's IConnectionPointContainer. The first add_ call, or the first one after the last handler
 * was removed, runs Init to look up the connection point for a fixed interface identifier and
 * start an empty helper list. Each add_ method wraps its handler in a new
 * __BSOLedgerAccountTransaction_SinkHelper, advises it and stores the returned cookie; each
 * remove_ method finds the first helper holding an equal delegate for its event, unadvises it, and
 * releases the connection point when that was the only helper left. All of these methods, and
 * Cleanup, lock on the instance itself, and Dispose runs Cleanup to unadvise whatever is still
 * connected.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BrariTix
{
    internal sealed partial class __BSOLedgerAccountTransaction_EventProvider : __BSOLedgerAccountTransaction_Event, IDisposable
    {
        /// <summary>
        /// Weak, so this provider does not by itself keep the source's container alive. Init reads
        /// Target on every lookup, so the container must still be reachable whenever a first
        /// handler is added.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Every live subscription across all events, one helper each, in the order the add_ calls
        /// completed. Init creates it together with m_ConnectionPoint, and every path that nulls
        /// m_ConnectionPoint nulls this list too.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The connection point shared by every helper of every event. Each advisory connection
        /// made through it is identified by the cookie kept on its helper, and that cookie is
        /// meaningful only to this connection point.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point on the container and starts an empty helper list. It is
        /// called only under the instance lock and only when m_ConnectionPoint is null, so it never
        /// replaces a live connection point or drops helpers that are still advised.
        /// </summary>
        private void Init()
        {
            IConnectionPoint iConnectionPoint = null;
            // The identifier of the outgoing event interface, built from 16 bytes in the order
            // Guid(byte[]) expects. FindConnectionPoint throws a COMException when the container
            // offers no connection point for this identifier.
            Guid guid = new Guid(new byte[]
            {
                3,
                101,
                179,
                45,
                73,
                196,
                108,
                67,
                147,
                85,
                110,
                227,
                201,
                190,
                12,
                117
            });
            // Target is null once the container has been collected. The cast then yields null, and
            // the next call throws a NullReferenceException before either field changes.
            IConnectionPointContainer connectionPointContainer = (IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            // The out value is the only place this provider gets its connection point from. Every
            // later Advise, Unadvise and release goes through this one reference.
            connectionPointContainer.FindConnectionPoint(ref guid, out iConnectionPoint);
            m_ConnectionPoint = (IConnectionPoint)iConnectionPoint;
            // A new list is made on each successful Init. Init runs only when m_ConnectionPoint is
            // null, and at that point the list is null as well, so no helpers are lost.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes handler to ValidateSalesmanPassword by giving it a connection of its own: a
        /// new helper is advised on the shared connection point and then tracked in
        /// m_aEventSinkHelpers. Nothing checks for duplicates, so adding the same handler twice
        /// makes two helpers, two cookies and two advisory connections. Each add_ method below
        /// repeats these steps and changes only which delegate field of the helper is filled.
        /// </summary>
        public void add_ValidateSalesmanPassword(__BSOLedgerAccountTransaction_ValidateSalesmanPasswordEventHandler handler)
        {
            // lockTaken tells the finally block whether Monitor.Enter actually acquired the lock,
            // so Exit is never called for a lock this thread does not hold.
            bool lockTaken = default(bool);
            try
            {
                // Locks on this instance, the same object every add_, remove_ and Cleanup locks.
                // The null check, Init, Advise and the list update therefore happen as one unit
                // with respect to each other. Any outside code that locks on this provider shares
                // the same lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means either no handler has been added yet, or the last
                // one was removed and the connection point released. Both cases need the lookup
                // done again.
                if (m_ConnectionPoint == null)
                {
                    // Init also replaces m_aEventSinkHelpers, so the list is non-null whenever
                    // Init returns normally. If Init throws, the exception leaves this method
                    // after the lock is released and nothing is subscribed.
                    Init();
                }
                // One helper per subscription; it is the object passed to the source as the event
                // sink.
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                // Advise registers the helper with the source and hands back the cookie that
                // identifies this connection. If Advise throws, the helper is never stored, but
                // the connection point obtained by Init stays in place with whatever was already
                // in the list, possibly nothing.
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                // The cookie is the only key Unadvise accepts later, so it is kept on the helper
                // itself rather than in a separate map.
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                // Only this event's delegate field is set here. remove_ValidateSalesmanPassword
                // later identifies the helper by comparing exactly this field.
                _BSOLedgerAccountTransaction_SinkHelper.m_ValidateSalesmanPasswordDelegate = handler;
                // Adding to the list is the last step, so the list holds only helpers that were
                // advised successfully and carry their cookie.
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                // Runs on every path, including when Init or Advise threw.
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by searching m_aEventSinkHelpers front to back for the first helper whose
        /// ValidateSalesmanPassword delegate equals handler. Delegates are equal when they have the
        /// same target and method, or for multicast delegates the same invocation list. Only that
        /// one helper is removed and unadvised, so a handler added twice needs two removes. A
        /// handler that was never added, or null, matches nothing, and the call returns without
        /// change.
        /// </summary>
        public void remove_ValidateSalesmanPassword(__BSOLedgerAccountTransaction_ValidateSalesmanPasswordEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no connection point is held: nothing has been added yet, or
                // the last helper was already removed. There is nothing to search.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read once before the loop and also serves afterwards as the number
                    // of helpers before removal. The loop leaves right after RemoveAt, so this old
                    // size is never used to index the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    // Guards an empty list. That state exists after Init succeeded but the Advise
                    // that followed threw.
                    if (0 < count)
                    {
                        while (true)
                        {
                            // The list mixes helpers for all events. Entries made for other events
                            // are passed over when this event's field on them is null or holds a
                            // different delegate.
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_ValidateSalesmanPasswordDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_ValidateSalesmanPasswordDelegate.Equals(handler))
                            {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the helper is no longer tracked, and the release step
                                // below is skipped, so the connection point is still held.
                                m_aEventSinkHelpers.RemoveAt(num);
                                // Ends the connection made by the Advise call that produced this
                                // cookie.
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                // count is the size before RemoveAt, so count <= 1 means the list
                                // is now empty. Example: with one helper for
                                // ValidateSalesmanPassword and one for PropertyChanged, count is
                                // 2, and removing either keeps the connection point; removing the
                                // other one later sees count 1 and releases it. Because the list
                                // is shared, the connection point is held while any event has a
                                // handler.
                                if (count <= 1)
                                {
                                    // ReleaseComObject drops the runtime callable wrapper's
                                    // reference to the connection point. Nulling both fields
                                    // afterwards makes the next add_ call of any event run Init
                                    // again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // No match at index num; move on to the next helper.
                            num++;
                            // Ends the search once count helpers were checked without a match,
                            // leaving the list and the connection point untouched. Example: with
                            // count 3, indices 0, 1 and 2 are checked, and the loop stops when num
                            // reaches 3.
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to PropertyChanged with its own helper and cookie, by the same steps
        /// as add_ValidateSalesmanPassword. If ValidateSalesmanPassword already has a handler,
        /// m_ConnectionPoint is non-null and Init is skipped. The new helper is then appended after
        /// the existing one, and the shared count becomes 2.
        /// </summary>
        public void add_PropertyChanged(__BSOLedgerAccountTransaction_PropertyChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                // Setting m_PropertyChangedDelegate is what ties this helper to PropertyChanged.
                // The remove method below matches on this field alone.
                _BSOLedgerAccountTransaction_SinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose PropertyChanged delegate equals handler. Example: the
        /// list holds a ValidateSalesmanPassword helper at index 0 and this event's helper at index
        /// 1. The check fails at 0 if that helper's PropertyChanged field is null or differs,
        /// succeeds at 1, and since count was 2 the connection point stays.
        /// </summary>
        public void remove_PropertyChanged(__BSOLedgerAccountTransaction_PropertyChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_PropertyChangedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                // True only when the removed helper was the last one of any event,
                                // not merely the last one for PropertyChanged.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to PartyTypeChanged. The helper is advised before the handler is
        /// attached and before it enters the list, so a failing Advise leaves no entry for it in
        /// m_aEventSinkHelpers.
        /// </summary>
        public void add_PartyTypeChanged(__BSOLedgerAccountTransaction_PartyTypeChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                // Advise calls into the source object. A COM failure surfaces here as an
                // exception, and the list then stays without this helper.
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_PartyTypeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes from PartyTypeChanged. Example with one helper in total: count is 1, and
        /// the match at index 0 is removed and unadvised. count &lt;= 1 holds, so the connection
        /// point is released and both fields are set to null, and the next add_ of any event calls
        /// Init again.
        /// </summary>
        public void remove_PartyTypeChanged(__BSOLedgerAccountTransaction_PartyTypeChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_PartyTypeChangedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_PartyTypeChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to PartyEnabled. Each call makes a separate connection. Two calls
        /// with the same delegate produce two helpers with distinct cookies, and both stay until
        /// two matching remove calls.
        /// </summary>
        public void add_PartyEnabled(__BSOLedgerAccountTransaction_PartyEnabledEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_PartyEnabledDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one PartyEnabled handler. Example: the same delegate added twice sits at
        /// indices 0 and 2 of a three-item list. The first call removes index 0 and leaves two
        /// items; a second call, now with count 2, finds it at index 1.
        /// </summary>
        public void remove_PartyEnabled(__BSOLedgerAccountTransaction_PartyEnabledEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_PartyEnabledDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_PartyEnabledDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this release the wrapper is not used again, because
                                    // the field is cleared on the next line under the same lock.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to PartyMessageNotification. Init is reached only when
        /// m_ConnectionPoint is null, and the lock keeps two concurrent add_ calls from both seeing
        /// null and both running Init.
        /// </summary>
        public void add_PartyMessageNotification(__BSOLedgerAccountTransaction_PartyMessageNotificationEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_PartyMessageNotificationDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a PartyMessageNotification handler. When m_aEventSinkHelpers is null, as
        /// before any add_ and after the last remove, the method takes and releases the lock and
        /// returns without any COM call.
        /// </summary>
        public void remove_PartyMessageNotification(__BSOLedgerAccountTransaction_PartyMessageNotificationEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_PartyMessageNotificationDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_PartyMessageNotificationDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to RequestMandatoryExtraFields. Cookie starts at 0 and is overwritten
        /// by Advise through the out parameter before it is stored on the helper.
        /// </summary>
        public void add_RequestMandatoryExtraFields(__BSOLedgerAccountTransaction_RequestMandatoryExtraFieldsEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_RequestMandatoryExtraFieldsDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestMandatoryExtraFields handler. The loop stops either at the first
        /// match or when num reaches count. Example: count 4 with no match checks indices 0 to 3,
        /// reaches num 4, and leaves without changing anything.
        /// </summary>
        public void remove_RequestMandatoryExtraFields(__BSOLedgerAccountTransaction_RequestMandatoryExtraFieldsEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_RequestMandatoryExtraFieldsDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_RequestMandatoryExtraFieldsDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing the list along with the connection point keeps the
                                    // two fields in step. The null check at the start of each
                                    // remove_ and the null check before Init in each add_ rely on
                                    // that.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to FillMandatoryExtraFields. The instance lock is held across the COM
        /// Advise call, so other add_ and remove_ calls on this provider wait until the source has
        /// returned.
        /// </summary>
        public void add_FillMandatoryExtraFields(__BSOLedgerAccountTransaction_FillMandatoryExtraFieldsEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_FillMandatoryExtraFieldsDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a FillMandatoryExtraFields handler. Only the first equal delegate is
        /// removed, and the list is in add order, so the oldest subscription of that delegate is
        /// the one unadvised.
        /// </summary>
        public void remove_FillMandatoryExtraFields(__BSOLedgerAccountTransaction_FillMandatoryExtraFieldsEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_FillMandatoryExtraFieldsDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_FillMandatoryExtraFieldsDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to CustomerLocked. The list keeps helpers in the order the add_ calls
        /// completed, across all events, and Cleanup unadvises them in that same order.
        /// </summary>
        public void add_CustomerLocked(__BSOLedgerAccountTransaction_CustomerLockedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_CustomerLockedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a CustomerLocked handler. Delegate.Equals decides the match, so a new
        /// delegate built from the same method and target as the subscribed one still matches and
        /// removes it.
        /// </summary>
        public void remove_CustomerLocked(__BSOLedgerAccountTransaction_CustomerLockedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_CustomerLockedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_CustomerLockedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to CustomerCreditCanceled. A null handler goes through the same steps
        /// and is stored. The remove check skips helpers whose field is null, so such a helper
        /// stays connected until Cleanup.
        /// </summary>
        public void add_CustomerCreditCanceled(__BSOLedgerAccountTransaction_CustomerCreditCanceledEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_CustomerCreditCanceledDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a CustomerCreditCanceled handler. Unadvise is called on the connection
        /// point before the decision to release it, because the cookie is meaningful only to that
        /// connection point.
        /// </summary>
        public void remove_CustomerCreditCanceled(__BSOLedgerAccountTransaction_CustomerCreditCanceledEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_CustomerCreditCanceledDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_CustomerCreditCanceledDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to TransactionLocked. If no connection point is held and the
        /// container behind the weak reference has been collected, Init throws here and the handler
        /// is not subscribed.
        /// </summary>
        public void add_TransactionLocked(__BSOLedgerAccountTransaction_TransactionLockedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                // The cookie is stored before the helper is listed, so Cleanup can read a cookie
                // from each listed helper.
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_TransactionLockedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a TransactionLocked handler. Example: with list [A for TotalAmountChanged,
        /// B for TransactionLocked, C for CommentsChanged], removing B's handler gives count 3, no
        /// match at 0 and a match at 1. RemoveAt(1) leaves [A, C], and since 3 &gt; 1 the
        /// connection point is kept.
        /// </summary>
        public void remove_TransactionLocked(__BSOLedgerAccountTransaction_TransactionLockedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_TransactionLockedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_TransactionLockedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to TotalAmountChanged. The cookie stored on the helper is what
        /// remove_TotalAmountChanged and Cleanup later pass to Unadvise.
        /// </summary>
        public void add_TotalAmountChanged(__BSOLedgerAccountTransaction_TotalAmountChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_TotalAmountChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a TotalAmountChanged handler. The break right after the match keeps the
        /// loop from indexing past the end of the list, which has shrunk by one while count still
        /// holds the old size.
        /// </summary>
        public void remove_TotalAmountChanged(__BSOLedgerAccountTransaction_TotalAmountChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_TotalAmountChangedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_TotalAmountChangedDelegate.Equals(handler))
                            {
                                // RemoveAt shifts every later helper down by one index. That has
                                // no effect on the search, because the loop ends right after.
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to NewAccountTransactionInitialized. After the last handler of any
        /// event was removed, m_ConnectionPoint is null again, and this call looks the connection
        /// point up afresh through the weak reference.
        /// </summary>
        public void add_NewAccountTransactionInitialized(__BSOLedgerAccountTransaction_NewAccountTransactionInitializedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_NewAccountTransactionInitializedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a NewAccountTransactionInitialized handler. A helper whose delegate for
        /// this event is a different handler is passed over, even though it was added for this same
        /// event.
        /// </summary>
        public void remove_NewAccountTransactionInitialized(__BSOLedgerAccountTransaction_NewAccountTransactionInitializedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_NewAccountTransactionInitializedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_NewAccountTransactionInitializedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to LedgerAccountTransactionLoaded with one helper and one connection
        /// for this handler alone. The returned cookie and the handler both go on the helper before
        /// it is listed.
        /// </summary>
        public void add_LedgerAccountTransactionLoaded(__BSOLedgerAccountTransaction_LedgerAccountTransactionLoadedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_LedgerAccountTransactionLoadedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a LedgerAccountTransactionLoaded handler. The zero-count guard matters
        /// because the loop reads index 0 before any bounds check; on an empty list that read would
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        public void remove_LedgerAccountTransactionLoaded(__BSOLedgerAccountTransaction_LedgerAccountTransactionLoadedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_LedgerAccountTransactionLoadedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_LedgerAccountTransactionLoadedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to CommentsChanged. Exceptions from Init or Advise reach the caller
        /// after the finally block has released the lock.
        /// </summary>
        public void add_CommentsChanged(__BSOLedgerAccountTransaction_CommentsChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_CommentsChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a CommentsChanged handler. If Unadvise throws for the matched helper, that
        /// helper is already out of the list, and the exception reaches the caller with the
        /// connection point still held.
        /// </summary>
        public void remove_CommentsChanged(__BSOLedgerAccountTransaction_CommentsChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_CommentsChangedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_CommentsChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to FunctionABORT. The lock is entered inside the try with the
        /// lockTaken flag, so an exception thrown while acquiring it does not lead to a
        /// Monitor.Exit without a matching Enter.
        /// </summary>
        public void add_FunctionABORT(__BSOLedgerAccountTransaction_FunctionABORTEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_FunctionABORTDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a FunctionABORT handler. Example with two FunctionABORT handlers in [H1,
        /// H2]: removing H2 skips index 0, matches index 1 and removes it with count 2, so the
        /// connection point is kept. Removing H1 afterwards sees count 1 and releases it.
        /// </summary>
        public void remove_FunctionABORT(__BSOLedgerAccountTransaction_FunctionABORTEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_FunctionABORTDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_FunctionABORTDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to FunctionDELETE on the connection point shared with every other
        /// event of this provider. No separate connection point is looked up for each event.
        /// </summary>
        public void add_FunctionDELETE(__BSOLedgerAccountTransaction_FunctionDELETEEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_FunctionDELETEDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a FunctionDELETE handler. Only a helper with a non-null, equal
        /// FunctionDELETE delegate matches; everything else in the shared list stays in place and
        /// keeps its connection.
        /// </summary>
        public void remove_FunctionDELETE(__BSOLedgerAccountTransaction_FunctionDELETEEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_FunctionDELETEDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_FunctionDELETEDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to CreateDateChanged. Dispose does not block later subscriptions:
        /// Cleanup leaves both fields null, so this call runs Init and starts a new list, provided
        /// the container is still reachable through the weak reference.
        /// </summary>
        public void add_CreateDateChanged(__BSOLedgerAccountTransaction_CreateDateChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_CreateDateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a CreateDateChanged handler. A call after Dispose finds the list null and
        /// returns.
        /// </summary>
        public void remove_CreateDateChanged(__BSOLedgerAccountTransaction_CreateDateChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_CreateDateChangedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_CreateDateChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to DeferredPaymentDateChanged. The helper is created and advised
        /// inside the lock, so a concurrent remove_ cannot release the connection point between the
        /// null check and Advise.
        /// </summary>
        public void add_DeferredPaymentDateChanged(__BSOLedgerAccountTransaction_DeferredPaymentDateChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_DeferredPaymentDateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a DeferredPaymentDateChanged handler. When the match is the only helper
        /// left, the release and the nulling of both fields happen under the same lock. A
        /// concurrent add_ therefore sees either the old connection point with its list or null for
        /// both.
        /// </summary>
        public void remove_DeferredPaymentDateChanged(__BSOLedgerAccountTransaction_DeferredPaymentDateChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_DeferredPaymentDateChangedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_DeferredPaymentDateChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to InstallementRequest. The helper's cookie comes from Advise's out
        /// value and is never chosen here, so its range is whatever the source returns.
        /// </summary>
        public void add_InstallementRequest(__BSOLedgerAccountTransaction_InstallementRequestEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_InstallementRequestDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an InstallementRequest handler. Example: with count 5 and the match at
        /// index 4, indices 0 to 3 are checked and skipped, index 4 is removed and unadvised, and 5
        /// &gt; 1 keeps the connection point.
        /// </summary>
        public void remove_InstallementRequest(__BSOLedgerAccountTransaction_InstallementRequestEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_InstallementRequestDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_InstallementRequestDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to RequestTenderLineItems. This method's part ends once the helper is
        /// advised, given the handler and listed.
        /// </summary>
        public void add_RequestTenderLineItems(__BSOLedgerAccountTransaction_RequestTenderLineItemsEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_RequestTenderLineItemsDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestTenderLineItems handler. For a multicast delegate, equality needs
        /// the same invocation list in the same order, so removing with only one of its parts does
        /// not match.
        /// </summary>
        public void remove_RequestTenderLineItems(__BSOLedgerAccountTransaction_RequestTenderLineItemsEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_RequestTenderLineItemsDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_RequestTenderLineItemsDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to CashChangeRequest. On success the list grows by one, and its count
        /// is the number of live connections across all events; for example it is 3 after adding to
        /// two existing helpers.
        /// </summary>
        public void add_CashChangeRequest(__BSOLedgerAccountTransaction_CashChangeRequestEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_CashChangeRequestDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a CashChangeRequest handler. The null check on the list comes first because
        /// count is read from it. Once the connection point has been released, the list is null
        /// too.
        /// </summary>
        public void remove_CashChangeRequest(__BSOLedgerAccountTransaction_CashChangeRequestEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_CashChangeRequestDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_CashChangeRequestDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                // Uses the cookie that add_CashChangeRequest stored on this
                                // helper.
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to WarningOverdueDocuments. m_ConnectionPoint also serves as the sign
        /// that Init has run, which is why it, and not the list, is tested before calling Init.
        /// </summary>
        public void add_WarningOverdueDocuments(__BSOLedgerAccountTransaction_WarningOverdueDocumentsEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_WarningOverdueDocumentsDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a WarningOverdueDocuments handler. Whether the connection point is released
        /// depends only on the count before removal, not on which events the other helpers belong
        /// to.
        /// </summary>
        public void remove_WarningOverdueDocuments(__BSOLedgerAccountTransaction_WarningOverdueDocumentsEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_WarningOverdueDocumentsDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_WarningOverdueDocumentsDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to WarningOverdueBalance. If Advise throws while the list is empty,
        /// the connection point found by Init is kept with an empty list, and the next add_ skips
        /// Init and reuses it.
        /// </summary>
        public void add_WarningOverdueBalance(__BSOLedgerAccountTransaction_WarningOverdueBalanceEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_WarningOverdueBalanceDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a WarningOverdueBalance handler. In that empty-list state count is 0, the
        /// loop is skipped, and the connection point stays held until Cleanup.
        /// </summary>
        public void remove_WarningOverdueBalance(__BSOLedgerAccountTransaction_WarningOverdueBalanceEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_WarningOverdueBalanceDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_WarningOverdueBalanceDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to PermissionAddNew. The instance lock is taken first, so the shared
        /// fields are read and written by one thread at a time.
        /// </summary>
        public void add_PermissionAddNew(__BSOLedgerAccountTransaction_PermissionAddNewEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_PermissionAddNewDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a PermissionAddNew handler. Example: with list [P], where P holds this
        /// handler, count is 1 and the match is at 0. The list becomes empty, the connection point
        /// is released, and both fields become null.
        /// </summary>
        public void remove_PermissionAddNew(__BSOLedgerAccountTransaction_PermissionAddNewEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_PermissionAddNewDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_PermissionAddNewDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to PermissionUpdate with a fresh helper. Helpers are not reused
        /// between subscriptions, even after a matching remove.
        /// </summary>
        public void add_PermissionUpdate(__BSOLedgerAccountTransaction_PermissionUpdateEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_PermissionUpdateDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a PermissionUpdate handler. After a match the loop exits at once, so later
        /// helpers with an equal delegate stay subscribed.
        /// </summary>
        public void remove_PermissionUpdate(__BSOLedgerAccountTransaction_PermissionUpdateEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_PermissionUpdateDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_PermissionUpdateDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to PermissionDelete. The helper is added to the list only after both
        /// its cookie and its delegate are set, so any helper found in the list carries both.
        /// </summary>
        public void add_PermissionDelete(__BSOLedgerAccountTransaction_PermissionDeleteEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_PermissionDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a PermissionDelete handler. num and the captured count bound the scan. The
        /// list changes during the scan only at the single matching index, and the loop exits
        /// immediately after.
        /// </summary>
        public void remove_PermissionDelete(__BSOLedgerAccountTransaction_PermissionDeleteEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_PermissionDeleteDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_PermissionDeleteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to PermissionPrint. Init completes at most once between the moment
        /// m_ConnectionPoint is null and the final remove or Cleanup that nulls it again.
        /// </summary>
        public void add_PermissionPrint(__BSOLedgerAccountTransaction_PermissionPrintEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_PermissionPrintDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a PermissionPrint handler. ReleaseComObject runs only on the path where the
        /// removed helper was the last one in the list.
        /// </summary>
        public void remove_PermissionPrint(__BSOLedgerAccountTransaction_PermissionPrintEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_PermissionPrintDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_PermissionPrintDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to RequestPrintConfirmation. The connection point stays live as long
        /// as at least one helper of any event is in the list.
        /// </summary>
        public void add_RequestPrintConfirmation(__BSOLedgerAccountTransaction_RequestPrintConfirmationEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_RequestPrintConfirmationDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestPrintConfirmation handler. Example: with count 2 and no match at 0
        /// or 1, num goes from 0 to 1 to 2, 2 &lt;= 2 ends the loop, and nothing is unadvised.
        /// </summary>
        public void remove_RequestPrintConfirmation(__BSOLedgerAccountTransaction_RequestPrintConfirmationEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_RequestPrintConfirmationDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_RequestPrintConfirmationDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to RequestVoidMotive. A failure in Advise leaves the contents of the
        /// list unchanged; only a successful Init before it can have replaced a null list with an
        /// empty one.
        /// </summary>
        public void add_RequestVoidMotive(__BSOLedgerAccountTransaction_RequestVoidMotiveEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_RequestVoidMotiveDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestVoidMotive handler. The helper removed here is no longer
        /// referenced by this provider once it leaves the list.
        /// </summary>
        public void remove_RequestVoidMotive(__BSOLedgerAccountTransaction_RequestVoidMotiveEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_RequestVoidMotiveDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_RequestVoidMotiveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to StatusUnpayed. Two add_ calls on separate threads run one after
        /// the other under the lock, so each helper gets its own position in the list.
        /// </summary>
        public void add_StatusUnpayed(__BSOLedgerAccountTransaction_StatusUnpayedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_StatusUnpayedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a StatusUnpayed handler. The caller gets no indication whether a helper was
        /// found, because the method returns nothing either way.
        /// </summary>
        public void remove_StatusUnpayed(__BSOLedgerAccountTransaction_StatusUnpayedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_StatusUnpayedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_StatusUnpayedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to SignatureVerificatioChanged, storing it only in that event's
        /// delegate field of its new helper.
        /// </summary>
        public void add_SignatureVerificatioChanged(__BSOLedgerAccountTransaction_SignatureVerificatioChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_SignatureVerificatioChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a SignatureVerificatioChanged handler. Example: with [X, Y, Y2], where Y
        /// and Y2 both hold this handler, the first call removes Y at index 1. That leaves [X, Y2],
        /// and the connection point is kept since count was 3.
        /// </summary>
        public void remove_SignatureVerificatioChanged(__BSOLedgerAccountTransaction_SignatureVerificatioChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_SignatureVerificatioChangedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_SignatureVerificatioChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to RequestTillID. The connection point reference comes from
        /// FindConnectionPoint in Init and is shared. This method does not release it, even when
        /// Advise throws.
        /// </summary>
        public void add_RequestTillID(__BSOLedgerAccountTransaction_RequestTillIDEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_RequestTillIDDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestTillID handler. After the release m_ConnectionPoint is null, which
        /// is how the next add_ of any event knows it has to run Init.
        /// </summary>
        public void remove_RequestTillID(__BSOLedgerAccountTransaction_RequestTillIDEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_RequestTillIDDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_RequestTillIDDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to RequestPartyID. From here on the helper is held by the list, and
        /// only the matching remove_ or Cleanup unadvises it.
        /// </summary>
        public void add_RequestPartyID(__BSOLedgerAccountTransaction_RequestPartyIDEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_RequestPartyIDDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestPartyID handler. The search grows with the total number of
        /// helpers, since the helpers of every event share the one list.
        /// </summary>
        public void remove_RequestPartyID(__BSOLedgerAccountTransaction_RequestPartyIDEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_RequestPartyIDDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_RequestPartyIDDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to CashAccountSchemeChanged with a fresh helper and cookie, running
        /// Init first if no connection point is held.
        /// </summary>
        public void add_CashAccountSchemeChanged(__BSOLedgerAccountTransaction_CashAccountSchemeChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_CashAccountSchemeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a CashAccountSchemeChanged handler. Example: if the only two helpers are
        /// both for this event, the first removal sees count 2 and keeps the connection point, and
        /// the second sees count 1 and releases it.
        /// </summary>
        public void remove_CashAccountSchemeChanged(__BSOLedgerAccountTransaction_CashAccountSchemeChangedEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_CashAccountSchemeChangedDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_CashAccountSchemeChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to RequestTransSerial by the same lazily initialised path as the
        /// other add_ methods.
        /// </summary>
        public void add_RequestTransSerial(__BSOLedgerAccountTransaction_RequestTransSerialEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = new __BSOLedgerAccountTransaction_SinkHelper();
                int Cookie = 0;
                m_ConnectionPoint.Advise(_BSOLedgerAccountTransaction_SinkHelper, out Cookie);
                _BSOLedgerAccountTransaction_SinkHelper.m_dwCookie = Cookie;
                _BSOLedgerAccountTransaction_SinkHelper.m_RequestTransSerialDelegate = handler;
                m_aEventSinkHelpers.Add(_BSOLedgerAccountTransaction_SinkHelper);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a RequestTransSerial handler. This method unadvises at most one helper per
        /// call; any helper still listed when Dispose runs is unadvised by Cleanup.
        /// </summary>
        public void remove_RequestTransSerial(__BSOLedgerAccountTransaction_RequestTransSerialEventHandler handler)
        {
            bool lockTaken = default(bool);
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOLedgerAccountTransaction_SinkHelper _BSOLedgerAccountTransaction_SinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[num];
                            if (_BSOLedgerAccountTransaction_SinkHelper.m_RequestTransSerialDelegate != null && _BSOLedgerAccountTransaction_SinkHelper.m_RequestTransSerialDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(num);
                                m_ConnectionPoint.Unadvise(_BSOLedgerAccountTransaction_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num++;
                            if (count <= num)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no COM call is made until the first add_ call. The cast
        /// throws InvalidCastException right here if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __BSOLedgerAccountTransaction_EventProvider(object connectionPointContainer)
        {
            // trackResurrection false makes this a short weak reference, whose Target turns null
            // before the container's finalizer runs.
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainer, false);
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Plain Monitor.Enter runs before the try, so the Exit in the finally runs only once
            // the lock is held.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is subscribed, so there is nothing to
                // unadvise or release, and the method only takes and drops the lock.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Unadvises each helper in list order but leaves them in the list, which is
                    // dropped as a whole below. If one Unadvise throws, the remaining helpers are
                    // skipped, and so are the release and the nulling, because control jumps to
                    // the empty catch.
                    for (int index = 0; index < count; index++)
                    {
                        __BSOLedgerAccountTransaction_SinkHelper sinkHelper = (__BSOLedgerAccountTransaction_SinkHelper)m_aEventSinkHelpers[index];
                        // Any exception thrown here or later in the try is swallowed by the empty
                        // catch, so Cleanup, and with it Dispose, does not throw for a failed
                        // Unadvise or release.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after the cookies have been unadvised, since Unadvise needs
                    // the connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null, a later add_ call runs Init and subscribes afresh,
                    // even after Dispose.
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

        /// <summary>
        /// Tears down all remaining connections and then calls GC.SuppressFinalize. Cleanup takes
        /// the same lock as the add_ and remove_ methods, so it waits for any of them in progress.
        /// A second call finds m_ConnectionPoint null and does no further COM work.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // Reached even when Cleanup hit an exception, because Cleanup swallows it.
            GC.SuppressFinalize(this);
        }
    }
}
