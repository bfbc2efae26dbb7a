/*
 * Connects .NET delegates to the COM outgoing event interfaces of four source objects through
 * connection points. For each source, a sink helper class implements the event interface and
 * forwards each incoming call to a delegate it holds. A matching event provider keeps a weak
 * reference to the source's connection-point container, finds the connection point on the first
 * add, and advises a new sink helper for every handler added. Each provider lists its advised
 * helpers with their cookies; removing a handler unadvises the first matching helper, and removing
 * the last one releases the connection point so the next add looks it up again. All add and remove
 * calls on one provider are serialized by locking the provider itself.
 */
namespace DranoTo {
    /// <summary>
    /// This helper is the object handed to IConnectionPoint.Advise, so the source calls its methods
    /// when it raises events. ClassInterfaceType.None means COM sees only the implemented event
    /// interface, not a generated class interface, and FHidden hides the type in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __DatabaseCreator_SinkHelper : __DatabaseCreator {
        
        /// <summary>
        /// The provider's add methods set exactly one of the three delegate fields on each helper
        /// they create; the other two stay null, so that helper answers the other events by doing
        /// nothing.
        /// </summary>
        public __DatabaseCreator_ProgressStatusEventHandler m_ProgressStatusDelegate;
        
        public __DatabaseCreator_ProgressEventHandler m_ProgressDelegate;
        
        public __DatabaseCreator_DetailProgressEventHandler m_DetailProgressDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this helper; the provider hands it back to Unadvise when
        /// the matching handler is removed. It holds 0 until the add method stores the real value
        /// just after advising.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the source for each status report; the null check lets a helper created for a
        /// different event ignore this one.
        /// </summary>
        public void ProgressStatus(int status) {
            if ((this.m_ProgressStatusDelegate != null)) {
                this.m_ProgressStatusDelegate(status);
            }
        }
        
        /// <summary>
        /// Passes all four arguments to the handler unchanged, so any range check on current
        /// against total is left to the handler.
        /// </summary>
        public void Progress(string title, string message, int current, int total) {
            if ((this.m_ProgressDelegate != null)) {
                this.m_ProgressDelegate(title, message, current, total);
            }
        }
        
        /// <summary>
        /// Same forwarding as Progress, with the two double values passed through as received.
        /// </summary>
        public void DetailProgress(double current, double total) {
            if ((this.m_DetailProgressDelegate != null)) {
                this.m_DetailProgressDelegate(current, total);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates helpers; the assignments match the field
        /// defaults and leave the helper unadvised and without handlers.
        /// </summary>
        internal __DatabaseCreator_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ProgressStatusDelegate = null;
            this.m_ProgressDelegate = null;
            this.m_DetailProgressDelegate = null;
        }
    }

    internal sealed partial class __DatabaseCreator_EventProvider : __DatabaseCreator_Event, System.IDisposable {
        
