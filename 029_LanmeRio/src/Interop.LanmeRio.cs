/*
 * Connects events raised by COM objects to .NET delegates through the standard connection-point
 * protocol. An event provider holds a weak reference to the source's IConnectionPointContainer. On
 * the first handler added, it looks up one connection point by interface ID and keeps it, along
 * with a list of sink helpers. Each added handler gets its own sink helper, which is advised on
 * the connection point, given the returned cookie and stored; removing a handler unadvises that
 * helper by its cookie, and the connection point is released once the list is empty. Sink helpers
 * implement the source interface and forward each callback to the one delegate they were given,
 * doing nothing for the others.
 */
namespace LanmeRio
{
    using ADODB;
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Implements the __SMSManagerEvents_Event add/remove accessors over a single connection point.
    /// All six add methods share one pattern, as do all six remove methods; they differ only in
    /// which delegate field of the sink helper they set or compare.
    /// </summary>
    internal sealed class __SMSManagerEvents_EventProvider : __SMSManagerEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per added handler, in the order added. It is null before the first add
        /// and again after the last remove or Dispose, which is how the remove methods tell that
        /// nothing is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init. Null means not initialized: the add methods use it as the signal to call
        /// Init, and Dispose uses it to decide whether anything needs unadvising.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Weak, so this provider does not keep the COM source alive; Init reads Target each time
        /// it runs.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Initializes on the first subscription, then advises a fresh sink helper so the source
        /// calls it back. The cookie from Advise is kept on the helper because Unadvise needs it
        /// later. Adding the same handler twice creates two helpers and two advisements.
        /// </summary>
        public void add_DeviceInfo(__SMSManagerEvents_DeviceInfoEventHandler handler)
        {
            // Locking on the instance keeps concurrent add, remove and Dispose calls from
            // interleaving their changes to the connection point and the helper list.
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __SMSManagerEvents_SinkHelper sinkHelper = new __SMSManagerEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper with the source and hands back the cookie that
                // identifies this one registration.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_DeviceInfoDelegate = handler;
                // The helper is stored only after Advise returns, so if Advise throws, the list is
                // left unchanged.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern as add_DeviceInfo, but the helper carries only an EngineStatus handler, so
        /// it forwards EngineStatus callbacks and ignores the other five kinds.
        /// </summary>
        public void add_EngineStatus(__SMSManagerEvents_EngineStatusEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __SMSManagerEvents_SinkHelper sinkHelper = new __SMSManagerEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_EngineStatusDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern; the helper holds only the SMSQueueChanged handler.
        /// </summary>
        public void add_SMSQueueChanged(__SMSManagerEvents_SMSQueueChangedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __SMSManagerEvents_SinkHelper sinkHelper = new __SMSManagerEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_SMSQueueChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern; the helper holds only the SMSSent handler.
        /// </summary>
        public void add_SMSSent(__SMSManagerEvents_SMSSentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __SMSManagerEvents_SinkHelper sinkHelper = new __SMSManagerEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_SMSSentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern; the helper holds only the SMSSentFailed handler.
        /// </summary>
        public void add_SMSSentFailed(__SMSManagerEvents_SMSSentFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __SMSManagerEvents_SinkHelper sinkHelper = new __SMSManagerEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_SMSSentFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern; the helper holds only the WarningError handler.
        /// </summary>
        public void add_WarningError(__SMSManagerEvents_WarningErrorEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __SMSManagerEvents_SinkHelper sinkHelper = new __SMSManagerEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_WarningErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Asks the container behind the weak reference for the connection point matching the
        /// interface ID built below, then starts an empty helper list. It runs only while
        /// m_ConnectionPoint is null: on the first add, or on the first add after the last remove
        /// or after Dispose.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            // These 16 bytes form the interface ID handed to FindConnectionPoint. Guid's
            // byte-array constructor reads them in its own field order, so they must stay exactly
            // as written.
            Guid riid = new Guid(new byte[] { 0x18, 0xda, 0x5d, 0x4f, 0x75, 0x6f, 0xae, 0x4e, 0xa9, 0x27, 0x88, 0x6b, 6, 0x77, 0x85, 0x9d });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = (IConnectionPoint) point;
            // A new list is created on every Init, so helpers from an earlier, released connection
            // point are never mixed in.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Finds the first helper whose DeviceInfo delegate equals the handler, unadvises it by its
        /// cookie and drops it. Only one helper goes per call, so a handler added twice needs two
        /// removes. Nothing happens when nothing is subscribed or no helper matches.
        /// </summary>
        public void remove_DeviceInfo(__SMSManagerEvents_DeviceInfoEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before removal, so count <= 1 below means this was the only
                    // helper and the list is now empty. Example: with 3 helpers and a match at
                    // index 1, the list shrinks to 2 and the connection point stays; with 1
                    // helper, the list empties and the connection point is released.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __SMSManagerEvents_SinkHelper sinkHelper = (__SMSManagerEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate Equals compares the target and the method, so a new delegate
                        // built from the same instance and method still matches. Helpers serving
                        // other event kinds have a null field here and are skipped.
                        if ((sinkHelper.m_DeviceInfoDelegate != null) && sinkHelper.m_DeviceInfoDelegate.Equals(handler))
                        {
                            // Removing during the loop is harmless only because the loop breaks
                            // right after.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releasing the connection point and nulling both fields returns the
                            // provider to its uninitialized state, so a later add calls Init
                            // again.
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
        }

        /// <summary>
        /// Same search-and-unadvise as remove_DeviceInfo, comparing each helper's EngineStatus
        /// delegate.
        /// </summary>
        public void remove_EngineStatus(__SMSManagerEvents_EngineStatusEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __SMSManagerEvents_SinkHelper sinkHelper = (__SMSManagerEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_EngineStatusDelegate != null) && sinkHelper.m_EngineStatusDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Same rule: the last helper going away releases the connection point.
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
        }

        /// <summary>
        /// Same search-and-unadvise, comparing SMSQueueChanged delegates.
        /// </summary>
        public void remove_SMSQueueChanged(__SMSManagerEvents_SMSQueueChangedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __SMSManagerEvents_SinkHelper sinkHelper = (__SMSManagerEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_SMSQueueChangedDelegate != null) && sinkHelper.m_SMSQueueChangedDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Same search-and-unadvise, comparing SMSSent delegates.
        /// </summary>
        public void remove_SMSSent(__SMSManagerEvents_SMSSentEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __SMSManagerEvents_SinkHelper sinkHelper = (__SMSManagerEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_SMSSentDelegate != null) && sinkHelper.m_SMSSentDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Same search-and-unadvise, comparing SMSSentFailed delegates.
        /// </summary>
        public void remove_SMSSentFailed(__SMSManagerEvents_SMSSentFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __SMSManagerEvents_SinkHelper sinkHelper = (__SMSManagerEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_SMSSentFailedDelegate != null) && sinkHelper.m_SMSSentFailedDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Same search-and-unadvise, comparing WarningError delegates.
        /// </summary>
        public void remove_WarningError(__SMSManagerEvents_WarningErrorEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __SMSManagerEvents_SinkHelper sinkHelper = (__SMSManagerEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_WarningErrorDelegate != null) && sinkHelper.m_WarningErrorDelegate.Equals(handler))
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
        }

        /// <summary>
        /// The cast requires the source to implement IConnectionPointContainer, otherwise it throws
        /// InvalidCastException. No connection is made until the first add.
        /// </summary>
        public __SMSManagerEvents_EventProvider(object pContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) pContainer, false);
        }

        /// <summary>
        /// Unadvises every remaining helper, whatever event it serves, then releases the connection
        /// point and clears both fields. If nothing was ever added, or everything was already
        /// removed, only the finalizer suppression runs; a later add initializes again.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Each helper's own cookie is used, so every registration made by the add
                    // methods is undone.
                    foreach (__SMSManagerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Called outside the lock; tells the runtime not to run a finalizer for this instance.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Receives __WizardNavigator callbacks and passes each to its matching delegate. The provider
    /// sets exactly one delegate per helper, so each helper answers one event kind. ClassInterface
    /// None means COM sees this class only through the interfaces it implements, and FHidden marks
    /// it hidden in type libraries.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __WizardNavigator_SinkHelper : __WizardNavigator
    {
        public __WizardNavigator_CreatingViewControllerEventHandler m_CreatingViewControllerDelegate;
        public __WizardNavigator_CreatingViewManagerEventHandler m_CreatingViewManagerDelegate;
        public __WizardNavigator_CustomEventEventHandler m_CustomEventDelegate;
        /// <summary>
        /// Cookie from Advise, kept so the provider can Unadvise this exact registration; it is 0
        /// until the provider sets it.
        /// </summary>
        public int m_dwCookie;
        public __WizardNavigator_InitializingWizardEventHandler m_InitializingWizardDelegate;
        public __WizardNavigator_NavigatingWizardEventHandler m_NavigatingWizardDelegate;
        public __WizardNavigator_TerminatingWizardEventHandler m_TerminatingWizardDelegate;

        /// <summary>
        /// Passes the wizard name on as received; with no delegate the call returns without effect.
        /// </summary>
        public void CreatingViewController([MarshalAs(UnmanagedType.BStr)] string bstrWizardName)
        {
            if (this.m_CreatingViewControllerDelegate != null)
            {
                this.m_CreatingViewControllerDelegate(bstrWizardName);
            }
        }

        /// <summary>
        /// The view manager is passed by reference, so a handler may replace it and the replacement
        /// flows back to the caller. With no delegate, the caller's value stays as it was.
        /// </summary>
        public void CreatingViewManager(ref IViewManager viewManager)
        {
            if (this.m_CreatingViewManagerDelegate != null)
            {
                this.m_CreatingViewManagerDelegate(ref viewManager);
            }
        }

        /// <summary>
        /// varData is marshaled as a VARIANT. pvarResponse is passed by reference, so a handler can
        /// fill in a reply for the source; it stays unchanged when no handler is set.
        /// </summary>
        public void CustomEvent([MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] object varData, ref object pvarResponse)
        {
            if (this.m_CustomEventDelegate != null)
            {
                this.m_CustomEventDelegate(bstrName, varData, ref pvarResponse);
            }
        }

        /// <summary>
        /// Parameterless notification; ignored unless this helper was created for the
        /// InitializingWizard event.
        /// </summary>
        public void InitializingWizard()
        {
            if (this.m_InitializingWizardDelegate != null)
            {
                this.m_InitializingWizardDelegate();
            }
        }

        /// <summary>
        /// Ignored unless this helper was created for the NavigatingWizard event.
        /// </summary>
        public void NavigatingWizard()
        {
            if (this.m_NavigatingWizardDelegate != null)
            {
                this.m_NavigatingWizardDelegate();
            }
        }

        /// <summary>
        /// Ignored unless this helper was created for the TerminatingWizard event.
        /// </summary>
        public void TerminatingWizard()
        {
            if (this.m_TerminatingWizardDelegate != null)
            {
                this.m_TerminatingWizardDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates helpers. A
        /// helper starts with cookie 0 and no delegates, so every callback is a no-op until the
        /// provider assigns one.
        /// </summary>
        internal __WizardNavigator_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_InitializingWizardDelegate = null;
            this.m_NavigatingWizardDelegate = null;
            this.m_CreatingViewControllerDelegate = null;
            this.m_CreatingViewManagerDelegate = null;
            this.m_TerminatingWizardDelegate = null;
            this.m_CustomEventDelegate = null;
        }
    }

    /// <summary>
    /// Applies the same subscription scheme as the __SMSManagerEvents provider to the six
    /// __WizardNavigator events, using __WizardNavigator_SinkHelper instances as sinks.
    /// </summary>
    internal sealed class __WizardNavigator_EventProvider : __WizardNavigator_Event, IDisposable
    {
        /// <summary>
        /// One helper per added handler; null while nothing is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs and again after the last remove or Dispose.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Weak reference to the event source's container, read by Init.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Initializes if needed, advises a new helper, records its cookie and keeps it; a repeated
        /// handler gets a second helper.
        /// </summary>
        public void add_CreatingViewController(__WizardNavigator_CreatingViewControllerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __WizardNavigator_SinkHelper sinkHelper = new __WizardNavigator_SinkHelper();
                int pdwCookie = 0;
                // Advise can throw; in that case the helper is never added to the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_CreatingViewControllerDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern; the helper holds only the CreatingViewManager handler, whose callback can
        /// replace the view manager by reference.
        /// </summary>
        public void add_CreatingViewManager(__WizardNavigator_CreatingViewManagerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __WizardNavigator_SinkHelper sinkHelper = new __WizardNavigator_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_CreatingViewManagerDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern; the helper holds only the CustomEvent handler.
        /// </summary>
        public void add_CustomEvent(__WizardNavigator_CustomEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __WizardNavigator_SinkHelper sinkHelper = new __WizardNavigator_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_CustomEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern; the helper holds only the InitializingWizard handler.
        /// </summary>
        public void add_InitializingWizard(__WizardNavigator_InitializingWizardEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __WizardNavigator_SinkHelper sinkHelper = new __WizardNavigator_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_InitializingWizardDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern; the helper holds only the NavigatingWizard handler.
        /// </summary>
        public void add_NavigatingWizard(__WizardNavigator_NavigatingWizardEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __WizardNavigator_SinkHelper sinkHelper = new __WizardNavigator_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_NavigatingWizardDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same pattern; the helper holds only the TerminatingWizard handler.
        /// </summary>
        public void add_TerminatingWizard(__WizardNavigator_TerminatingWizardEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __WizardNavigator_SinkHelper sinkHelper = new __WizardNavigator_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_TerminatingWizardDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Looks up the connection point for the interface ID below on the container and starts an
        /// empty helper list. It runs only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            // Interface ID bytes for FindConnectionPoint, in the byte order Guid's byte-array
            // constructor expects.
            Guid riid = new Guid(new byte[] { 0xc0, 0xda, 12, 0xe0, 0x5e, 0xe3, 0xc5, 0x49, 0xb5, 0x25, 0x85, 0xc2, 0xef, 0x2e, 0xce, 0xc3 });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = (IConnectionPoint) point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removes and unadvises the first helper whose CreatingViewController delegate equals the
        /// handler; there is no effect when the list is null or nothing matches.
        /// </summary>
        public void remove_CreatingViewController(__WizardNavigator_CreatingViewControllerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read before RemoveAt: count 1 means the list is now empty, so the connection
                    // point is released below; count 4 leaves 3 helpers and keeps it.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __WizardNavigator_SinkHelper sinkHelper = (__WizardNavigator_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_CreatingViewControllerDelegate != null) && sinkHelper.m_CreatingViewControllerDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie recorded at add time, so only this helper's
                            // registration ends.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releasing and nulling here sends the next add back through Init.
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
        }

        /// <summary>
        /// Same search-and-unadvise, comparing CreatingViewManager delegates.
        /// </summary>
        public void remove_CreatingViewManager(__WizardNavigator_CreatingViewManagerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __WizardNavigator_SinkHelper sinkHelper = (__WizardNavigator_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_CreatingViewManagerDelegate != null) && sinkHelper.m_CreatingViewManagerDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Same search-and-unadvise, comparing CustomEvent delegates.
        /// </summary>
        public void remove_CustomEvent(__WizardNavigator_CustomEventEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __WizardNavigator_SinkHelper sinkHelper = (__WizardNavigator_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_CustomEventDelegate != null) && sinkHelper.m_CustomEventDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Same search-and-unadvise, comparing InitializingWizard delegates.
        /// </summary>
        public void remove_InitializingWizard(__WizardNavigator_InitializingWizardEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __WizardNavigator_SinkHelper sinkHelper = (__WizardNavigator_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_InitializingWizardDelegate != null) && sinkHelper.m_InitializingWizardDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Same search-and-unadvise, comparing NavigatingWizard delegates.
        /// </summary>
        public void remove_NavigatingWizard(__WizardNavigator_NavigatingWizardEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __WizardNavigator_SinkHelper sinkHelper = (__WizardNavigator_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_NavigatingWizardDelegate != null) && sinkHelper.m_NavigatingWizardDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Same search-and-unadvise, comparing TerminatingWizard delegates.
        /// </summary>
        public void remove_TerminatingWizard(__WizardNavigator_TerminatingWizardEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __WizardNavigator_SinkHelper sinkHelper = (__WizardNavigator_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_TerminatingWizardDelegate != null) && sinkHelper.m_TerminatingWizardDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Throws InvalidCastException when the source lacks IConnectionPointContainer; connecting
        /// is deferred to the first add.
        /// </summary>
        public __WizardNavigator_EventProvider(object pContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) pContainer, false);
        }

        /// <summary>
        /// Unadvises all remaining helpers by their cookies, releases the connection point and
        /// resets state under the lock; it does nothing more when uninitialized.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (__WizardNavigator_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Forwards the four __MessagingCenter callbacks to their delegates in the same way as the
    /// wizard sink helper. Each callback is a no-op while its delegate is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __MessagingCenter_SinkHelper : __MessagingCenter
    {
        /// <summary>
        /// Registration cookie for whoever advises this helper; 0 at construction.
        /// </summary>
        public int m_dwCookie;
        public __MessagingCenter_InitializingEventHandler m_InitializingDelegate;
        public __MessagingCenter_InitializingMessagingWizardEventHandler m_InitializingMessagingWizardDelegate;
        public __MessagingCenter_TerminatingEventHandler m_TerminatingDelegate;
        public __MessagingCenter_TerminatingMessagingWizardEventHandler m_TerminatingMessagingWizardDelegate;

        public void Initializing()
        {
            if (this.m_InitializingDelegate != null)
            {
                this.m_InitializingDelegate();
            }
        }

        /// <summary>
        /// Hands the MessagingWizard object straight to the handler, with nothing checked or
        /// copied.
        /// </summary>
        public void InitializingMessagingWizard(MessagingWizard pMessagingWizard)
        {
            if (this.m_InitializingMessagingWizardDelegate != null)
            {
                this.m_InitializingMessagingWizardDelegate(pMessagingWizard);
            }
        }

        public void Terminating()
        {
            if (this.m_TerminatingDelegate != null)
            {
                this.m_TerminatingDelegate();
            }
        }

        /// <summary>
        /// Ignored unless a TerminatingMessagingWizard handler has been assigned.
        /// </summary>
        public void TerminatingMessagingWizard()
        {
            if (this.m_TerminatingMessagingWizardDelegate != null)
            {
                this.m_TerminatingMessagingWizardDelegate();
            }
        }

        /// <summary>
        /// Internal constructor; it starts with cookie 0 and all four delegates null, so nothing is
        /// forwarded until a delegate is set.
        /// </summary>
        internal __MessagingCenter_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_InitializingDelegate = null;
            this.m_TerminatingDelegate = null;
            this.m_InitializingMessagingWizardDelegate = null;
            this.m_TerminatingMessagingWizardDelegate = null;
        }
    }
}
