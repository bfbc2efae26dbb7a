/*
 * Bridges COM connection-point events to .NET delegates for several source interfaces: each
 * SinkHelper class implements one source interface and forwards each incoming call to a delegate
 * it holds, and each EventProvider subscribes and unsubscribes those helpers on the COM object. An
 * add_ method locks the provider, finds the connection point on first use, creates one fresh sink
 * per handler, Advises it and keeps it with its cookie in a list. A remove_ method finds the first
 * sink holding an equal delegate, Unadvises it by cookie, and when that was the last sink releases
 * the connection point so the next add starts over. The provider holds the COM object only through
 * a weak reference, so subscribing does not keep that object alive.
 */
namespace ZenteRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// Sink that COM calls for the tax source interface; ClassInterfaceType.None exposes only the
    /// implemented interface to COM, and FHidden keeps the type out of type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DSOTaxes_SinkHelper : __DSOTaxes {
        
        /// <summary>
        /// Handler that receives GetVariableValue calls; null until the provider assigns it after
        /// Advise succeeds.
        /// </summary>
        public __DSOTaxes_GetVariableValueEventHandler m_GetVariableValueDelegate;
        
        /// <summary>
        /// Cookie that Advise returned for this sink; remove_GetVariableValue passes it to Unadvise
        /// to end this sink's connection.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards the COM call to the handler; because value is passed by ref, whatever the
        /// handler writes is what the COM caller reads back, and with no handler the caller's value
        /// is left as it came in.
        /// </summary>
        public void GetVariableValue(string variableName, ref double value) {
            if ((this.m_GetVariableValueDelegate != null)) {
                this.m_GetVariableValueDelegate(variableName, ref value);
            }
        }
        
        /// <summary>
        /// Starts with no cookie and no handler; both are filled in by add_GetVariableValue, and
        /// only after Advise has succeeded.
        /// </summary>
        internal __DSOTaxes_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_GetVariableValueDelegate = null;
        }
    }
    
    internal sealed partial class __DSOTaxes_EventProvider : __DSOTaxes_Event, IDisposable {
        
        /// <summary>
        /// Weak reference to the COM object that raises the events (trackResurrection false), so
        /// the provider does not keep that object alive; Init reads its Target each time a
        /// connection point is needed.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Sinks currently advised, one per added handler and in the order added; null before the
        /// first add and again after the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for this source interface; null means no subscription is active, which
        /// makes the next add call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Lazily looks up the connection point and starts an empty sink list; called only from
        /// add_GetVariableValue under the lock, and only while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer v_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Runtime.InteropServices.ComTypes.IConnectionPoint v_ConnectionPoint = null;
            // Interface ID of the source interface whose connection point is requested, built from
            // its sixteen bytes.
            Guid v_g = new Guid(new byte[] {
                        113,
                        196,
                        170,
                        162,
                        8,
                        83,
                        204,
                        75,
                        168,
                        153,
                        192,
                        176,
                        3,
                        248,
                        250,
                        32});
            // Asks the container for the connection point that serves this interface ID; any COM
            // failure surfaces here as an exception and leaves m_ConnectionPoint null.
            v_ConnectionPointContainer.FindConnectionPoint(ref v_g, out v_ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(v_ConnectionPoint));
            // A new list is created each time Init runs, so a re-subscription after the last
            // removal starts from an empty set of sinks.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler by giving it its own sink and its own connection cookie; adding the
        /// same handler twice creates two sinks, and each must be removed separately.
        /// </summary>
        public void add_GetVariableValue(__DSOTaxes_GetVariableValueEventHandler handler) {
            try {
                // Locking on the provider itself serialises adds and removes, so Init runs once
                // and the list and connection point change together.
                System.Threading.Monitor.Enter(this);
                // Lazy setup: the COM object is contacted only when the first handler is added, or
                // again after every sink was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DSOTaxes_SinkHelper v_EventSinkHelper = new __DSOTaxes_SinkHelper();
                int cookie = 0;
                // Advise connects the sink and yields the cookie; if it throws, the sink is never
                // stored and the list is unchanged.
                this.m_ConnectionPoint.Advise(v_EventSinkHelper, out cookie);
                v_EventSinkHelper.m_dwCookie = cookie;
                // The handler is set after Advise, so a call that arrives in between finds a null
                // delegate and is ignored by the sink's null check.
                v_EventSinkHelper.m_GetVariableValueDelegate = handler;
                // Keeping the sink in the list holds it alive for as long as it is advised and
                // lets the remove method find its cookie.
                this.m_aEventSinkHelpers.Add(v_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one registration of the handler; if none matches, or nothing was ever
        /// added, the call does nothing.
        /// </summary>
        public void remove_GetVariableValue(__DSOTaxes_GetVariableValueEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int v_index;
                    // The count is read before any removal, so v_count == 1 below means the list
                    // held exactly one sink, now being taken out.
                    int v_count = this.m_aEventSinkHelpers.Count;
                    for (v_index = 0; (v_index < v_count); v_index = (v_index + 1)) {
                        __DSOTaxes_SinkHelper v_EventSinkHelper = ((__DSOTaxes_SinkHelper)(this.m_aEventSinkHelpers[v_index]));
                        // Delegate.Equals matches the same method on the same target, so a handler
                        // built again from the same method group still matches; sinks whose
                        // delegate is null are skipped.
                        if ((((v_EventSinkHelper.m_GetVariableValueDelegate != null) 
                                    && v_EventSinkHelper.m_GetVariableValueDelegate.Equals(handler)) 
                                    == true)) {
                            // Removing inside the loop is safe only because the loop breaks right
                            // after, so the shifted indices are never read.
                            this.m_aEventSinkHelpers.RemoveAt(v_index);
                            this.m_ConnectionPoint.Unadvise(v_EventSinkHelper.m_dwCookie);
                            // Last sink gone: the connection point is released and both fields
                            // cleared. Example: two adds give a count of 2; the first remove
                            // leaves one sink, the second sees v_count == 1 and releases.
                            if ((v_count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching sink is removed; with the same handler added
                            // twice, one registration remains until remove is called again.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Casting to IConnectionPointContainer makes an object that cannot supply connection
        /// points fail at construction instead of at the first add.
        /// </summary>
        public __DSOTaxes_EventProvider(object connectionPointContainer) {
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        /// <summary>
        /// Releases the connection now; the provider has no finalizer, so SuppressFinalize only
        /// spares the collector the object's finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the supplier source interface; it carries two delegate slots, but the provider
    /// fills only one per instance, so each sink serves exactly one registered handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DSOSupplier_SinkHelper : __DSOSupplier {
        
        /// <summary>
        /// Set only by add_FoundSupplier; stays null in sinks created for SearchFinished.
        /// </summary>
        public __DSOSupplier_FoundSupplierEventHandler m_FoundSupplierDelegate;
        
        /// <summary>
        /// Set only by add_SearchFinished; stays null in sinks created for FoundSupplier.
        /// </summary>
        public __DSOSupplier_SearchFinishedEventHandler m_SearchFinishedDelegate;
        
        /// <summary>
        /// Cookie from Advise, passed back to Unadvise when this sink's handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every advised sink receives every FoundSupplier call from COM, but only sinks whose
        /// FoundSupplier slot is set pass it on; a sink created for SearchFinished ignores it.
        /// </summary>
        public void FoundSupplier(double supplierId, string text1, string text2, string text3) {
            if ((this.m_FoundSupplierDelegate != null)) {
                this.m_FoundSupplierDelegate(supplierId, text1, text2, text3);
            }
        }
        
        /// <summary>
        /// Same pattern as FoundSupplier: only a sink that add_SearchFinished filled reacts; the
        /// others return at once.
        /// </summary>
        public void SearchFinished() {
            if ((this.m_SearchFinishedDelegate != null)) {
                this.m_SearchFinishedDelegate();
            }
        }
        
        /// <summary>
        /// Both delegate slots start null; the provider later sets the one that matches the event
        /// being added.
        /// </summary>
        internal __DSOSupplier_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_FoundSupplierDelegate = null;
            this.m_SearchFinishedDelegate = null;
        }
    }

    internal sealed partial class __DSOSupplier_EventProvider : __DSOSupplier_Event, IDisposable {
        
        /// <summary>
        /// Weak reference to the supplier COM object, read by Init when the connection point has to
        /// be found.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// One shared list holds sinks for both supplier events, so the connection point stays open
        /// until sinks for both events are all removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the supplier connection point and resets the sink list; runs under the lock and
        /// only while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer v_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Runtime.InteropServices.ComTypes.IConnectionPoint v_ConnectionPoint = null;
            // Interface ID of the supplier source interface, given as its sixteen bytes.
            Guid v_g = new Guid(new byte[] {
                        35,
                        183,
                        57,
                        178,
                        100,
                        186,
                        36,
                        74,
                        179,
                        196,
                        65,
                        102,
                        27,
                        163,
                        225,
                        255});
            v_ConnectionPointContainer.FindConnectionPoint(ref v_g, out v_ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(v_ConnectionPoint));
            // The list starts empty whichever of the two add methods triggered Init.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each FoundSupplier handler gets its own sink and cookie; the lock and the lazy Init work
        /// as in the tax provider.
        /// </summary>
        public void add_FoundSupplier(__DSOSupplier_FoundSupplierEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh sink per handler, so removing one handler Unadvises only its own
                // connection.
                __DSOSupplier_SinkHelper v_EventSinkHelper = new __DSOSupplier_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(v_EventSinkHelper, out cookie);
                v_EventSinkHelper.m_dwCookie = cookie;
                // Only the FoundSupplier slot is filled, and only after Advise, so calls that
                // arrive early are dropped by the sink's null check.
                v_EventSinkHelper.m_FoundSupplierDelegate = handler;
                this.m_aEventSinkHelpers.Add(v_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the shared list for a FoundSupplier sink; SearchFinished sinks have a null slot
        /// here and are never removed by this method.
        /// </summary>
        public void remove_FoundSupplier(__DSOSupplier_FoundSupplierEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int v_index;
                    int v_count = this.m_aEventSinkHelpers.Count;
                    for (v_index = 0; (v_index < v_count); v_index = (v_index + 1)) {
                        __DSOSupplier_SinkHelper v_EventSinkHelper = ((__DSOSupplier_SinkHelper)(this.m_aEventSinkHelpers[v_index]));
                        // Equals on the stored delegate decides the match, so only the first sink
                        // holding an equal handler is taken out.
                        if ((((v_EventSinkHelper.m_FoundSupplierDelegate != null) 
                                    && v_EventSinkHelper.m_FoundSupplierDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(v_index);
                            this.m_ConnectionPoint.Unadvise(v_EventSinkHelper.m_dwCookie);
                            // v_count counts sinks for both events; with one FoundSupplier and one
                            // SearchFinished sink (count 2), removing either leaves the connection
                            // point open.
                            if ((v_count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to SearchFinished with its own sink; it shares the connection point and the
        /// list with FoundSupplier sinks.
        /// </summary>
        public void add_SearchFinished(__DSOSupplier_SearchFinishedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DSOSupplier_SinkHelper v_EventSinkHelper = new __DSOSupplier_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(v_EventSinkHelper, out cookie);
                v_EventSinkHelper.m_dwCookie = cookie;
                // Only the SearchFinished slot is set, so this sink ignores FoundSupplier calls.
                v_EventSinkHelper.m_SearchFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(v_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_FoundSupplier, but matches only sinks whose SearchFinished slot holds an
        /// equal delegate.
        /// </summary>
        public void remove_SearchFinished(__DSOSupplier_SearchFinishedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int v_index;
                    int v_count = this.m_aEventSinkHelpers.Count;
                    for (v_index = 0; (v_index < v_count); v_index = (v_index + 1)) {
                        __DSOSupplier_SinkHelper v_EventSinkHelper = ((__DSOSupplier_SinkHelper)(this.m_aEventSinkHelpers[v_index]));
                        // A FoundSupplier sink has a null SearchFinished slot and fails this test
                        // even if the same delegate object was added for both events.
                        if ((((v_EventSinkHelper.m_SearchFinishedDelegate != null) 
                                    && v_EventSinkHelper.m_SearchFinishedDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(v_index);
                            this.m_ConnectionPoint.Unadvise(v_EventSinkHelper.m_dwCookie);
                            // Release happens only when this removal empties the shared list of
                            // all supplier sinks, whichever event they served.
                            if ((v_count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast fails here if the given object cannot act as a connection-point container; only
        /// a weak reference to it is kept.
        /// </summary>
        public __DSOSupplier_EventProvider(object connectionPointContainer) {
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        /// <summary>
        /// Calls ReleaseConnection and then SuppressFinalize, which only spares the collector this
        /// object's finalization.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the system-info source interface, with one event whose answer the handler can set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DSOSystemInfo_SinkHelper : __DSOSystemInfo {
        
        /// <summary>
        /// Handler for FileImportConfirmation; null until the provider sets it after Advise.
        /// </summary>
        public __DSOSystemInfo_FileImportConfirmationEventHandler m_FileImportConfirmationDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// answer is passed by ref: the handler's choice goes back to the COM caller, and with no
        /// handler the caller's initial answer stands.
        /// </summary>
        public void FileImportConfirmation(string fileName, ref VBA.VbMsgBoxResult answer) {
            if ((this.m_FileImportConfirmationDelegate != null)) {
                this.m_FileImportConfirmationDelegate(fileName, ref answer);
            }
        }
        
        /// <summary>
        /// No cookie and no handler until add_FileImportConfirmation advises the sink.
        /// </summary>
        internal __DSOSystemInfo_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_FileImportConfirmationDelegate = null;
        }
    }
    
    internal sealed partial class __DSOSystemInfo_EventProvider : __DSOSystemInfo_Event, IDisposable {
        
        /// <summary>
        /// Weak reference, so this provider never extends the life of the system-info COM object.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the system-info connection point on the first add and starts an empty sink
        /// list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer v_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Runtime.InteropServices.ComTypes.IConnectionPoint v_ConnectionPoint = null;
            Guid v_g = new Guid(new byte[] {
                        17,
                        70,
                        115,
                        227,
                        179,
                        243,
                        113,
                        69,
                        128,
                        102,
                        222,
                        216,
                        73,
                        2,
                        56,
                        70});
            v_ConnectionPointContainer.FindConnectionPoint(ref v_g, out v_ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(v_ConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// One sink and one cookie per handler; the first add, or the first after a full removal,
        /// runs Init.
        /// </summary>
        public void add_FileImportConfirmation(__DSOSystemInfo_FileImportConfirmationEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DSOSystemInfo_SinkHelper v_EventSinkHelper = new __DSOSystemInfo_SinkHelper();
                int cookie = 0;
                // The cookie is stored on the sink so the matching remove can Unadvise exactly
                // this connection.
                this.m_ConnectionPoint.Advise(v_EventSinkHelper, out cookie);
                v_EventSinkHelper.m_dwCookie = cookie;
                v_EventSinkHelper.m_FileImportConfirmationDelegate = handler;
                this.m_aEventSinkHelpers.Add(v_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose handler equals the given one; no match, or a null list,
        /// changes nothing.
        /// </summary>
        public void remove_FileImportConfirmation(__DSOSystemInfo_FileImportConfirmationEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int v_index;
                    int v_count = this.m_aEventSinkHelpers.Count;
                    for (v_index = 0; (v_index < v_count); v_index = (v_index + 1)) {
                        __DSOSystemInfo_SinkHelper v_EventSinkHelper = ((__DSOSystemInfo_SinkHelper)(this.m_aEventSinkHelpers[v_index]));
                        if ((((v_EventSinkHelper.m_FileImportConfirmationDelegate != null) 
                                    && v_EventSinkHelper.m_FileImportConfirmationDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(v_index);
                            this.m_ConnectionPoint.Unadvise(v_EventSinkHelper.m_dwCookie);
                            // Exactly one sink was listed before this removal, so the connection
                            // point is released and both fields cleared for a later Init.
                            if ((v_count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only a weak reference to the container is kept; the connection point itself is found
        /// later by Init.
        /// </summary>
        public __DSOSystemInfo_EventProvider(object connectionPointContainer) {
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        /// <summary>
        /// Calls ReleaseConnection, then tells the collector no finalization is needed.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the item source interface, built like the supplier sink but with a string item ID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DSOItem_SinkHelper : __DSOItem {
        
        /// <summary>
        /// Set only for sinks created by add_FoundItem.
        /// </summary>
        public __DSOItem_FoundItemEventHandler m_FoundItemDelegate;
        
        public __DSOItem_SearchFinishedEventHandler m_SearchFinishedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Only sinks with a FoundItem handler pass the call on; sinks registered for
        /// SearchFinished drop it.
        /// </summary>
        public void FoundItem(string itemId, string text1, string text2, string text3) {
            if ((this.m_FoundItemDelegate != null)) {
                this.m_FoundItemDelegate(itemId, text1, text2, text3);
            }
        }
        
        /// <summary>
        /// Reacts only in sinks created by add_SearchFinished.
        /// </summary>
        public void SearchFinished() {
            if ((this.m_SearchFinishedDelegate != null)) {
                this.m_SearchFinishedDelegate();
            }
        }
        
        /// <summary>
        /// Both delegate slots start null; each sink later gets only one of them.
        /// </summary>
        internal __DSOItem_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_FoundItemDelegate = null;
            this.m_SearchFinishedDelegate = null;
        }
    }
    
    internal sealed partial class __DSOItem_EventProvider : __DSOItem_Event, IDisposable {
        
        /// <summary>
        /// Weak reference to the item COM object, resolved by Init.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the item connection point under the lock and resets the shared sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer v_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Runtime.InteropServices.ComTypes.IConnectionPoint v_ConnectionPoint = null;
            Guid v_g = new Guid(new byte[] {
                        82,
                        58,
                        204,
                        87,
                        0,
                        224,
                        65,
                        64,
                        177,
                        252,
                        117,
                        19,
                        189,
                        160,
                        103,
                        111});
            v_ConnectionPointContainer.FindConnectionPoint(ref v_g, out v_ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(v_ConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Advises a new sink for a FoundItem handler and records its cookie; same order of steps
        /// as the other providers.
        /// </summary>
        public void add_FoundItem(__DSOItem_FoundItemEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DSOItem_SinkHelper v_EventSinkHelper = new __DSOItem_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(v_EventSinkHelper, out cookie);
                v_EventSinkHelper.m_dwCookie = cookie;
                v_EventSinkHelper.m_FoundItemDelegate = handler;
                this.m_aEventSinkHelpers.Add(v_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches only FoundItem sinks; the break after removal keeps the index shift harmless.
        /// </summary>
        public void remove_FoundItem(__DSOItem_FoundItemEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int v_index;
                    int v_count = this.m_aEventSinkHelpers.Count;
                    for (v_index = 0; (v_index < v_count); v_index = (v_index + 1)) {
                        __DSOItem_SinkHelper v_EventSinkHelper = ((__DSOItem_SinkHelper)(this.m_aEventSinkHelpers[v_index]));
                        if ((((v_EventSinkHelper.m_FoundItemDelegate != null) 
                                    && v_EventSinkHelper.m_FoundItemDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(v_index);
                            this.m_ConnectionPoint.Unadvise(v_EventSinkHelper.m_dwCookie);
                            // The list is shared with SearchFinished sinks, so the connection
                            // point is released only when no sink of either kind remains.
                            if ((v_count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a SearchFinished sink to the same connection point and list that FoundItem sinks
        /// use.
        /// </summary>
        public void add_SearchFinished(__DSOItem_SearchFinishedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DSOItem_SinkHelper v_EventSinkHelper = new __DSOItem_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(v_EventSinkHelper, out cookie);
                v_EventSinkHelper.m_dwCookie = cookie;
                v_EventSinkHelper.m_SearchFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(v_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Takes out the first SearchFinished sink with an equal delegate, leaving FoundItem sinks
        /// alone.
        /// </summary>
        public void remove_SearchFinished(__DSOItem_SearchFinishedEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int v_index;
                    int v_count = this.m_aEventSinkHelpers.Count;
                    for (v_index = 0; (v_index < v_count); v_index = (v_index + 1)) {
                        __DSOItem_SinkHelper v_EventSinkHelper = ((__DSOItem_SinkHelper)(this.m_aEventSinkHelpers[v_index]));
                        // Null slots (sinks made for FoundItem) are skipped before Equals is
                        // called.
                        if ((((v_EventSinkHelper.m_SearchFinishedDelegate != null) 
                                    && v_EventSinkHelper.m_SearchFinishedDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(v_index);
                            this.m_ConnectionPoint.Unadvise(v_EventSinkHelper.m_dwCookie);
                            if ((v_count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores only a weak reference; nothing is contacted until the first add.
        /// </summary>
        public __DSOItem_EventProvider(object connectionPointContainer) {
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        /// <summary>
        /// Calls ReleaseConnection and then SuppressFinalize.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the recalculation source interface; it forwards progress reports.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DSORecalculate_SinkHelper : __DSORecalculate {
        
        /// <summary>
        /// Progress handler; null until set after Advise.
        /// </summary>
        public __DSORecalculate_UpdateStockExtractProgressEventHandler m_UpdateStockExtractProgressDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards progress, description and transaction ID as received; nothing happens if no
        /// handler is set.
        /// </summary>
        public void UpdateStockExtractProgress(double progress, string description, DranoTo.TransactionID transactionId) {
            if ((this.m_UpdateStockExtractProgressDelegate != null)) {
                this.m_UpdateStockExtractProgressDelegate(progress, description, transactionId);
            }
        }
        
        /// <summary>
        /// Starts unconnected; the provider sets the cookie and then the handler.
        /// </summary>
        internal __DSORecalculate_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_UpdateStockExtractProgressDelegate = null;
        }
    }
    
    internal sealed partial class __DSORecalculate_EventProvider : __DSORecalculate_Event, IDisposable {
        
        private WeakReference m_wkConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the recalculation connection point the first time a handler is added, or again
        /// after all were removed.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer v_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Runtime.InteropServices.ComTypes.IConnectionPoint v_ConnectionPoint = null;
            Guid v_g = new Guid(new byte[] {
                        102,
                        235,
                        19,
                        148,
                        11,
                        179,
                        254,
                        64,
                        160,
                        202,
                        20,
                        178,
                        108,
                        149,
                        125,
                        74});
            v_ConnectionPointContainer.FindConnectionPoint(ref v_g, out v_ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(v_ConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each progress handler gets its own advised sink; duplicates are allowed and counted
        /// separately.
        /// </summary>
        public void add_UpdateStockExtractProgress(__DSORecalculate_UpdateStockExtractProgressEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DSORecalculate_SinkHelper v_EventSinkHelper = new __DSORecalculate_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(v_EventSinkHelper, out cookie);
                v_EventSinkHelper.m_dwCookie = cookie;
                v_EventSinkHelper.m_UpdateStockExtractProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(v_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first equal handler and Unadvises its sink's cookie.
        /// </summary>
        public void remove_UpdateStockExtractProgress(__DSORecalculate_UpdateStockExtractProgressEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int v_index;
                    int v_count = this.m_aEventSinkHelpers.Count;
                    for (v_index = 0; (v_index < v_count); v_index = (v_index + 1)) {
                        __DSORecalculate_SinkHelper v_EventSinkHelper = ((__DSORecalculate_SinkHelper)(this.m_aEventSinkHelpers[v_index]));
                        if ((((v_EventSinkHelper.m_UpdateStockExtractProgressDelegate != null) 
                                    && v_EventSinkHelper.m_UpdateStockExtractProgressDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(v_index);
                            this.m_ConnectionPoint.Unadvise(v_EventSinkHelper.m_dwCookie);
                            // Example: with three sinks v_count is 3 and nothing is released; only
                            // a removal from a one-sink list releases the connection point.
                            if ((v_count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Casts so an object that cannot supply connection points is rejected here, then keeps
        /// only a weak reference.
        /// </summary>
        public __DSORecalculate_EventProvider(object connectionPointContainer) {
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        /// <summary>
        /// Calls ReleaseConnection, then SuppressFinalize.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the item-transaction source interface; its one event carries no arguments.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DSOItemTransaction_SinkHelper : __DSOItemTransaction {
        
        /// <summary>
        /// Handler for WarningAplyPromotionError; null until the provider sets it.
        /// </summary>
        public __DSOItemTransaction_WarningAplyPromotionErrorEventHandler m_WarningAplyPromotionErrorDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Invokes the handler if one is set; with none the call is ignored.
        /// </summary>
        public void WarningAplyPromotionError() {
            if ((this.m_WarningAplyPromotionErrorDelegate != null)) {
                this.m_WarningAplyPromotionErrorDelegate();
            }
        }
        
        /// <summary>
        /// No cookie or handler until add_WarningAplyPromotionError advises the sink.
        /// </summary>
        internal __DSOItemTransaction_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_WarningAplyPromotionErrorDelegate = null;
        }
    }

    internal sealed partial class __DSOItemTransaction_EventProvider : __DSOItemTransaction_Event, IDisposable {
        
        private WeakReference m_wkConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the item-transaction connection point and starts an empty sink list; called under
        /// the lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer v_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            System.Runtime.InteropServices.ComTypes.IConnectionPoint v_ConnectionPoint = null;
            Guid v_g = new Guid(new byte[] {
                        166,
                        213,
                        58,
                        86,
                        59,
                        93,
                        254,
                        74,
                        183,
                        107,
                        81,
                        12,
                        134,
                        190,
                        106,
                        45});
            v_ConnectionPointContainer.FindConnectionPoint(ref v_g, out v_ConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(v_ConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Same subscribe sequence as the other providers: lock, lazy Init, new sink, Advise, then
        /// handler and list entry.
        /// </summary>
        public void add_WarningAplyPromotionError(__DSOItemTransaction_WarningAplyPromotionErrorEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DSOItemTransaction_SinkHelper v_EventSinkHelper = new __DSOItemTransaction_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(v_EventSinkHelper, out cookie);
                v_EventSinkHelper.m_dwCookie = cookie;
                v_EventSinkHelper.m_WarningAplyPromotionErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(v_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink with an equal handler; nothing happens if the list is null or
        /// holds no match.
        /// </summary>
        public void remove_WarningAplyPromotionError(__DSOItemTransaction_WarningAplyPromotionErrorEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((this.m_aEventSinkHelpers != null)) {
                    int v_index;
                    int v_count = this.m_aEventSinkHelpers.Count;
                    for (v_index = 0; (v_index < v_count); v_index = (v_index + 1)) {
                        __DSOItemTransaction_SinkHelper v_EventSinkHelper = ((__DSOItemTransaction_SinkHelper)(this.m_aEventSinkHelpers[v_index]));
                        if ((((v_EventSinkHelper.m_WarningAplyPromotionErrorDelegate != null) 
                                    && v_EventSinkHelper.m_WarningAplyPromotionErrorDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(v_index);
                            this.m_ConnectionPoint.Unadvise(v_EventSinkHelper.m_dwCookie);
                            // The last sink is leaving, so the connection point is released and
                            // both fields reset for a later Init.
                            if ((v_count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container only weakly, after checking it can supply connection points.
        /// </summary>
        public __DSOItemTransaction_EventProvider(object connectionPointContainer) {
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        /// <summary>
        /// Calls ReleaseConnection, then SuppressFinalize.
        /// </summary>
        public void Dispose() {
            this.ReleaseConnection();
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the customer source interface, with the same two-slot layout as the supplier and
    /// item sinks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DSOCustomer_SinkHelper : __DSOCustomer {
        
        /// <summary>
        /// Holds the FoundCustomer handler; left null when the sink serves SearchFinished.
        /// </summary>
        public __DSOCustomer_FoundCustomerEventHandler m_FoundCustomerDelegate;
        
        public __DSOCustomer_SearchFinishedEventHandler m_SearchFinishedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Passes the customer ID and three texts on only if this sink holds a FoundCustomer
        /// handler.
        /// </summary>
        public void FoundCustomer(double customerId, string text1, string text2, string text3) {
            if ((this.m_FoundCustomerDelegate != null)) {
                this.m_FoundCustomerDelegate(customerId, text1, text2, text3);
            }
        }
        
        /// <summary>
        /// Reacts only when the SearchFinished slot is set; otherwise the call is ignored.
        /// </summary>
        public void SearchFinished() {
            if ((this.m_SearchFinishedDelegate != null)) {
                this.m_SearchFinishedDelegate();
            }
        }
        
        /// <summary>
        /// Starts with no cookie and both delegate slots null.
        /// </summary>
        internal __DSOCustomer_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_FoundCustomerDelegate = null;
            this.m_SearchFinishedDelegate = null;
        }
    }
}