        /// <summary>
        /// A short weak reference (trackResurrection false), so the provider does not keep the
        /// source object alive; Target turns null once the source is collected.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Helpers currently advised on the connection point, in the order they were added. It is
        /// null before the first add and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means there is no live connection; each add method checks it to decide whether Init
        /// must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It needs the source to
        /// still be alive: if the weak Target is null, the cast yields null and the call throws
        /// NullReferenceException.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The 16 bytes form the IID of the event interface looked up below; the Guid
            // byte-array constructor requires exactly 16 bytes.
            System.Guid IID = new System.Guid(new byte[] { 29, 37, 124, 139, 128, 23, 75, 78, 172, 195, 136, 171, 223, 34, 189, 149 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref IID, out tmpConnectionPoint);
            // Assigned only after the lookup returns, so if FindConnectionPoint throws, the field
            // stays null and the next add tries Init again.
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new helper, even for a delegate already added, so adding the same
        /// handler twice creates two connections and the handler runs twice per event.
        /// </summary>
        public void add_ProgressStatus(__DatabaseCreator_ProgressStatusEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper per handler keeps one cookie per subscription, letting remove
                // disconnect one handler without touching the others.
                __DatabaseCreator_SinkHelper tmpEventSinkHelper = new __DatabaseCreator_SinkHelper();
                int tmpdwCookie = 0;
                // Advise runs before the delegate is stored; an event arriving in between reaches
                // a helper whose delegate is still null and is ignored. If Advise throws, the
                // helper never enters the list.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_ProgressStatusDelegate = value;
                // Listing the helper is what lets the remove method find its cookie later.
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first helper, in add order, whose ProgressStatus
        /// delegate equals value. With no list, or no match, it does nothing.
        /// </summary>
        public void remove_ProgressStatus(__DatabaseCreator_ProgressStatusEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count taken before any removal; it later tells whether the helper being
                    // removed is the last one. With 1 helper the count is 1 and the connection is
                    // released; with 3 it is 3 and the connection stays.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __DatabaseCreator_SinkHelper tmpEventSinkHelper = ((__DatabaseCreator_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Only helpers made for this event can match, since the others hold null
                        // here. Delegate Equals compares target and method (and the whole
                        // invocation list for multicast delegates), so a null value never matches.
                        if (((tmpEventSinkHelper.m_ProgressStatusDelegate != null) 
                                    && tmpEventSinkHelper.m_ProgressStatusDelegate.Equals(value))) {
                            // The break that follows right after RemoveAt keeps the shifted
                            // indices from mattering.
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            // The helper is already off the list, so if Unadvise throws, the list
                            // no longer holds that cookie.
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // When the last helper goes, the runtime wrapper's reference count
                                // is lowered and both fields are cleared, so the next add runs
                                // Init and looks up a new connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same scheme as add_ProgressStatus, but the new helper carries only a Progress delegate,
        /// so only Progress events reach value.
        /// </summary>
        public void add_Progress(__DatabaseCreator_ProgressEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DatabaseCreator_SinkHelper tmpEventSinkHelper = new __DatabaseCreator_SinkHelper();
                int tmpdwCookie = 0;
                // Advise before the delegate is assigned, as in the other add methods; early
                // events hit the helper's null check.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_ProgressDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Finds the first helper whose Progress delegate equals value; a handler added twice needs
        /// two calls here to stop both callbacks.
        /// </summary>
        public void remove_Progress(__DatabaseCreator_ProgressEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count before removal decides the release below: a count of 1 means this
                    // removal empties the list.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __DatabaseCreator_SinkHelper tmpEventSinkHelper = ((__DatabaseCreator_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Helpers created by the other add methods carry null here and never
                        // match.
                        if (((tmpEventSinkHelper.m_ProgressDelegate != null) 
                                    && tmpEventSinkHelper.m_ProgressDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // Releasing and nulling here is shared by all three events of this
                                // provider, so it happens only when no handler of any kind is
                                // left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a DetailProgress handler by advising a new helper holding only that delegate; the
        /// first add of any event on this provider runs Init.
        /// </summary>
        public void add_DetailProgress(__DatabaseCreator_DetailProgressEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DatabaseCreator_SinkHelper tmpEventSinkHelper = new __DatabaseCreator_SinkHelper();
                int tmpdwCookie = 0;
                // The cookie from Advise is stored on the helper so the remove method can pass it
                // to Unadvise.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_DetailProgressDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Mirror of add_DetailProgress: unadvises and drops the first helper whose DetailProgress
        /// delegate equals value.
        /// </summary>
        public void remove_DetailProgress(__DatabaseCreator_DetailProgressEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: with helpers for Progress and DetailProgress listed, the count is
                    // 2, so removing the DetailProgress one keeps the connection open.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __DatabaseCreator_SinkHelper tmpEventSinkHelper = ((__DatabaseCreator_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        if (((tmpEventSinkHelper.m_DetailProgressDelegate != null) 
                                    && tmpEventSinkHelper.m_DetailProgressDelegate.Equals(value))) {
                            // RemoveAt comes before Unadvise, and the loop ends right after, so
                            // the list is never walked after it shrinks.
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // The connection point is released only once the list had a single
                                // entry, which is the one just removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores a weak reference; nothing connects until the first add. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public __DatabaseCreator_EventProvider(object objectReference) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectReference)), false);
        }
        
        /// <summary>
        /// Releases the connection now. SuppressFinalize then spares the collector the object's
        /// finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the second source: its two methods forward to at most one stored delegate each, and
    /// it is passed to Advise by the provider below.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __SysInfoGeneral_SinkHelper : __SysInfoGeneral {
        
        /// <summary>
        /// Set only by add_EndSession; null on helpers made for QueryEndSession.
        /// </summary>
        public __SysInfoGeneral_EndSessionEventHandler m_EndSessionDelegate;
        
        /// <summary>
        /// Set only by add_QueryEndSession; null on helpers made for EndSession.
        /// </summary>
        public __SysInfoGeneral_QueryEndSessionEventHandler m_QueryEndSessionDelegate;
        
        /// <summary>
        /// Advise cookie for this helper, used by the remove methods to unadvise it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards both arguments unchanged; with no handler the call has no effect.
        /// </summary>
        public void EndSession(bool endingSession, int flags) {
            if ((this.m_EndSessionDelegate != null)) {
                this.m_EndSessionDelegate(endingSession, flags);
            }
        }
        
        /// <summary>
        /// cancel is passed by reference, so a value the handler assigns flows back to the source.
        /// With no handler, cancel keeps the value it came in with.
        /// </summary>
        public void QueryEndSession(EndSessionFlags flags, ref bool cancel) {
            if ((this.m_QueryEndSessionDelegate != null)) {
                this.m_QueryEndSessionDelegate(flags, ref cancel);
            }
        }
        
        /// <summary>
        /// Starts with no cookie and no handlers; the add methods fill in one delegate and the
        /// cookie.
        /// </summary>
        internal __SysInfoGeneral_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_EndSessionDelegate = null;
            this.m_QueryEndSessionDelegate = null;
        }
    }

    internal sealed partial class __SysInfoGeneral_EventProvider : __SysInfoGeneral_Event, System.IDisposable {
        
        /// <summary>
        /// Short weak reference to the source, as in the provider above; first subscription
        /// requires the source to still be alive.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Advised helpers for both events; null while nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init finds the connection point, and again after the last helper is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for this source's event interface and creates an empty
        /// helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Exactly 16 bytes, as the Guid constructor requires; they give the IID passed to
            // FindConnectionPoint.
            System.Guid IID = new System.Guid(new byte[] { 98, 143, 134, 245, 73, 198, 56, 65, 143, 140, 50, 128, 71, 194, 71, 0 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref IID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Lazily connects, then advises a new helper carrying only the EndSession delegate; each
        /// call adds one more connection.
        /// </summary>
        public void add_EndSession(__SysInfoGeneral_EndSessionEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __SysInfoGeneral_SinkHelper tmpEventSinkHelper = new __SysInfoGeneral_SinkHelper();
                int tmpdwCookie = 0;
                // Until the delegate is stored on the next lines, events reaching this helper find
                // a null delegate and do nothing.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_EndSessionDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Unadvises the first helper, in add order, whose EndSession delegate equals value, and
        /// stops there.
        /// </summary>
        public void remove_EndSession(__SysInfoGeneral_EndSessionEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count before removal: 1 means the list will be empty afterwards and the
                    // connection point is released.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __SysInfoGeneral_SinkHelper tmpEventSinkHelper = ((__SysInfoGeneral_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Delegate equality means a different instance wrapping the same target
                        // and method also matches.
                        if (((tmpEventSinkHelper.m_EndSessionDelegate != null) 
                                    && tmpEventSinkHelper.m_EndSessionDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // Clearing both fields lets a later add reconnect through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same as add_EndSession, but for QueryEndSession; the handler receives cancel by
        /// reference through the helper.
        /// </summary>
        public void add_QueryEndSession(__SysInfoGeneral_QueryEndSessionEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __SysInfoGeneral_SinkHelper tmpEventSinkHelper = new __SysInfoGeneral_SinkHelper();
                int tmpdwCookie = 0;
                // One Advise per handler, so every added handler gets its own callback and its own
                // chance to set cancel.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_QueryEndSessionDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes a single QueryEndSession subscription; a handler added twice needs two calls.
        /// </summary>
        public void remove_QueryEndSession(__SysInfoGeneral_QueryEndSessionEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: with one EndSession and one QueryEndSession helper the count is 2,
                    // so the connection stays open after this removal.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __SysInfoGeneral_SinkHelper tmpEventSinkHelper = ((__SysInfoGeneral_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Helpers for EndSession hold null here and are skipped.
                        if (((tmpEventSinkHelper.m_QueryEndSessionDelegate != null) 
                                    && tmpEventSinkHelper.m_QueryEndSessionDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // Reached only when the removed helper was the last one listed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Keeps only a weak reference; the cast throws InvalidCastException if the object lacks
        /// IConnectionPointContainer.
        /// </summary>
        public __SysInfoGeneral_EventProvider(object objectReference) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectReference)), false);
        }
        
        /// <summary>
        /// Releases the connection and then suppresses the object's finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the third source, which has a single event; each helper forwards UpdateAvailable to
    /// one stored delegate.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __UpdateServices_SinkHelper : __UpdateServices {
        
        /// <summary>
        /// Set by add_UpdateAvailable right after the helper is advised.
        /// </summary>
        public __UpdateServices_UpdateAvailableEventHandler m_UpdateAvailableDelegate;
        
        /// <summary>
        /// Cookie from Advise, needed by remove_UpdateAvailable to disconnect this helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Both strings are passed through as received, including null, and are not checked here.
        /// </summary>
        public void UpdateAvailable(string version, string details) {
            if ((this.m_UpdateAvailableDelegate != null)) {
                this.m_UpdateAvailableDelegate(version, details);
            }
        }
        
        /// <summary>
        /// No cookie and no handler until the provider sets them.
        /// </summary>
        internal __UpdateServices_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_UpdateAvailableDelegate = null;
        }
    }

    internal sealed partial class __UpdateServices_EventProvider : __UpdateServices_Event, System.IDisposable {
        
        /// <summary>
        /// Short weak reference, so the provider does not extend the source's lifetime; the source
        /// must be alive at the first add.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// One entry per added handler; null when no handler is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Non-null only between the first add and the removal of the last handler.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the event interface and resets the helper list to empty.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The 16 bytes give the IID of this source's event interface.
            System.Guid IID = new System.Guid(new byte[] { 84, 66, 230, 92, 231, 1, 65, 67, 175, 203, 131, 117, 128, 182, 103, 234 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref IID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call adds an independent connection; with the same delegate added twice, one event
        /// invokes it twice.
        /// </summary>
        public void add_UpdateAvailable(__UpdateServices_UpdateAvailableEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __UpdateServices_SinkHelper tmpEventSinkHelper = new __UpdateServices_SinkHelper();
                int tmpdwCookie = 0;
                // The cookie returned here is the only handle for disconnecting this helper later.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_UpdateAvailableDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Disconnects the first helper whose delegate equals value; since this provider has one
        /// event, every listed helper is a candidate.
        /// </summary>
        public void remove_UpdateAvailable(__UpdateServices_UpdateAvailableEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count before removal; when it is 1, the connection point is released after
                    // this removal.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __UpdateServices_SinkHelper tmpEventSinkHelper = ((__UpdateServices_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // A helper added with a null delegate never matches and stays advised.
                        if (((tmpEventSinkHelper.m_UpdateAvailableDelegate != null) 
                                    && tmpEventSinkHelper.m_UpdateAvailableDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // Releasing the wrapper and clearing both fields makes the next
                                // add call Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// No connection is made here; the first add does that through Init.
        /// </summary>
        public __UpdateServices_EventProvider(object objectReference) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectReference)), false);
        }
        
        /// <summary>
        /// Calls ReleaseConnection first, then GC.SuppressFinalize so the runtime does not run a
        /// finalizer for this instance.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the fourth source, whose four events carry no arguments; each helper forwards to
    /// the one delegate it was given.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __BackupJob_SinkHelper : __BackupJob {
        
        /// <summary>
        /// Each of these four fields is set only by its own add method; on any helper, the other
        /// three stay null.
        /// </summary>
        public __BackupJob_DisableMenusEventHandler m_DisableMenusDelegate;
        
        public __BackupJob_ApplyUserAndLicencePermissionsEventHandler m_ApplyUserAndLicencePermissionsDelegate;
        
        public __BackupJob_MustEndApplicationEventHandler m_MustEndApplicationDelegate;
        
        public __BackupJob_RestoreCompletedEventHandler m_RestoreCompletedDelegate;
        
        /// <summary>
        /// Cookie from Advise, passed back to Unadvise by the matching remove method.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Invokes the handler if this helper was made for DisableMenus; otherwise does nothing.
        /// </summary>
        public void DisableMenus() {
            if ((this.m_DisableMenusDelegate != null)) {
                this.m_DisableMenusDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper was made for ApplyUserAndLicencePermissions.
        /// </summary>
        public void ApplyUserAndLicencePermissions() {
            if ((this.m_ApplyUserAndLicencePermissionsDelegate != null)) {
                this.m_ApplyUserAndLicencePermissionsDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper was made for MustEndApplication.
        /// </summary>
        public void MustEndApplication() {
            if ((this.m_MustEndApplicationDelegate != null)) {
                this.m_MustEndApplicationDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this helper was made for RestoreCompleted.
        /// </summary>
        public void RestoreCompleted() {
            if ((this.m_RestoreCompletedDelegate != null)) {
                this.m_RestoreCompletedDelegate();
            }
        }
        
        /// <summary>
        /// Starts unadvised and without handlers; the provider sets the cookie and one delegate.
        /// </summary>
        internal __BackupJob_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DisableMenusDelegate = null;
            this.m_ApplyUserAndLicencePermissionsDelegate = null;
            this.m_MustEndApplicationDelegate = null;
            this.m_RestoreCompletedDelegate = null;
        }
    }

    internal sealed partial class __BackupJob_EventProvider : __BackupJob_Event, System.IDisposable {
        
        /// <summary>
        /// Short weak reference to the source; Init throws NullReferenceException if the source is
        /// gone when the first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Advised helpers for all four events together; null while none are subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared by all four events, so it stays open while any handler of any event remains.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for this source's event interface and starts an empty helper
        /// list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Exactly 16 bytes, giving the IID for FindConnectionPoint.
            System.Guid IID = new System.Guid(new byte[] { 192, 170, 95, 181, 113, 23, 33, 74, 148, 231, 33, 81, 41, 125, 52, 65 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref IID, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The first add of any of the four events on this provider runs Init; later ones reuse the
        /// connection point.
        /// </summary>
        public void add_DisableMenus(__BackupJob_DisableMenusEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __BackupJob_SinkHelper tmpEventSinkHelper = new __BackupJob_SinkHelper();
                int tmpdwCookie = 0;
                // Advise before the delegate is stored; events in between find a null delegate and
                // are ignored.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_DisableMenusDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one DisableMenus subscription, the earliest still listed whose delegate equals
        /// value.
        /// </summary>
        public void remove_DisableMenus(__BackupJob_DisableMenusEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: with DisableMenus and RestoreCompleted helpers listed, the count is
                    // 2 and the connection survives this removal.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __BackupJob_SinkHelper tmpEventSinkHelper = ((__BackupJob_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Helpers for the other three events hold null here and never match.
                        if (((tmpEventSinkHelper.m_DisableMenusDelegate != null) 
                                    && tmpEventSinkHelper.m_DisableMenusDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // Only when this removal empties the list is the wrapper released
                                // and both fields cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an ApplyUserAndLicencePermissions handler on a new helper with its own cookie.
        /// </summary>
        public void add_ApplyUserAndLicencePermissions(__BackupJob_ApplyUserAndLicencePermissionsEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __BackupJob_SinkHelper tmpEventSinkHelper = new __BackupJob_SinkHelper();
                int tmpdwCookie = 0;
                // The out cookie is copied to the helper before the helper is listed.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_ApplyUserAndLicencePermissionsDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Unadvises the first helper whose ApplyUserAndLicencePermissions delegate equals value,
        /// then stops.
        /// </summary>
        public void remove_ApplyUserAndLicencePermissions(__BackupJob_ApplyUserAndLicencePermissionsEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // A count of 1 here means the list is emptied and the connection released
                    // below.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __BackupJob_SinkHelper tmpEventSinkHelper = ((__BackupJob_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        if (((tmpEventSinkHelper.m_ApplyUserAndLicencePermissionsDelegate != null) 
                                    && tmpEventSinkHelper.m_ApplyUserAndLicencePermissionsDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // Next add reconnects through Init because the connection point
                                // field is now null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a MustEndApplication handler; adding it twice creates two helpers and two calls per
        /// event.
        /// </summary>
        public void add_MustEndApplication(__BackupJob_MustEndApplicationEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __BackupJob_SinkHelper tmpEventSinkHelper = new __BackupJob_SinkHelper();
                int tmpdwCookie = 0;
                // One Advise per handler keeps each subscription separately removable.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_MustEndApplicationDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Unadvises one MustEndApplication subscription; a second identical one needs a second
        /// call.
        /// </summary>
        public void remove_MustEndApplication(__BackupJob_MustEndApplicationEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count taken before RemoveAt, so the last-helper test below sees the size
                    // before removal.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __BackupJob_SinkHelper tmpEventSinkHelper = ((__BackupJob_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        if (((tmpEventSinkHelper.m_MustEndApplicationDelegate != null) 
                                    && tmpEventSinkHelper.m_MustEndApplicationDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // Reached only when the removed helper was the only one listed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a RestoreCompleted handler through a new advised helper.
        /// </summary>
        public void add_RestoreCompleted(__BackupJob_RestoreCompletedEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __BackupJob_SinkHelper tmpEventSinkHelper = new __BackupJob_SinkHelper();
                int tmpdwCookie = 0;
                // The cookie identifies this helper's connection for the later Unadvise.
                this.m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpdwCookie);
                tmpEventSinkHelper.m_dwCookie = tmpdwCookie;
                tmpEventSinkHelper.m_RestoreCompletedDelegate = value;
                this.m_aEventSinkHelpers.Add(tmpEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Disconnects the first helper whose RestoreCompleted delegate equals value; does nothing
        /// if the list is null.
        /// </summary>
        public void remove_RestoreCompleted(__BackupJob_RestoreCompletedEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: one listed helper gives a count of 1, so removing it also releases
                    // the connection point.
                    int cbFoundItems = this.m_aEventSinkHelpers.Count;
                    int iIndex = 0;
                    for (
                    ; (iIndex < cbFoundItems); 
                    iIndex = (iIndex + 1)) {
                        __BackupJob_SinkHelper tmpEventSinkHelper = ((__BackupJob_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        // Delegate equality decides the match, so an equal delegate built from the
                        // same target and method also removes it.
                        if (((tmpEventSinkHelper.m_RestoreCompletedDelegate != null) 
                                    && tmpEventSinkHelper.m_RestoreCompletedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                            if ((cbFoundItems <= 1)) {
                                // Clearing the connection point and list returns the provider to
                                // its state before the first add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores only a weak reference to the source; the cast throws InvalidCastException if it
        /// lacks IConnectionPointContainer.
        /// </summary>
        public __BackupJob_EventProvider(object objectReference) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectReference)), false);
        }
        
        /// <summary>
        /// Releases the connection now. SuppressFinalize spares the collector the object's
        /// finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }
}
