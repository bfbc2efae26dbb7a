/*
 * Bridges .NET events to COM connection points for several event interfaces. Each event provider
 * holds a weak reference to an IConnectionPointContainer. When the first handler is added, it
 * looks up one connection point and starts a list of sink helpers. Each added handler gets its own
 * sink helper, which is advised on that connection point and keeps the returned cookie. Removing a
 * handler unadvises the first helper holding an equal delegate, and removing the last helper
 * releases the connection point, so a later add looks it up again. The sink helpers implement the
 * COM event interfaces and forward each incoming call to the delegate stored in them, if one is
 * set.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace LanmeRio
{
    internal sealed partial class __MessagingCenter_EventProvider : __MessagingCenter_Event, IDisposable
    {
        /// <summary>
        /// Short weak reference to the event source, so this provider does not keep the COM object
        /// alive; it is read only when Init runs.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer = null;
        /// <summary>
        /// One entry per added handler, for all four events together; it is null exactly when
        /// m_ConnectionPoint is null, because both are set in Init and cleared together.
        /// </summary>
        private ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Lazily found connection point shared by all handlers; null before the first add, after
        /// the last remove and after Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Called from an add accessor under the lock when no connection point is held. It resolves
        /// the container from the weak reference, asks it for the connection point matching the
        /// interface identifier below, and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            // Interface identifier passed to FindConnectionPoint; the container returns the
            // connection point registered for exactly this value.
            System.Guid IID___MessagingCenter_Event = new System.Guid(new byte[] { 234, 96, 6, 205, 5, 178, 192, 65, 134, 60, 190, 9, 196, 231, 143, 69 });
            // The container must still be alive here: if the weak reference has been cleared,
            // Target is null and the FindConnectionPoint call below cannot run.
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                CPC = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            CPC.FindConnectionPoint(ref IID___MessagingCenter_Event, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // Created only after the connection point is stored, which keeps the pairing of the
            // two fields that remove and Dispose rely on.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add creates a separate COM subscription, so adding the same handler twice advises
        /// twice and needs two removes to undo.
        /// </summary>
        public event __MessagingCenter_InitializingEventHandler Initializing
        {
            add
            {
                lock(this)
                {
                    // The first add after construction, after Dispose, or after the last remove
                    // looks up the connection point again.
                    if (m_ConnectionPoint == null) Init();
                    __MessagingCenter_SinkHelper STempSinkHelper = new __MessagingCenter_SinkHelper();
                    int dwCookie = 0;
                    // Advise hands the helper to the COM object and returns a cookie that
                    // identifies this subscription; Unadvise later needs that exact cookie.
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    // Only this delegate field is set, so the helper forwards Initializing and
                    // ignores calls for the other events of the interface.
                    STempSinkHelper.m_InitializingDelegate = value;
                    // The list holds the helper, so it stays reachable on the managed side until
                    // it is removed.
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    // Nothing has been added, or everything was removed or disposed, so there is
                    // nothing to unadvise.
                    if (m_aEventSinkHelpers == null) return;

                    // Count is taken before removal; it decides below whether this was the last
                    // subscription of any event kind.
                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __MessagingCenter_SinkHelper STempSinkHelper = (__MessagingCenter_SinkHelper)m_aEventSinkHelpers[i];
                        // Compares only this event's delegate field, so helpers created for other
                        // events are skipped; if no helper matches, the loop ends without changes.
                        if ((STempSinkHelper.m_InitializingDelegate != null) && STempSinkHelper.m_InitializingDelegate.Equals(value))
                        {
                            // Removing at i is fine because the loop breaks right after and never
                            // reads a shifted index.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            // Example: with one Initializing and one Terminating handler, removing
                            // Initializing sees iSize 2 and keeps the connection point. Removing
                            // Terminating afterwards sees iSize 1 and releases it.
                            if (iSize == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields makes the next add call Init again instead
                                // of using the released object.
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first equal delegate is removed, matching the
                            // one-helper-per-add rule.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove protocol as Initializing, keyed on the Terminating delegate field of
        /// the helper.
        /// </summary>
        public event __MessagingCenter_TerminatingEventHandler Terminating
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __MessagingCenter_SinkHelper STempSinkHelper = new __MessagingCenter_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    STempSinkHelper.m_TerminatingDelegate = value;
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __MessagingCenter_SinkHelper STempSinkHelper = (__MessagingCenter_SinkHelper)m_aEventSinkHelpers[i];
                        if ((STempSinkHelper.m_TerminatingDelegate != null) && STempSinkHelper.m_TerminatingDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            if (iSize == 1)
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

        /// <summary>
        /// Same protocol, keyed on the InitializingMessagingWizard delegate field; it shares the
        /// one helper list and connection point with the other events.
        /// </summary>
        public event __MessagingCenter_InitializingMessagingWizardEventHandler InitializingMessagingWizard
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __MessagingCenter_SinkHelper STempSinkHelper = new __MessagingCenter_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    STempSinkHelper.m_InitializingMessagingWizardDelegate = value;
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __MessagingCenter_SinkHelper STempSinkHelper = (__MessagingCenter_SinkHelper)m_aEventSinkHelpers[i];
                        if ((STempSinkHelper.m_InitializingMessagingWizardDelegate != null) && STempSinkHelper.m_InitializingMessagingWizardDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            if (iSize == 1)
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

        /// <summary>
        /// Same protocol for TerminatingMessagingWizard. Its last removal can release the
        /// connection point used by the other three events only when no other helper remains.
        /// </summary>
        public event __MessagingCenter_TerminatingMessagingWizardEventHandler TerminatingMessagingWizard
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __MessagingCenter_SinkHelper STempSinkHelper = new __MessagingCenter_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    STempSinkHelper.m_TerminatingMessagingWizardDelegate = value;
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __MessagingCenter_SinkHelper STempSinkHelper = (__MessagingCenter_SinkHelper)m_aEventSinkHelpers[i];
                        if ((STempSinkHelper.m_TerminatingMessagingWizardDelegate != null) && STempSinkHelper.m_TerminatingMessagingWizardDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            if (iSize == 1)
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

        /// <summary>
        /// Throws InvalidCastException unless the container implements IConnectionPointContainer.
        /// No COM call is made until a handler is added.
        /// </summary>
        public __MessagingCenter_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        public void Dispose()
        {
            // Unadvises every remaining sink and releases the connection point.
            lock(this)
            {
                // A null connection point means nothing is subscribed, so a second Dispose call
                // does nothing inside the lock.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises every helper of every event kind with its stored cookie before the
                    // connection point is released.
                    foreach (__MessagingCenter_SinkHelper STempSinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs whether or not anything was connected.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from type library browsers and exposed to COM only through the implemented event
    /// interface, not a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute((System.Runtime.InteropServices.ClassInterfaceType.None))]
    public sealed class __MessagingWizard_SinkHelper : __MessagingWizard
    {
        /// <summary>
        /// Called by the COM source; it does nothing when this helper was created for a different
        /// event, because then this delegate stays null.
        /// </summary>
        public void FetchContactList(MessagingState State)
        {
            if(m_FetchContactListDelegate != null)
                m_FetchContactListDelegate(State);
        }

        public void FetchEntityList(MessagingState State)
        {
            if(m_FetchEntityListDelegate != null)
                m_FetchEntityListDelegate(State);
        }

        public void FetchMessage(MessagingState State)
        {
            if(m_FetchMessageDelegate != null)
                m_FetchMessageDelegate(State);
        }

        /// <summary>
        /// CancelSend is passed by reference, so a value the handler assigns flows back to the COM
        /// caller when the call returns.
        /// </summary>
        public void BeforeSend(SMSMessage SendMsg, ref bool CancelSend)
        {
            if(m_BeforeSendDelegate != null)
                m_BeforeSendDelegate(SendMsg,ref CancelSend);
        }

        /// <summary>
        /// Internal, so only the providers create helpers; every delegate starts null and the
        /// provider sets exactly one after Advise.
        /// </summary>
        internal __MessagingWizard_SinkHelper()
        {
            m_dwCookie = 0;
            m_FetchContactListDelegate = null;
            m_FetchEntityListDelegate = null;
            m_FetchMessageDelegate = null;
            m_BeforeSendDelegate = null;
        }

        /// <summary>
        /// Cookie returned by Advise; the provider passes it to Unadvise on remove or Dispose.
        /// </summary>
        public int m_dwCookie;
        public __MessagingWizard_FetchContactListEventHandler m_FetchContactListDelegate;
        public __MessagingWizard_FetchEntityListEventHandler m_FetchEntityListDelegate;
        public __MessagingWizard_FetchMessageEventHandler m_FetchMessageDelegate;
        public __MessagingWizard_BeforeSendEventHandler m_BeforeSendDelegate;
    }

    internal sealed partial class __MessagingWizard_EventProvider : __MessagingWizard_Event, IDisposable
    {
        /// <summary>
        /// Weak reference to the wizard's connection point container; the provider does not extend
        /// the COM object's lifetime.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer = null;
        /// <summary>
        /// Helpers for all four wizard events share this list; it is null whenever
        /// m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers = null;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Same lazy lookup as the messaging-center provider, using the wizard event interface
        /// identifier below.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            System.Guid IID___MessagingWizard_Event = new System.Guid(new byte[] { 242, 253, 124, 189, 37, 128, 26, 71, 140, 118, 26, 178, 212, 255, 178, 171 });
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                CPC = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            CPC.FindConnectionPoint(ref IID___MessagingWizard_Event, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add advises a fresh sink helper whose only non-null delegate is FetchContactList.
        /// </summary>
        public event __MessagingWizard_FetchContactListEventHandler FetchContactList
        {
            add
            {
                lock(this)
                {
                    // Lazily connects on the first add and reconnects after the connection was
                    // released.
                    if (m_ConnectionPoint == null) Init();
                    __MessagingWizard_SinkHelper STempSinkHelper = new __MessagingWizard_SinkHelper();
                    int dwCookie = 0;
                    // The cookie must be stored before the helper enters the list, so remove and
                    // Dispose can always unadvise it.
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    STempSinkHelper.m_FetchContactListDelegate = value;
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __MessagingWizard_SinkHelper STempSinkHelper = (__MessagingWizard_SinkHelper)m_aEventSinkHelpers[i];
                        // Only helpers whose FetchContactList delegate equals the handler match;
                        // the first match is removed and unadvised.
                        if ((STempSinkHelper.m_FetchContactListDelegate != null) && STempSinkHelper.m_FetchContactListDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            // iSize 1 means the list held only this helper before RemoveAt, so the
                            // connection point is released and both fields are cleared.
                            if (iSize == 1)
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

        /// <summary>
        /// Same protocol for FetchEntityList; its helpers sit in the shared list.
        /// </summary>
        public event __MessagingWizard_FetchEntityListEventHandler FetchEntityList
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __MessagingWizard_SinkHelper STempSinkHelper = new __MessagingWizard_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    STempSinkHelper.m_FetchEntityListDelegate = value;
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __MessagingWizard_SinkHelper STempSinkHelper = (__MessagingWizard_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching uses delegate equality, so an equal delegate built from the
                        // same method and target also removes the subscription.
                        if ((STempSinkHelper.m_FetchEntityListDelegate != null) && STempSinkHelper.m_FetchEntityListDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            if (iSize == 1)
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

        /// <summary>
        /// Same protocol for FetchMessage on the wizard interface.
        /// </summary>
        public event __MessagingWizard_FetchMessageEventHandler FetchMessage
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __MessagingWizard_SinkHelper STempSinkHelper = new __MessagingWizard_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    STempSinkHelper.m_FetchMessageDelegate = value;
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __MessagingWizard_SinkHelper STempSinkHelper = (__MessagingWizard_SinkHelper)m_aEventSinkHelpers[i];
                        if ((STempSinkHelper.m_FetchMessageDelegate != null) && STempSinkHelper.m_FetchMessageDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            if (iSize == 1)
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

        /// <summary>
        /// Same protocol for BeforeSend; the handler receives CancelSend by reference through the
        /// helper.
        /// </summary>
        public event __MessagingWizard_BeforeSendEventHandler BeforeSend
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __MessagingWizard_SinkHelper STempSinkHelper = new __MessagingWizard_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    STempSinkHelper.m_BeforeSendDelegate = value;
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __MessagingWizard_SinkHelper STempSinkHelper = (__MessagingWizard_SinkHelper)m_aEventSinkHelpers[i];
                        if ((STempSinkHelper.m_BeforeSendDelegate != null) && STempSinkHelper.m_BeforeSendDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            // The release happens only when this removal empties the whole shared
                            // list, not just the BeforeSend subscriptions.
                            if (iSize == 1)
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

        /// <summary>
        /// The cast fails immediately for an object that is not a connection point container;
        /// nothing else happens until the first add.
        /// </summary>
        public __MessagingWizard_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        /// <summary>
        /// Unadvises all remaining wizard subscriptions under the same lock as the accessors, then
        /// releases the connection point.
        /// </summary>
        public void Dispose()
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Uses the cookie stored in each helper; afterwards the list is dropped, and a
                    // later add starts over in Init.
                    foreach (__MessagingWizard_SinkHelper STempSinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// COM-visible only through the one-message wizard event interface, with no class interface
    /// generated.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute((System.Runtime.InteropServices.ClassInterfaceType.None))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __OneMessageWizard_SinkHelper : __OneMessageWizard
    {
        /// <summary>
        /// Forwards FetchMessage only if this helper was created for that event; otherwise the call
        /// is ignored.
        /// </summary>
        public void FetchMessage(MessagingState State)
        {
            if(m_FetchMessageDelegate != null)
                m_FetchMessageDelegate(State);
        }

        /// <summary>
        /// A value the handler writes to CancelSend returns to the COM caller through the ref
        /// parameter.
        /// </summary>
        public void BeforeSend(SMSMessage SendMsg, ref bool CancelSend)
        {
            if(m_BeforeSendDelegate != null)
                m_BeforeSendDelegate(SendMsg,ref CancelSend);
        }

        /// <summary>
        /// Both delegates start null; the provider assigns one after Advise returns the cookie.
        /// </summary>
        internal __OneMessageWizard_SinkHelper()
        {
            m_dwCookie = 0;
            m_FetchMessageDelegate = null;
            m_BeforeSendDelegate = null;
        }

        /// <summary>
        /// Cookie that identifies this helper's subscription on the connection point.
        /// </summary>
        public int m_dwCookie;
        public __OneMessageWizard_FetchMessageEventHandler m_FetchMessageDelegate;
        public __OneMessageWizard_BeforeSendEventHandler m_BeforeSendDelegate;
    }

    internal sealed partial class __OneMessageWizard_EventProvider : __OneMessageWizard_Event, IDisposable
    {
        /// <summary>
        /// Weak reference to the one-message wizard's container, read only in Init.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer = null;
        /// <summary>
        /// Shared list for both one-message wizard events; it is null exactly when no connection
        /// point is held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers = null;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Lazily finds the connection point for the one-message wizard event interface and starts
        /// the helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            // Identifier passed to FindConnectionPoint to select the one-message wizard event
            // interface.
            System.Guid IID___OneMessageWizard_Event = new System.Guid(new byte[] { 208, 35, 175, 162, 234, 106, 14, 68, 132, 43, 191, 48, 201, 252, 124, 45 });
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                CPC = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
            CPC.FindConnectionPoint(ref IID___OneMessageWizard_Event, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each added FetchMessage handler gets its own advised helper and cookie.
        /// </summary>
        public event __OneMessageWizard_FetchMessageEventHandler FetchMessage
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __OneMessageWizard_SinkHelper STempSinkHelper = new __OneMessageWizard_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    STempSinkHelper.m_FetchMessageDelegate = value;
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __OneMessageWizard_SinkHelper STempSinkHelper = (__OneMessageWizard_SinkHelper)m_aEventSinkHelpers[i];
                        // The first helper whose FetchMessage delegate equals the handler is
                        // removed; BeforeSend helpers are skipped.
                        if ((STempSinkHelper.m_FetchMessageDelegate != null) && STempSinkHelper.m_FetchMessageDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            if (iSize == 1)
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

        /// <summary>
        /// Same protocol for BeforeSend. Together with FetchMessage, it decides when the list
        /// empties and the connection point is released.
        /// </summary>
        public event __OneMessageWizard_BeforeSendEventHandler BeforeSend
        {
            add
            {
                lock(this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __OneMessageWizard_SinkHelper STempSinkHelper = new __OneMessageWizard_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(STempSinkHelper, out dwCookie);
                    STempSinkHelper.m_dwCookie = dwCookie;
                    STempSinkHelper.m_BeforeSendDelegate = value;
                    m_aEventSinkHelpers.Add(STempSinkHelper);
                }
            }
            remove
            {
                lock(this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    int iSize = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iSize; i++)
                    {
                        __OneMessageWizard_SinkHelper STempSinkHelper = (__OneMessageWizard_SinkHelper)m_aEventSinkHelpers[i];
                        if ((STempSinkHelper.m_BeforeSendDelegate != null) && STempSinkHelper.m_BeforeSendDelegate.Equals(value))
                        {
                            // Removed from the list before Unadvise runs; the count taken earlier
                            // still decides whether to release the connection point.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                            if (iSize == 1)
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

        /// <summary>
        /// Stores only a weak reference; the container is resolved later, on the first add.
        /// </summary>
        public __OneMessageWizard_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        /// <summary>
        /// Unadvises both event kinds' helpers and clears the fields, so any later add reconnects
        /// through Init.
        /// </summary>
        public void Dispose()
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__OneMessageWizard_SinkHelper STempSinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(STempSinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden, class-interface-less COM sink for the server proxy event interface; it only forwards
    /// calls to its delegates.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute((System.Runtime.InteropServices.ClassInterfaceType.None))]
    public sealed class __SmsServerProxy_SinkHelper : __SmsServerProxy
    {
        /// <summary>
        /// CommPort is passed by reference, so the handler can change the string returned to the
        /// COM caller.
        /// </summary>
        public void Connected(short GatewayMask, ref string CommPort)
        {
            if(m_ConnectedDelegate != null)
                m_ConnectedDelegate(GatewayMask, ref CommPort);
        }

        /// <summary>
        /// Forwards Disconnected with the same by-reference CommPort behaviour as Connected; it
        /// does nothing when no delegate is set.
        /// </summary>
        public void Disconnected(short GatewayMask, ref string CommPort)
        {
            if(m_DisconnectedDelegate != null)
                m_DisconnectedDelegate(GatewayMask, ref CommPort);
        }

        /// <summary>
        /// Passes the found service name and port to the handler unchanged.
        /// </summary>
        public void ServerFound(string FoundService, int Port)
        {
            if(m_ServerFoundDelegate != null)
                m_ServerFoundDelegate(FoundService, Port);
        }

        /// <summary>
        /// Internal constructor; every delegate starts null and the cookie stays 0 until an Advise
        /// result is stored.
        /// </summary>
        internal __SmsServerProxy_SinkHelper()
        {
            m_dwCookie = 0;
            m_ConnectedDelegate = null;
            m_DisconnectedDelegate = null;
            m_ServerFoundDelegate = null;
        }

        /// <summary>
        /// Cookie used to unadvise this helper from the server proxy's connection point.
        /// </summary>
        public int m_dwCookie;
        public __SmsServerProxy_ConnectedEventHandler m_ConnectedDelegate;
        public __SmsServerProxy_DisconnectedEventHandler m_DisconnectedDelegate;
        public __SmsServerProxy_ServerFoundEventHandler m_ServerFoundDelegate;
    }
}
