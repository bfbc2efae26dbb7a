/*
 * Lets managed handlers subscribe to and unsubscribe from events raised by a COM object, with one
 * add_/remove_ pair per event. Each add_ call takes a lock on this instance and calls Init when no
 * connection point is held. It then creates a new __BSOItemTransaction_SinkHelper, registers it
 * through Advise, stores the returned cookie and the handler in that helper, and appends the
 * helper to m_aEventSinkHelpers. Each remove_ call scans that shared list for the first helper
 * whose field for the same event equals the handler, removes it and calls Unadvise with its
 * cookie. When the removed helper was the only one in the list, the connection point is released
 * and both fields are nulled, so the next add_ goes through Init again.
 */
namespace BrariTix {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable {
        
        /// <summary>
        /// Detaches one FunctionCASHDISCGV subscription. The first helper in m_aEventSinkHelpers
        /// whose m_FunctionCASHDISCGVDelegate equals the handler is taken out of the list, and its
        /// registration is cancelled with the cookie stored when it was advised. A handler that was
        /// never added matches nothing, and neither does a null handler, because
        /// Delegate.Equals(null) is false. In both cases the call returns without any change.
        /// </summary>
        public void remove_FunctionCASHDISCGV(__BSOItemTransaction_FunctionCASHDISCGVEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                // The overload with lockTaken sets the flag only once the monitor is actually
                // held, so the finally block calls Exit only when this call owns the lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is nulled by the teardown branch below once the last helper is gone;
                // from then on there is nothing to unsubscribe until another add_ runs.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once, before anything is removed. It counts helpers for every
                    // event in this class, not only CASHDISCGV ones, and that is what the
                    // last-helper test below relies on.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // This guard keeps the do-while body, which otherwise runs at least once, from
                    // reading index 0 of an empty list.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null check passes over helpers whose field for this event is
                            // unset, so Equals is only called on a real delegate.
                            if (((sinkHelper.m_FunctionCASHDISCGVDelegate != null) 
                                        && sinkHelper.m_FunctionCASHDISCGVDelegate.Equals(handler))) {
                                // The helper is already held in sinkHelper, so shifting later
                                // entries down is harmless. The loop breaks right after, so the
                                // shifted index is never read.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie identifies exactly this helper's Advise registration,
                                // so other helpers on the same connection point stay connected.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is still the size before RemoveAt. Example: with three
                                // helpers listed, count is 3, the branch breaks, and two helpers
                                // remain advised. With one helper, count is 1 and the teardown
                                // below runs.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last helper is gone, so the runtime wrapper's reference to
                                // the connection point is released. Nulling both fields then makes
                                // every add_ method call Init on its next use.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Only the first match is ever removed. A handler added twice owns two
                            // helpers and needs two remove_ calls.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes the handler to FunctionCASHDISCP. Every call makes its own helper with its
        /// own cookie, even for a delegate that is already subscribed, so adding it twice gives two
        /// helpers and two Advise registrations.
        /// </summary>
        public void add_FunctionCASHDISCP(__BSOItemTransaction_FunctionCASHDISCPEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The steps after this use m_ConnectionPoint and m_aEventSinkHelpers without
                // further checks, so they rely on Init leaving both of them set.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // Advise hands the sink to the COM source and writes back a cookie. If it throws,
                // the helper is never stored in the list, and the finally block still releases the
                // lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie must live in the helper because the matching remove_ method passes it
                // to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FunctionCASHDISCPDelegate = handler;
                // Listing the helper is what lets remove_ find it again. It also counts toward the
                // size test that decides when the connection point is released.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Undoes one add_FunctionCASHDISCP call. Delegate equality compares target and method, so
        /// a newly built delegate over the same instance method matches the one that was added
        /// earlier.
        /// </summary>
        public void remove_FunctionCASHDISCP(__BSOItemTransaction_FunctionCASHDISCPEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means the connection was torn down or never set up; the method then
                // does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers whose CASHDISCP field is null are stepped over rather than
                            // compared.
                            if (((sinkHelper.m_FunctionCASHDISCPDelegate != null) 
                                        && sinkHelper.m_FunctionCASHDISCPDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a list with one CASHDISCGV helper and one CASHDISCP
                                // helper gives count 2. Removing the CASHDISCP one breaks here,
                                // and the CASHDISCGV subscription keeps the connection point
                                // alive.
                                if ((count > 1)) {
                                    break;
                                }
                                // This line runs only when the list held a single helper, which
                                // has just been removed and unadvised.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Without a match, the loop moves on. It ends with nothing changed
                            // once every index below count has been checked.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers the handler for FunctionEXPORTTOUCH. The add_ and remove_ methods here all
        /// lock this instance, so none of them can see the connection point set while the list
        /// update is still pending.
        /// </summary>
        public void add_FunctionEXPORTTOUCH(__BSOItemTransaction_FunctionEXPORTTOUCHEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init runs only when no connection point is held. That is the first subscription,
                // or the first one after the last helper was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // The cookie value written by Advise replaces the 0 set just above.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the EXPORTTOUCH field is set on this helper. remove_FunctionEXPORTTOUCH
                // finds the helper through that field.
                sinkHelper.m_FunctionEXPORTTOUCHDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Reverses one add_FunctionEXPORTTOUCH call. The scan covers the whole shared list, which
        /// holds helpers for every event, so its cost grows with the total number of subscriptions.
        /// </summary>
        public void remove_FunctionEXPORTTOUCH(__BSOItemTransaction_FunctionEXPORTTOUCHEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty but non-null list skips the loop entirely.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionEXPORTTOUCHDelegate != null) 
                                        && sinkHelper.m_FunctionEXPORTTOUCHDelegate.Equals(handler))) {
                                // Removing the helper and breaking straight away avoids the index
                                // skew that would follow if the loop went on after RemoveAt.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With more than one helper listed before removal, the connection
                                // point is still needed by the others.
                                if ((count > 1)) {
                                    break;
                                }
                                // Teardown order: the COM reference is released first, then both
                                // fields are cleared, leaving no stale wrapper for later calls.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes the handler to FunctionIMPORTTOUCH. Each subscription costs one Advise call,
        /// while the connection point itself is shared by every helper in the list.
        /// </summary>
        public void add_FunctionIMPORTTOUCH(__BSOItemTransaction_FunctionIMPORTTOUCHEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // If Init throws, the lock is still released in finally, and no helper is created
                // or advised.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored after Advise returns. It is kept in the IMPORTTOUCH field
                // only, which remove_FunctionIMPORTTOUCH later compares against.
                sinkHelper.m_FunctionIMPORTTOUCHDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one FunctionIMPORTTOUCH subscription. Example: the same handler was added twice
        /// and sits at indexes 0 and 3. The first call removes index 0 and unadvises its cookie.
        /// The other helper, now at index 2, stays until a second call.
        /// </summary>
        public void remove_FunctionIMPORTTOUCH(__BSOItemTransaction_FunctionIMPORTTOUCHEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The do-while loop needs this check because its body runs before the
                    // condition is tested.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionIMPORTTOUCHDelegate != null) 
                                        && sinkHelper.m_FunctionIMPORTTOUCHDelegate.Equals(handler))) {
                                // Only the matched entry is removed. Every other helper keeps its
                                // place relative to the rest and keeps its own cookie.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The size checked here is the one read before removal, so a list
                                // that held exactly two helpers keeps the connection point with
                                // one helper left.
                                if ((count > 1)) {
                                    break;
                                }
                                // After this teardown, remove_ calls for any event return at the
                                // null-list check until an add_ call runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers the handler for FunctionSALESMANLOGIN. The lock is taken before the null check
        /// on m_ConnectionPoint, so two concurrent first subscriptions cannot both run Init.
        /// </summary>
        public void add_FunctionSALESMANLOGIN(__BSOItemTransaction_FunctionSALESMANLOGINEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init is called only on a null connection point. A list that exists while the
                // connection point is null is not checked here.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // The sink object itself is advised, so each helper is a separate listener on the
                // same connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FunctionSALESMANLOGINDelegate = handler;
                // The helper is added last, after its cookie and handler are set, so any helper in
                // the list carries a valid cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches one FunctionSALESMANLOGIN subscription. Holding the lock across the whole scan
        /// keeps another add_ or remove_ call on this instance from growing, shrinking or nulling
        /// the list mid-loop.
        /// </summary>
        public void remove_FunctionSALESMANLOGIN(__BSOItemTransaction_FunctionSALESMANLOGINEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // With no helpers listed, the method falls through to finally with nothing
                    // changed.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionSALESMANLOGINDelegate != null) 
                                        && sinkHelper.m_FunctionSALESMANLOGINDelegate.Equals(handler))) {
                                // RemoveAt comes before Unadvise; both use the helper captured in
                                // sinkHelper, not the list slot.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 1 means this was the only helper of any event, so
                                // execution falls through to the release below.
                                if ((count > 1)) {
                                    break;
                                }
                                // This is the one place in these methods that gives up the
                                // connection point; every add_ path depends on it having been
                                // nulled.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes the handler to FunctionSALESMANLOGOUT. A null handler is not rejected here:
        /// it still gets a helper and an Advise registration. Because remove_ skips null fields,
        /// that helper stays in the list.
        /// </summary>
        public void add_FunctionSALESMANLOGOUT(__BSOItemTransaction_FunctionSALESMANLOGOUTEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point triggers Init, which also has to supply the list that
                // the Add call below uses.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Each cookie is unique to one Advise call, so Unadvise later cancels only this
                // helper's connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FunctionSALESMANLOGOUTDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Reverses one add_FunctionSALESMANLOGOUT call. Nothing is returned, so a caller cannot
        /// tell whether a matching helper was found.
        /// </summary>
        public void remove_FunctionSALESMANLOGOUT(__BSOItemTransaction_FunctionSALESMANLOGOUTEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-null but empty list can occur only when the list is left empty by
                    // something outside these methods, since teardown below nulls it.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Equals compares delegate target and method, not reference identity.
                            if (((sinkHelper.m_FunctionSALESMANLOGOUTDelegate != null) 
                                        && sinkHelper.m_FunctionSALESMANLOGOUTDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count above 1 means other helpers, possibly for other events,
                                // still depend on this connection point.
                                if ((count > 1)) {
                                    break;
                                }
                                // The list held a single helper, now removed, so nothing remains
                                // to receive events through this connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes the handler to FunctionUSER. The steps are ordered so that the cookie from
        /// Advise is in the helper before the helper becomes visible in m_aEventSinkHelpers.
        /// </summary>
        public void add_FunctionUSER(__BSOItemTransaction_FunctionUSEREventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Lazy setup: the first subscription of any event sets up the connection used by
                // all the others.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // If the same delegate is added again, a second helper with a different cookie is
                // created alongside this one.
                sinkHelper.m_FunctionUSERDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches the first FunctionUSER helper equal to the handler. After this call, remove_
        /// calls for other events see a smaller list, or no list if this was the last helper.
        /// </summary>
        public void remove_FunctionUSER(__BSOItemTransaction_FunctionUSEREventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The loop runs only when the snapshot count is positive.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionUSERDelegate != null) 
                                        && sinkHelper.m_FunctionUSERDelegate.Equals(handler))) {
                                // Unadvise runs with the cookie after the entry is gone from the
                                // list. If Unadvise throws, the helper is already out of the list
                                // and the lock is still released.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // If other helpers remain, the method returns here and keeps the
                                // connection point for them.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached when the removed helper was the sole entry. Releasing
                                // and nulling the connection point means the next add_ on any
                                // event calls Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes the handler to FunctionCHANGEWAREHOUSE. The sequence is: initialise if
        /// needed, create and advise the helper, record the cookie and handler, then append it to
        /// the shared list.
        /// </summary>
        public void add_FunctionCHANGEWAREHOUSE(__BSOItemTransaction_FunctionCHANGEWAREHOUSEEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // Advise may throw if the COM source rejects the sink. The helper is then never
                // stored, and no cleanup is needed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FunctionCHANGEWAREHOUSEDelegate = handler;
                // The list grows by one on each successful call. That size is what remove_
                // compares against 1.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Reverses one add_FunctionCHANGEWAREHOUSE call. Example: one CHANGEWAREHOUSE helper is
        /// the whole list, so count is 1. It is removed and unadvised, the branch below falls
        /// through, the connection point is released, and both fields become null.
        /// </summary>
        public void remove_FunctionCHANGEWAREHOUSE(__BSOItemTransaction_FunctionCHANGEWAREHOUSEEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // Index 0 below count means the list has at least one helper to inspect.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionCHANGEWAREHOUSEDelegate != null) 
                                        && sinkHelper.m_FunctionCHANGEWAREHOUSEDelegate.Equals(handler))) {
                                // No other entries are touched, so the helpers of other events
                                // keep their registrations.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count reflects the list before removal, not after.
                                if ((count > 1)) {
                                    break;
                                }
                                // The release follows Unadvise of the final cookie, so no advised
                                // sink remains when the connection point is dropped.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers the handler for FunctionFITTOUCHPAGES. Duplicate registrations are allowed,
        /// and each one owns its own helper and cookie.
        /// </summary>
        public void add_FunctionFITTOUCHPAGES(__BSOItemTransaction_FunctionFITTOUCHPAGESEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Reaching here with m_ConnectionPoint set means earlier subscriptions already
                // exist, and the new helper joins them.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The FITTOUCHPAGES field is the only link between this handler and the helper
                // that remove_FunctionFITTOUCHPAGES searches for.
                sinkHelper.m_FunctionFITTOUCHPAGESDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches one FunctionFITTOUCHPAGES subscription, searching from index 0 and stopping at
        /// the first equal delegate.
        /// </summary>
        public void remove_FunctionFITTOUCHPAGES(__BSOItemTransaction_FunctionFITTOUCHPAGESEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The check on the list is the method's only guard; m_ConnectionPoint is not
                // tested before Unadvise, so the code relies on the two fields being set and
                // cleared together.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionFITTOUCHPAGESDelegate != null) 
                                        && sinkHelper.m_FunctionFITTOUCHPAGESDelegate.Equals(handler))) {
                                // Removing before the break keeps the list and the remaining
                                // registrations in step.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 4 means three helpers remain after this removal,
                                // so the method returns here.
                                if ((count > 1)) {
                                    break;
                                }
                                // The final helper is gone, so the shared COM reference is
                                // released and the list is dropped.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes the handler to FunctionQSITEM. The lock is held from the Init check through
        /// the list update, so concurrent calls are serialized.
        /// </summary>
        public void add_FunctionQSITEM(__BSOItemTransaction_FunctionQSITEMEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The first QSITEM subscriber may also be the first subscriber of any event, in
                // which case Init runs here.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this helper's QSITEM field carries the handler; the matching remove_ method
                // compares against it.
                sinkHelper.m_FunctionQSITEMDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Reverses one add_FunctionQSITEM call. If the delegate was added more than once, one
        /// registration is removed per call, the earliest in list order first.
        /// </summary>
        public void remove_FunctionQSITEM(__BSOItemTransaction_FunctionQSITEMEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A zero count skips the loop and leaves both fields as they are.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionQSITEMDelegate != null) 
                                        && sinkHelper.m_FunctionQSITEMDelegate.Equals(handler))) {
                                // After this line, the list no longer refers to the helper, but
                                // sinkHelper still holds its cookie for the Unadvise call.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count above 1 was taken before removal; the remaining helpers
                                // keep the connection point open.
                                if ((count > 1)) {
                                    break;
                                }
                                // The sole remaining helper was just removed, so the connection
                                // point has no more listeners and is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers the handler for FunctionFAMIX. Each call advises a separate sink, so the
        /// number of Advise registrations equals the number of helpers in the list.
        /// </summary>
        public void add_FunctionFAMIX(__BSOItemTransaction_FunctionFAMIXEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This check is the only place the add_ methods decide to call Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The FAMIX field holds the handler that remove_FunctionFAMIX matches by delegate
                // equality.
                sinkHelper.m_FunctionFAMIXDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches one FunctionFAMIX subscription, leaving any other FAMIX helpers and all other
        /// events' helpers in place.
        /// </summary>
        public void remove_FunctionFAMIX(__BSOItemTransaction_FunctionFAMIXEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The loop is entered only when there is at least one helper, so the indexer
                    // never sees an out-of-range index.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionFAMIXDelegate != null) 
                                        && sinkHelper.m_FunctionFAMIXDelegate.Equals(handler))) {
                                // Because the loop breaks right after removal, the index shift
                                // that RemoveAt causes is never read.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with two helpers before removal, count is 2 and one
                                // helper is left, so the connection point is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                // Runs only for a single-helper list. After it, add_FunctionFAMIX
                                // or any other add_ call must go through Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes the handler to FunctionFAMIXOFF. Nothing here checks whether the same handler
        /// is already listed, so repeated calls stack registrations.
        /// </summary>
        public void add_FunctionFAMIXOFF(__BSOItemTransaction_FunctionFAMIXOFFEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The null test relies on the teardown in the remove_ methods having cleared
                // m_ConnectionPoint when the last helper left.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only FAMIXOFF is set here; remove_FunctionFAMIXOFF matches through this field.
                sinkHelper.m_FunctionFAMIXOFFDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Reverses one add_FunctionFAMIXOFF call. A null handler, or one that was never added,
        /// matches no helper and changes nothing.
        /// </summary>
        public void remove_FunctionFAMIXOFF(__BSOItemTransaction_FunctionFAMIXOFFEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The do-while loop needs at least one element; this test supplies that
                    // precondition.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionFAMIXOFFDelegate != null) 
                                        && sinkHelper.m_FunctionFAMIXOFFDelegate.Equals(handler))) {
                                // The helper is unlinked from the list first, then its cookie
                                // cancels its own Advise registration.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Any count above 1 leaves the shared connection point in place
                                // for the helpers still listed.
                                if ((count > 1)) {
                                    break;
                                }
                                // When the list held only this helper, the connection point and
                                // list references are both dropped here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers the handler for FunctionAUTOFAMIX. The cookie from Advise and the handler are
        /// both kept in the new helper, which becomes the unit that remove_ later finds and
        /// unadvises.
        /// </summary>
        public void add_FunctionAUTOFAMIX(__BSOItemTransaction_FunctionAUTOFAMIXEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init is skipped while at least one helper's connection point is still held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The AUTOFAMIX field holds the delegate that remove_FunctionAUTOFAMIX compares
                // against.
                sinkHelper.m_FunctionAUTOFAMIXDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches the first FunctionAUTOFAMIX helper equal to the handler. The search stops at
        /// that helper, so later duplicates remain subscribed.
        /// </summary>
        public void remove_FunctionAUTOFAMIX(__BSOItemTransaction_FunctionAUTOFAMIXEventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // An empty list leaves the method with nothing done.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionAUTOFAMIXDelegate != null) 
                                        && sinkHelper.m_FunctionAUTOFAMIXDelegate.Equals(handler))) {
                                // The list entry and the Advise registration are removed together,
                                // so the list never holds a helper whose cookie was already
                                // cancelled.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the pre-removal size; a value of 1 means the list is
                                // now empty.
                                if ((count > 1)) {
                                    break;
                                }
                                // The list is empty at this point, so the connection point is
                                // released and both fields are reset for a fresh Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes the handler to FunctionTOBUFFER. If Advise fails, the exception propagates
        /// after the lock is released, and the list is unchanged.
        /// </summary>
        public void add_FunctionTOBUFFER(__BSOItemTransaction_FunctionTOBUFFEREventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Both fields must be usable after this point, since Advise and Add follow without
                // checks.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is recorded only in the TOBUFFER slot of this helper.
                sinkHelper.m_FunctionTOBUFFERDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Reverses one add_FunctionTOBUFFER call. Each successful removal shrinks the shared list
        /// by exactly one helper.
        /// </summary>
        public void remove_FunctionTOBUFFER(__BSOItemTransaction_FunctionTOBUFFEREventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The loop requires a non-empty list; with a count of 0 the method does
                    // nothing.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionTOBUFFERDelegate != null) 
                                        && sinkHelper.m_FunctionTOBUFFERDelegate.Equals(handler))) {
                                // After RemoveAt, the list is one shorter, but count keeps the
                                // earlier value for the test below.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 2 before removal leaves one helper listed, so the
                                // connection point stays.
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the last helper's removal gets here. Releasing and nulling
                                // the connection point sends the next subscription back through
                                // Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes the handler to FunctionCLEARBUFFER. A new helper and a new Advise
        /// registration are made on every call, and the list grows by one.
        /// </summary>
        public void add_FunctionCLEARBUFFER(__BSOItemTransaction_FunctionCLEARBUFFEREventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Runs Init for the first subscription after any full teardown, not only for the
                // very first one.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_FunctionCLEARBUFFER finds this helper through this field, comparing by
                // delegate equality.
                sinkHelper.m_FunctionCLEARBUFFERDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Detaches one FunctionCLEARBUFFER subscription under the same lock used by every add_ and
        /// remove_ method here.
        /// </summary>
        public void remove_FunctionCLEARBUFFER(__BSOItemTransaction_FunctionCLEARBUFFEREventHandler handler) {
            int count;
            int index;
            __BSOItemTransaction_SinkHelper sinkHelper;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // A non-empty list is required before the first element is read.
                    if ((index < count)) {
                        do {
                            sinkHelper = ((__BSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_FunctionCLEARBUFFERDelegate != null) 
                                        && sinkHelper.m_FunctionCLEARBUFFERDelegate.Equals(handler))) {
                                // Removing the entry before breaking out keeps the loop from
                                // reading any shifted slot.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A pre-removal count above 1 means the connection point is still
                                // needed by the remaining helpers.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last helper of all events has been removed, so the
                                // connection point is released and the fields are cleared.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers the handler for FunctionUPDATEOFFLINEDATABASE, following the same order as the
        /// other add_ methods: Init if needed, advise a new helper, store its cookie and handler,
        /// then list it.
        /// </summary>
        public void add_FunctionUPDATEOFFLINEDATABASE(__BSOItemTransaction_FunctionUPDATEOFFLINEDATABASEEventHandler handler) {
            __BSOItemTransaction_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The lock is already held, so this null test and any Init call cannot interleave
                // with another add_ or remove_ call on this instance.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new __BSOItemTransaction_SinkHelper();
                cookie = 0;
                // The cookie Advise returns is needed to cancel this helper's registration later.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the UPDATEOFFLINEDATABASE field is set; the helper is found again through
                // that field.
                sinkHelper.m_FunctionUPDATEOFFLINEDATABASEDelegate = handler;
                // Adding the helper to m_aEventSinkHelpers makes it count toward the last-helper
                // test in the remove_ methods.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
