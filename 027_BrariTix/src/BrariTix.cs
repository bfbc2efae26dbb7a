/*
 * Connects a COM connection point to .NET events. Subscribing to an event on
 * __ExtenderEvents_EventProvider advises a new sink object on the source's connection point. The
 * COM source then calls the sink's interface methods, which pass the call on to the stored
 * delegate. The provider holds the connection point container only weakly, looks up the connection
 * point on the first subscription, and keeps one shared sink list for all ten events. Every add,
 * remove and Dispose runs under a lock on the provider, and removing the last sink or disposing
 * unadvises and releases the connection point. __ExtenderSystemEvents_SinkHelper is a second sink
 * of the same shape with twelve system-level callbacks.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BrariTix
{
    /// <summary>
    /// Sink object handed to IConnectionPoint.Advise. Because it implements the outgoing
    /// __ExtenderEvents interface, the COM source calls these methods directly. FHidden hides the
    /// class in type library browsers, and ClassInterfaceType.None means COM sees only the
    /// implemented interface, with no generated class interface. The provider in this file creates
    /// one instance per subscription and sets one delegate field on it, so every other callback on
    /// that sink finds its field null and returns without doing anything.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ExtenderEvents_SinkHelper : __ExtenderEvents
    {
        /// <summary>
        /// Connection cookie that Advise returned for this sink. The provider passes it back to
        /// Unadvise when the subscription is removed or the provider is disposed. It stays 0 until
        /// the provider assigns it after a successful Advise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Handler for OnInitialize. The provider's OnInitialize add accessor sets it, and its
        /// remove accessor compares it with Equals to find this sink again.
        /// </summary>
        public __ExtenderEvents_OnInitializeEventHandler m_OnInitializeDelegate;

        /// <summary>
        /// Handler for OnLoad. The OnLoad accessors set and match it the same way as the
        /// OnInitialize handler above.
        /// </summary>
        public __ExtenderEvents_OnLoadEventHandler m_OnLoadDelegate;

        public __ExtenderEvents_OnNewEventHandler m_OnNewDelegate;

        public __ExtenderEvents_OnValidatingEventHandler m_OnValidatingDelegate;

        public __ExtenderEvents_OnDeleteEventHandler m_OnDeleteDelegate;

        /// <summary>
        /// Handler for OnSave. A sink advised for any other event leaves this null.
        /// </summary>
        public __ExtenderEvents_OnSaveEventHandler m_OnSaveDelegate;

        public __ExtenderEvents_OnMenuItemEventHandler m_OnMenuItemDelegate;

        /// <summary>
        /// Handler for OnRequestParty. The OnRequestParty add accessor sets it after Advise has
        /// returned the cookie.
        /// </summary>
        public __ExtenderEvents_OnRequestPartyEventHandler m_OnRequestPartyDelegate;

        public __ExtenderEvents_OnRequestCustomDataEventHandler m_OnRequestCustomDataDelegate;

        /// <summary>
        /// Parameterless handler. It matches OnDispose, the only callback on this interface that
        /// takes no arguments.
        /// </summary>
        public __ExtenderEvents_OnDisposeEventHandler m_OnDisposeDelegate;

        /// <summary>
        /// Called by the COM source. It passes sender and eventArgs on unchanged to the subscribed
        /// handler, and does nothing when this sink was advised for a different event. Every
        /// callback below follows the same null-check-then-invoke pattern.
        /// </summary>
        public void OnInitialize(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnInitializeDelegate != null)
            {
                this.m_OnInitializeDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// Runs the OnLoad handler only on a sink created by the OnLoad add accessor.
        /// </summary>
        public void OnLoad(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnLoadDelegate != null)
            {
                this.m_OnLoadDelegate(sender, eventArgs);
            }
        }

        public void OnNew(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnNewDelegate != null)
            {
                this.m_OnNewDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// Passes the same eventArgs object to the handler. Any change the handler makes to it is
        /// made on the object the source passed in.
        /// </summary>
        public void OnValidating(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnValidatingDelegate != null)
            {
                this.m_OnValidatingDelegate(sender, eventArgs);
            }
        }

        public void OnDelete(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnDeleteDelegate != null)
            {
                this.m_OnDeleteDelegate(sender, eventArgs);
            }
        }

        public void OnSave(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnSaveDelegate != null)
            {
                this.m_OnSaveDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// On a sink advised for OnMenuItem, the handler gets the menu callback's sender and
        /// arguments unchanged.
        /// </summary>
        public void OnMenuItem(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnMenuItemDelegate != null)
            {
                this.m_OnMenuItemDelegate(sender, eventArgs);
            }
        }

        public void OnRequestParty(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnRequestPartyDelegate != null)
            {
                this.m_OnRequestPartyDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// Forwards to the OnRequestCustomData handler. A null field means this sink belongs to
        /// another event.
        /// </summary>
        public void OnRequestCustomData(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnRequestCustomDataDelegate != null)
            {
                this.m_OnRequestCustomDataDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// The only callback without parameters, so the handler is invoked with none.
        /// </summary>
        public void OnDispose()
        {
            if (this.m_OnDisposeDelegate != null)
            {
                this.m_OnDisposeDelegate();
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. It explicitly sets the cookie and all ten
        /// handlers to their default values. The provider then fills in the cookie and exactly one
        /// handler after Advise.
        /// </summary>
        internal __ExtenderEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnInitializeDelegate = null;
            this.m_OnLoadDelegate = null;
            this.m_OnNewDelegate = null;
            this.m_OnValidatingDelegate = null;
            this.m_OnDeleteDelegate = null;
            this.m_OnSaveDelegate = null;
            this.m_OnMenuItemDelegate = null;
            this.m_OnRequestPartyDelegate = null;
            this.m_OnRequestCustomDataDelegate = null;
            this.m_OnDisposeDelegate = null;
        }
    }

    internal sealed partial class __ExtenderEvents_EventProvider : __ExtenderEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak reference, so the provider does not keep the COM source alive. Init dereferences
        /// it, so the container must still be reachable when the first subscription is made.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Every sink advised through this provider, for all events, in subscription order. It is
        /// null before the first add and again after the last sink is removed or Dispose runs. The
        /// remove accessors skip their search while it is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point obtained by Init. It is set together with the sink list in Init and
        /// cleared together with it when the last sink is removed and in Dispose.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty sink list. It is called only from an
        /// add accessor, under the lock, when no connection point is held. If FindConnectionPoint
        /// throws, neither field is assigned, and the next subscription tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Interface ID passed to FindConnectionPoint. It selects the outgoing interface whose
            // connection point the container should return.
            Guid guid = new Guid(new byte[]
            {
                7,
                95,
                64,
                27,
                140,
                72,
                83,
                75,
                130,
                179,
                106,
                207,
                189,
                212,
                253,
                26
            });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out connectionPoint);
            // Both fields are in place before the calling add accessor reaches Advise and
            // List.Add.
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each subscription creates and advises a fresh sink. Adding the same handler twice gives
        /// two sinks and two calls per event, and each remove detaches only one of them.
        /// </summary>
        public event __ExtenderEvents_OnInitializeEventHandler OnInitialize
        {
            add
            {
                // Monitor.Enter sets flag only once the lock is actually held, so the finally
                // block never exits a lock this call did not take.
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    // Covers the first subscription, and the first one after all sinks were
                    // removed or the provider was disposed. In both cases the connection point is
                    // looked up again.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // Advise registers the sink with the COM source and returns the cookie later
                    // needed for Unadvise. If it throws, the sink never reaches the list and the
                    // lock is still released in finally.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnInitializeDelegate = value;
                    // Listed only after Advise has succeeded, so every sink in the list has a
                    // cookie from Advise.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            // Finds the first sink whose OnInitialize handler equals value. Sinks advised for
            // other events never match, because their OnInitialize field is null.
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    // A null list means nothing is subscribed, so removal does nothing. A handler
                    // that matches no sink also leaves everything unchanged.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is the size before removal. The loop breaks right after RemoveAt,
                        // so the shrinking list never moves an element the loop still has to
                        // visit.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnInitializeDelegate != null && sinkHelper.m_OnInitializeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise runs after RemoveAt, so if the COM call throws, the
                                // sink is already off the list.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count <= 1 means the removed sink was the last one for any
                                // event. Example: subscribing OnLoad handler A and OnSave handler
                                // B gives a list of two. Removing A sees count 2 and keeps the
                                // connection point. Removing B then sees count 1 and releases it.
                                if (count <= 1)
                                {
                                    // Releases the runtime callable wrapper of the connection
                                    // point. Nulling both fields means the next add calls Init
                                    // again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// Same add and remove scheme as OnInitialize, storing the handler in the sink's OnLoad
        /// field. OnLoad sinks share the list and the connection point with every other event.
        /// </summary>
        public event __ExtenderEvents_OnLoadEventHandler OnLoad
        {
            add
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // The new sink gets its own cookie even when other sinks for OnLoad are
                    // already advised.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnLoadDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    // Only sinks with a non-null OnLoad handler are compared, so a sink for
                    // another event with an equal delegate is not removed here.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnLoadDelegate != null && sinkHelper.m_OnLoadDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The last-sink check counts sinks of all events, so the
                                // connection point stays alive while any event still has a
                                // subscriber.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// OnNew follows the same pattern. The handler is stored in m_OnNewDelegate after Advise.
        /// </summary>
        public event __ExtenderEvents_OnNewEventHandler OnNew
        {
            add
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // Lock held: a concurrent remove cannot release the connection point between
                    // Init and this call.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnNewDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnNewDelegate != null && sinkHelper.m_OnNewDelegate.Equals(value))
                            {
                                // The first matching sink is removed. Later sinks with the same
                                // handler stay advised until further removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// OnValidating uses the shared sink list and connection point like the other events.
        /// </summary>
        public event __ExtenderEvents_OnValidatingEventHandler OnValidating
        {
            add
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // A failing Advise propagates out of the accessor, and nothing is added for
                    // that subscription.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnValidatingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnValidatingDelegate != null && sinkHelper.m_OnValidatingDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count was taken before RemoveAt, so 1 here means the list is
                                // now empty.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// OnDelete subscription, same lifecycle as the other events.
        /// </summary>
        public event __ExtenderEvents_OnDeleteEventHandler OnDelete
        {
            add
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // Cookie recorded on the sink right after Advise. It is the only value
                    // Unadvise later needs.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnDeleteDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            // Delegate Equals compares target and method, so a newly created
                            // delegate for the same instance method still matches.
                            if (sinkHelper.m_OnDeleteDelegate != null && sinkHelper.m_OnDeleteDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// OnSave subscription, same lifecycle as the other events.
        /// </summary>
        public event __ExtenderEvents_OnSaveEventHandler OnSave
        {
            add
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // Advise here may follow a fresh Init if every earlier sink had been removed.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnSaveDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnSaveDelegate != null && sinkHelper.m_OnSaveDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie stored at add time identifies this sink to the
                                // connection point.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// OnMenuItem subscription. It shares its name with a system-events callback but uses this
        /// provider's interface and connection point.
        /// </summary>
        public event __ExtenderEvents_OnMenuItemEventHandler OnMenuItem
        {
            add
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // One sink per subscription, even for the same handler.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnMenuItemDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            // Only the OnMenuItem field is compared for this event.
                            if (sinkHelper.m_OnMenuItemDelegate != null && sinkHelper.m_OnMenuItemDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// OnRequestParty subscription, same lifecycle as the other events.
        /// </summary>
        public event __ExtenderEvents_OnRequestPartyEventHandler OnRequestParty
        {
            add
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // Advise under the lock, as for every event.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnRequestPartyDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnRequestPartyDelegate != null && sinkHelper.m_OnRequestPartyDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releasing on the last removal lets the COM source drop its
                                    // connection point wrapper even if Dispose is never called.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// OnRequestCustomData subscription, same lifecycle as the other events.
        /// </summary>
        public event __ExtenderEvents_OnRequestCustomDataEventHandler OnRequestCustomData
        {
            add
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // The sink passed to Advise is the one stored in the shared list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnRequestCustomDataDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnRequestCustomDataDelegate != null && sinkHelper.m_OnRequestCustomDataDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise stops the source calling this sink. The sink object
                                // itself is simply dropped from the list.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// OnDispose subscription. The handler takes no arguments, matching the sink's
        /// parameterless OnDispose callback.
        /// </summary>
        public event __ExtenderEvents_OnDisposeEventHandler OnDispose
        {
            add
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    var sinkHelper = new __ExtenderEvents_SinkHelper();
                    int dwCookie;
                    // Advised like the other events. The cookie is kept on the sink for the
                    // matching remove or for Dispose.
                    this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                    sinkHelper.m_dwCookie = dwCookie;
                    sinkHelper.m_OnDisposeDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (flag)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool flag = false;
                try
                {
                    Monitor.Enter(this, ref flag);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __ExtenderEvents_SinkHelper sinkHelper = (__ExtenderEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
                            if (sinkHelper.m_OnDisposeDelegate != null && sinkHelper.m_OnDisposeDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The last removal releases the connection point here too, so
                                    // a later add of any event calls Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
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

        /// <summary>
        /// Keeps only a weak reference to the source. The cast throws InvalidCastException when the
        /// object does not implement IConnectionPointContainer. No connection point is looked up
        /// here; that waits for the first subscription.
        /// </summary>
        public __ExtenderEvents_EventProvider(object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) connectionPointContainer, false);
        }

        /// <summary>
        /// Disposing unadvises every sink still advised and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            bool flag = false;
            try
            {
                Monitor.Enter(this, ref flag);
                // Already disposed, last sink already removed, or never subscribed: there is
                // nothing to release, so calling Dispose more than once does nothing further.
                if (this.m_ConnectionPoint != null)
                {
                    // Unadvises each sink by its stored cookie. The list is not changed inside the
                    // loop, so the enumeration stays valid.
                    foreach (__ExtenderEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // After the loop the connection point wrapper is released and both fields
                    // cleared. A subscription made after Dispose runs Init again.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(this);
                }
            }
            // Runs after the lock is released and tells the runtime not to call a finalizer for
            // this object.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the system events interface, built like __ExtenderEvents_SinkHelper: one cookie,
    /// twelve handler fields, and callbacks that forward only when their field is set. FHidden and
    /// ClassInterfaceType.None have the same effect here as on the other sink.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ExtenderSystemEvents_SinkHelper : __ExtenderSystemEvents
    {
        /// <summary>
        /// Cookie for this sink's Advise, kept for the matching Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Handler for the system-level OnInitialize callback. It is separate from the per-object
        /// OnInitialize on the other sink.
        /// </summary>
        public __ExtenderSystemEvents_OnInitializeEventHandler m_OnInitializeDelegate;

        public __ExtenderSystemEvents_OnUpgradeEventHandler m_OnUpgradeDelegate;

        public __ExtenderSystemEvents_OnStartupEventHandler m_OnStartupDelegate;

        /// <summary>
        /// Handler for the system menu callback. It has a different delegate type from the other
        /// sink's m_OnMenuItemDelegate.
        /// </summary>
        public __ExtenderSystemEvents_OnMenuItemEventHandler m_OnMenuItemDelegate;

        public __ExtenderSystemEvents_OnUserLoginEventHandler m_OnUserLoginDelegate;

        public __ExtenderSystemEvents_OnSessionStartEventHandler m_OnSessionStartDelegate;

        public __ExtenderSystemEvents_OnSessionCloseEventHandler m_OnSessionCloseDelegate;

        /// <summary>
        /// Handler for OnSettingsChange. Like every field here it is null until something assigns
        /// it.
        /// </summary>
        public __ExtenderSystemEvents_OnSettingsChangeEventHandler m_OnSettingsChangeDelegate;

        public __ExtenderSystemEvents_OnDataResetEventHandler m_OnDataResetDelegate;

        public __ExtenderSystemEvents_OnDataInitializeEventHandler m_OnDataInitializeDelegate;

        public __ExtenderSystemEvents_OnExitEventHandler m_OnExitDelegate;

        /// <summary>
        /// Parameterless handler, matching the OnDispose callback.
        /// </summary>
        public __ExtenderSystemEvents_OnDisposeEventHandler m_OnDisposeDelegate;

        /// <summary>
        /// Passes the source's sender and arguments on unchanged. A null handler means the call is
        /// ignored.
        /// </summary>
        public void OnInitialize(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnInitializeDelegate != null)
            {
                this.m_OnInitializeDelegate(sender, eventArgs);
            }
        }

        public void OnUpgrade(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnUpgradeDelegate != null)
            {
                this.m_OnUpgradeDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// Same forwarding as the other callbacks, for OnStartup.
        /// </summary>
        public void OnStartup(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnStartupDelegate != null)
            {
                this.m_OnStartupDelegate(sender, eventArgs);
            }
        }

        public void OnMenuItem(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnMenuItemDelegate != null)
            {
                this.m_OnMenuItemDelegate(sender, eventArgs);
            }
        }

        public void OnUserLogin(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnUserLoginDelegate != null)
            {
                this.m_OnUserLoginDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// OnSessionStart and OnSessionClose each use their own handler field and are forwarded
        /// independently.
        /// </summary>
        public void OnSessionStart(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnSessionStartDelegate != null)
            {
                this.m_OnSessionStartDelegate(sender, eventArgs);
            }
        }

        public void OnSessionClose(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnSessionCloseDelegate != null)
            {
                this.m_OnSessionCloseDelegate(sender, eventArgs);
            }
        }

        public void OnSettingsChange(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnSettingsChangeDelegate != null)
            {
                this.m_OnSettingsChangeDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// Forwards OnDataReset only when a handler is set.
        /// </summary>
        public void OnDataReset(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnDataResetDelegate != null)
            {
                this.m_OnDataResetDelegate(sender, eventArgs);
            }
        }

        public void OnDataInitialize(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnDataInitializeDelegate != null)
            {
                this.m_OnDataInitializeDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// Forwards OnExit to its handler when one is set.
        /// </summary>
        public void OnExit(object sender, ExtenderEventArgs eventArgs)
        {
            if (this.m_OnExitDelegate != null)
            {
                this.m_OnExitDelegate(sender, eventArgs);
            }
        }

        /// <summary>
        /// Invokes the parameterless handler when one is set.
        /// </summary>
        public void OnDispose()
        {
            if (this.m_OnDisposeDelegate != null)
            {
                this.m_OnDisposeDelegate();
            }
        }

        /// <summary>
        /// Internal constructor that sets the cookie to 0 and all twelve handlers to null. Whatever
        /// creates the sink is expected to set the cookie and a handler after Advise.
        /// </summary>
        internal __ExtenderSystemEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnInitializeDelegate = null;
            this.m_OnUpgradeDelegate = null;
            this.m_OnStartupDelegate = null;
            this.m_OnMenuItemDelegate = null;
            this.m_OnUserLoginDelegate = null;
            this.m_OnSessionStartDelegate = null;
            this.m_OnSessionCloseDelegate = null;
            this.m_OnSettingsChangeDelegate = null;
            this.m_OnDataResetDelegate = null;
            this.m_OnDataInitializeDelegate = null;
            this.m_OnExitDelegate = null;
            this.m_OnDisposeDelegate = null;
        }
    }
}
