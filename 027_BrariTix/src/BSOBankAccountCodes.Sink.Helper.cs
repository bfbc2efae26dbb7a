/*
 * Bridges COM events from a source object to .NET delegates for three events: UpdateCheckDigits,
 * UpdateIBANNumber and ScriptError. The event provider wraps the source's connection point
 * container in a weak reference. It looks up the connection point lazily, when the first handler
 * is added to any of the three events. Each added handler gets its own sink helper, which is
 * advised on that connection point and keeps the returned cookie; the COM source then calls the
 * helper's methods, and the helper forwards each call to the one delegate it holds. Removing the
 * sole remaining handler, or calling Dispose, releases the connection point, so the next add looks
 * it up again.
 */
namespace BrariTix {
    /// <summary>
    /// Sink object handed to IConnectionPoint.Advise; it implements the source interface so the COM
    /// source can call its methods. The provider sets only one delegate field per instance, so on a
    /// given helper the other two methods do nothing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    public sealed class __BSOBankAccountCodes_SinkHelper : __BSOBankAccountCodes {
        
        public __BSOBankAccountCodes_UpdateCheckDigitsEventHandler m_UpdateCheckDigitsDelegate;
        
        public __BSOBankAccountCodes_UpdateIBANNumberEventHandler m_UpdateIBANNumberDelegate;
        
        public __BSOBankAccountCodes_ScriptErrorEventHandler m_ScriptErrorDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this helper; the provider passes it to Unadvise when the
        /// handler is removed or on Dispose. It stays 0 until the provider sets it after Advise.
        /// </summary>
        public int m_dwCookie;
        
        public void UpdateCheckDigits(string a, string b) {
            // A null delegate means this helper was advised for a different event, so the call is
            // ignored.
            if ((m_UpdateCheckDigitsDelegate != null)) {
                m_UpdateCheckDigitsDelegate(a, b);
            }
        }
        
        public void UpdateIBANNumber(string a) {
            if ((m_UpdateIBANNumberDelegate != null)) {
                m_UpdateIBANNumberDelegate(a);
            }
        }
        
        public void ScriptError(MSScriptControl.Error a) {
            if ((m_ScriptErrorDelegate != null)) {
                m_ScriptErrorDelegate(a);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates helpers; the provider fills in the
        /// cookie and one delegate after Advise.
        /// </summary>
        internal __BSOBankAccountCodes_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_UpdateCheckDigitsDelegate = null;
            this.m_UpdateIBANNumberDelegate = null;
            this.m_ScriptErrorDelegate = null;
        }
    }
    
    /// <summary>
    /// Implements add and remove for the three events on top of a single connection point. All
    /// three events share that connection point and one helper list, and every accessor and Dispose
    /// lock on this instance.
    /// </summary>
    internal sealed class __BSOBankAccountCodes_EventProvider : __BSOBankAccountCodes_Event, System.IDisposable {
        
        /// <summary>
        /// Weak reference to the source object, so the provider does not by itself keep the source
        /// alive; Init reads Target each time it runs.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Helpers currently advised, across all three events. Null before the first add and again
        /// after the connection point is released; Init sets it together with m_ConnectionPoint,
        /// and remove and Dispose clear both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. Each add accessor calls it under the lock when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid guid = new System.Guid(new byte[] {
                        219,
                        113,
                        99,
                        6,
                        132,
                        16,
                        11,
                        71,
                        182,
                        67,
                        237,
                        228,
                        244,
                        217,
                        53,
                        153});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Starting a fresh list drops no helpers, because the previous list was set to null
            // when the connection point was released.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event __BSOBankAccountCodes_UpdateCheckDigitsEventHandler UpdateCheckDigits {
            add {
                lock(this) {
                    // The first add, or the first add after the last remove or after Dispose,
                    // triggers the lookup.
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __BSOBankAccountCodes_SinkHelper sinkHelper = new __BSOBankAccountCodes_SinkHelper();
                    int cookie = 0;
                    // Advise runs before the delegate and cookie are stored; if it throws, the
                    // helper is never added to the list.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_UpdateCheckDigitsDelegate = value;
                    // Adding the same delegate twice creates two helpers with two cookies, and
                    // each remove takes out only one of them.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // count is read before RemoveAt, so count > 1 below means other helpers
                        // remain after this removal. With 3 helpers, removing one leaves 2 and
                        // keeps the connection point. With 1 helper, count is 1, so the list
                        // empties and the connection point is released.
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count)) {
                            // Scans from index 0 and removes only the first helper whose delegate
                            // matches. A value that matches nothing leaves the list and the
                            // connection point unchanged.
                            do  {
                                __BSOBankAccountCodes_SinkHelper sinkHelper = ((__BSOBankAccountCodes_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Delegate equality compares target and method, so a separately
                                // created delegate for the same method and target still matches.
                                if (((sinkHelper.m_UpdateCheckDigitsDelegate != null) 
                                            && sinkHelper.m_UpdateCheckDigitsDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Releases the runtime wrapper's reference on the connection
                                    // point; clearing both fields makes the next add call Init
                                    // again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i = (i + 1);
                            }
                            while ((i < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same add and remove logic as UpdateCheckDigits, matching on m_UpdateIBANNumberDelegate;
        /// each add advises a new helper on the shared connection point.
        /// </summary>
        public event __BSOBankAccountCodes_UpdateIBANNumberEventHandler UpdateIBANNumber {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __BSOBankAccountCodes_SinkHelper sinkHelper = new __BSOBankAccountCodes_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_UpdateIBANNumberDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count)) {
                            do  {
                                __BSOBankAccountCodes_SinkHelper sinkHelper = ((__BSOBankAccountCodes_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (((sinkHelper.m_UpdateIBANNumberDelegate != null) 
                                            && sinkHelper.m_UpdateIBANNumberDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i = (i + 1);
                            }
                            while ((i < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same logic again for ScriptError, matching on m_ScriptErrorDelegate.
        /// </summary>
        public event __BSOBankAccountCodes_ScriptErrorEventHandler ScriptError {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __BSOBankAccountCodes_SinkHelper sinkHelper = new __BSOBankAccountCodes_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ScriptErrorDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count)) {
                            do  {
                                __BSOBankAccountCodes_SinkHelper sinkHelper = ((__BSOBankAccountCodes_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (((sinkHelper.m_ScriptErrorDelegate != null) 
                                            && sinkHelper.m_ScriptErrorDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i = (i + 1);
                            }
                            while ((i < count));
                        }
                    }
                }
            }
        }
        
        public __BSOBankAccountCodes_EventProvider(object a) {
            // The cast runs here, so an argument that does not implement IConnectionPointContainer
            // throws InvalidCastException at construction rather than at the first add. The false
            // argument means resurrection is not tracked.
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a)), false);
            return;
        }
        
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point.
        /// </summary>
        public void Dispose() {
            lock(this) {
                // With no connection point held, this block is skipped, so a second Dispose, or
                // one before any add, only suppresses finalization.
                if ((m_ConnectionPoint != null)) {
                    // Each remaining helper is unadvised by its own cookie; the list itself is
                    // then dropped as a whole rather than emptied entry by entry.
                    foreach (__BSOBankAccountCodes_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs whether or not a connection point was held.
            System.GC.SuppressFinalize(this);
            return;
        }
    }
}
