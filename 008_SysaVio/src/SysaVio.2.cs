/*
 * Connects .NET event handlers to COM objects that raise events through connection points. Each
 * event provider keeps a weak reference to the COM connection point container. On the first
 * handler it looks up one connection point by interface GUID. Every added handler gets its own
 * sink helper, which is advised on that connection point and whose cookie is kept in a list for
 * later Unadvise. When COM calls a method on a sink helper, the helper forwards the call to its
 * delegate only if that delegate was set. When the last helper is removed, or when the provider is
 * finalized or disposed, the connection point is released and the list is cleared.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace GartaRel
{
    internal sealed partial class __LicWelcoming_EventProvider : __LicWelcoming_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the COM container alive; Init reads Target each time
        /// it needs a connection point.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in Advise order; null until the first add and again
        /// after the last remove or cleanup.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is live; every add accessor uses this as the signal to call
        /// Init first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one event interface and starts an empty sink list; the
        /// add accessors call it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The GUID is built from these 16 bytes with the Guid(byte[]) constructor and passed
            // to FindConnectionPoint; changing any byte asks the container for a different
            // interface.
            byte[] guidBytes = new byte[16] { 73, 163, 139, 165, 26, 40, 129, 71, 164, 171, 57, 54, 102, 30, 68, 19 };
            Guid eventsGuid = new Guid(guidBytes);
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            // If the container has already been collected, Target is null and the call above
            // throws before this field or the list is set, so the provider stays uninitialized.
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add makes one COM subscription, so adding the same handler twice gives two sinks
        /// and two cookies and needs two removes.
        /// </summary>
        public event __LicWelcoming_WelcomeEventHandler Welcome
        {
            add
            {
                // The same lock guards Init, the list and the connection point in both accessors
                // and in the finalizer, so an add and a remove cannot interleave.
                lock (this)
                {
                    // Lazy setup: the first add, or the first add after the last handler was
                    // removed, looks up the connection point again.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // The new helper has all delegates null until one is set below, so it ignores
                    // COM calls for any other event on the interface.
                    __LicWelcoming_SinkHelper sinkHelper = new __LicWelcoming_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper with the COM source and returns the cookie that
                    // Unadvise needs later; if it throws, nothing is added to the list.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_WelcomeDelegate = value;
                    // The cookie and delegate are stored before the helper goes into the list, so
                    // remove and the finalizer always find a usable cookie.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            // Finds the first helper whose delegate equals value, unadvises it and drops it;
            // handlers that were never added are ignored without error.
            remove
            {
                lock (this)
                {
                    // Null when nothing was ever added or after the last handler was removed, so
                    // remove is then a no-op.
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicWelcoming_SinkHelper sinkHelper = (__LicWelcoming_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality compares target and method, so an equal delegate
                            // created elsewhere still matches the stored one.
                            if (sinkHelper.m_WelcomeDelegate != null && sinkHelper.m_WelcomeDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise runs; if Unadvise
                                // throws, the helper is already gone from the list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal: with 2 helpers one is removed
                                // and the loop stops, keeping the connection point; with 1 helper
                                // the code goes on to release it.
                                if (count > 1)
                                {
                                    break;
                                }
                                // Releases the runtime wrapper's hold on the connection point;
                                // nulling both fields makes the next add call Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// aCPC must implement IConnectionPointContainer, or the cast below throws
        /// InvalidCastException and no provider is built.
        /// </summary>
        public __LicWelcoming_EventProvider(object aCPC)
        {
            // trackResurrection is false, so Target turns null as soon as the container is
            // collected, before any finalization.
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)aCPC, false);
        }

        /// <summary>
        /// Unadvises every remaining sink by cookie and releases the connection point; it does
        /// nothing if no handler is live.
        /// </summary>
        ~__LicWelcoming_EventProvider()
        {
            // Any exception ends the cleanup at the point it is thrown and is caught with nothing
            // else done, so the finalizer itself never throws.
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Walks the list without changing it; the list is dropped as a whole after
                        // the loop.
                        foreach (__LicWelcoming_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs the same cleanup as the finalizer right away; a second call finds m_ConnectionPoint
        /// null and does nothing.
        /// </summary>
        public void Dispose()
        {
            // Reflection finds the protected Finalize method that the C# destructor syntax
            // produces and invokes it on this instance.
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // The cleanup has already run, so the garbage collector is told not to run the
            // finalizer again.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ClassInterfaceType.None means COM sees this type only through the event interface it
    /// implements; FHidden marks it hidden in type library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __LicImporting_SinkHelper : __LicImporting
    {
        /// <summary>
        /// Only one of these delegate fields is set per helper, matching the event whose add
        /// accessor created it.
        /// </summary>
        public __LicImporting_LoadingEventHandler m_LoadingDelegate;
        public __LicImporting_RegistrationEventHandler m_RegistrationDelegate;
        public __LicImporting_ImportingEventHandler m_ImportingDelegate;
        public __LicImporting_ImportedEventHandler m_ImportedDelegate;
        public __LicImporting_ShowDetailsEventHandler m_ShowDetailsDelegate;
        /// <summary>
        /// Cookie from Advise; 0 until the provider stores the real value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// COM calls this for every advised sink; only a helper created by the Loading add accessor
        /// has a non-null delegate here.
        /// </summary>
        public void Loading(ref LicImporting importing)
        {
            if (m_LoadingDelegate != null)
            {
                m_LoadingDelegate(ref importing);
            }
        }

        public void Registration(ref LicImporting importing)
        {
            if (m_RegistrationDelegate != null)
            {
                m_RegistrationDelegate(ref importing);
            }
        }

        /// <summary>
        /// The arguments are passed by ref, so a handler that assigns to importing or licenses
        /// changes what this method's caller sees.
        /// </summary>
        public void Importing(ref LicImporting importing, ref LicLicenses licenses)
        {
            if (m_ImportingDelegate != null)
            {
                m_ImportingDelegate(ref importing, ref licenses);
            }
        }

        public void Imported(ref LicImporting importing, ref LicLicenses licenses)
        {
            if (m_ImportedDelegate != null)
            {
                m_ImportedDelegate(ref importing, ref licenses);
            }
        }

        /// <summary>
        /// Like the other forwarding methods, a helper created for a different event returns
        /// without doing anything.
        /// </summary>
        public void ShowDetails(ref LicImporting importing, ref LicLicense license)
        {
            if (m_ShowDetailsDelegate != null)
            {
                m_ShowDetailsDelegate(ref importing, ref license);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the event providers, can create sink
        /// helpers.
        /// </summary>
        internal __LicImporting_SinkHelper()
        {
            m_dwCookie = 0;
            m_LoadingDelegate = null;
            m_RegistrationDelegate = null;
            m_ImportingDelegate = null;
            m_ImportedDelegate = null;
            m_ShowDetailsDelegate = null;
        }
    }

    internal sealed partial class __LicImporting_EventProvider : __LicImporting_Event, IDisposable
    {
        /// <summary>
        /// Same three-field layout as the other providers: weak container, sink list and live
        /// connection point.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called lazily by all five add accessors below, which share one connection point and one
        /// sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // A different 16-byte GUID from the other providers, so this provider asks the
            // container for a separate connection point.
            byte[] guidBytes = new byte[16] { 94, 235, 98, 119, 88, 163, 162, 79, 176, 228, 106, 9, 28, 18, 78, 252 };
            Guid eventsGuid = new Guid(guidBytes);
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The five events of this provider share one list, so helpers for different events sit
        /// side by side in it.
        /// </summary>
        public event __LicImporting_LoadingEventHandler Loading
        {
            add
            {
                // The lock is the provider itself, shared across all five events, so adds and
                // removes for different events are serialized too.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicImporting_SinkHelper sinkHelper = new __LicImporting_SinkHelper();
                    int cookie = 0;
                    // Each helper is advised for the whole interface, so COM calls all five of its
                    // methods and the null checks pick out the one event it serves.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_LoadingDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            // Only helpers with a non-null Loading delegate can match, so helpers for the other
            // four events are passed over.
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicImporting_SinkHelper sinkHelper = (__LicImporting_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_LoadingDelegate != null && sinkHelper.m_LoadingDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size of the shared list: a Loading helper removed
                                // while helpers for other events remain takes the break and keeps
                                // the connection point.
                                if (count > 1)
                                {
                                    break;
                                }
                                // Reached only when the list held exactly one helper, so no other
                                // event on this provider is still subscribed.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Loading but stores the handler in m_RegistrationDelegate.
        /// </summary>
        public event __LicImporting_RegistrationEventHandler Registration
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicImporting_SinkHelper sinkHelper = new __LicImporting_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_RegistrationDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicImporting_SinkHelper sinkHelper = (__LicImporting_SinkHelper)m_aEventSinkHelpers[i];
                            // Matching looks only at the Registration delegate, so the same
                            // handler object added to another event is not removed by this call.
                            if (sinkHelper.m_RegistrationDelegate != null && sinkHelper.m_RegistrationDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Loading; the handler gets the importing object and the licenses collection, both
        /// by ref.
        /// </summary>
        public event __LicImporting_ImportingEventHandler Importing
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicImporting_SinkHelper sinkHelper = new __LicImporting_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ImportingDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicImporting_SinkHelper sinkHelper = (__LicImporting_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_ImportingDelegate != null && sinkHelper.m_ImportingDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With helpers [Loading, Importing], removing the Importing
                                // handler finds it at index 1, count is 2, so only its cookie is
                                // unadvised.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Loading, storing the handler in m_ImportedDelegate.
        /// </summary>
        public event __LicImporting_ImportedEventHandler Imported
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicImporting_SinkHelper sinkHelper = new __LicImporting_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ImportedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicImporting_SinkHelper sinkHelper = (__LicImporting_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_ImportedDelegate != null && sinkHelper.m_ImportedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Loading, storing the handler in m_ShowDetailsDelegate.
        /// </summary>
        public event __LicImporting_ShowDetailsEventHandler ShowDetails
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicImporting_SinkHelper sinkHelper = new __LicImporting_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ShowDetailsDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicImporting_SinkHelper sinkHelper = (__LicImporting_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_ShowDetailsDelegate != null && sinkHelper.m_ShowDetailsDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Only the removal that empties the shared list releases the
                                // connection point, whichever of the five events it belongs to.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Throws InvalidCastException if aCPC is not a connection point container, as the other
        /// providers' constructors do.
        /// </summary>
        public __LicImporting_EventProvider(object aCPC)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)aCPC, false);
        }

        /// <summary>
        /// One loop unadvises helpers for all five events, since they share the list and the
        /// connection point.
        /// </summary>
        ~__LicImporting_EventProvider()
        {
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (__LicImporting_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same reflection-based cleanup as the other providers; safe to call again because the
        /// second call finds no live connection point.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the two license-collection events; each instance carries just one of its two
    /// delegates.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __LicLicenses_SinkHelper : __LicLicenses
    {
        public __LicLicenses_AddingEventHandler m_AddingDelegate;
        public __LicLicenses_OverridingEventHandler m_OverridingDelegate;
        public int m_dwCookie;

        /// <summary>
        /// cancel is passed by ref, so a handler that sets it to true passes that value back to the
        /// COM caller of this method.
        /// </summary>
        public void Adding(ref LicLicenses licenses, ref LicLicense license, ref bool cancel)
        {
            if (m_AddingDelegate != null)
            {
                m_AddingDelegate(ref licenses, ref license, ref cancel);
            }
        }

        /// <summary>
        /// Both the existing and the new license reach the handler by ref, with the same cancel
        /// flag as Adding.
        /// </summary>
        public void Overriding(ref LicLicenses licenses, ref LicLicense existingLicense, ref LicLicense newLicense, ref bool cancel)
        {
            if (m_OverridingDelegate != null)
            {
                m_OverridingDelegate(ref licenses, ref existingLicense, ref newLicense, ref cancel);
            }
        }

        /// <summary>
        /// Starts with cookie 0 and no delegates; the provider fills them in after Advise succeeds.
        /// </summary>
        internal __LicLicenses_SinkHelper()
        {
            m_dwCookie = 0;
            m_AddingDelegate = null;
            m_OverridingDelegate = null;
        }
    }

    internal sealed partial class __LicLicenses_EventProvider : __LicLicenses_Event, IDisposable
    {
        /// <summary>
        /// Same field roles as the other providers, used by only two events here.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the other Init methods, with this provider's own GUID bytes below.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // These bytes are passed through Guid(byte[]) unchanged; changing any byte changes
            // which connection point is requested.
            byte[] guidBytes = new byte[16] { 221, 127, 189, 25, 92, 225, 121, 68, 141, 29, 230, 191, 19, 196, 98, 98 };
            Guid eventsGuid = new Guid(guidBytes);
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add advises a fresh sink, so with two Adding handlers COM calls Adding on two
        /// sinks, and each runs its own delegate.
        /// </summary>
        public event __LicLicenses_AddingEventHandler Adding
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicLicenses_SinkHelper sinkHelper = new __LicLicenses_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AddingDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicLicenses_SinkHelper sinkHelper = (__LicLicenses_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers created for Overriding have a null Adding delegate and fail
                            // the null check, so they are never removed here.
                            if (sinkHelper.m_AddingDelegate != null && sinkHelper.m_AddingDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With one Adding and one Overriding helper, removing the Adding
                                // handler sees count 2 and keeps the connection point for the
                                // other.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Adding; the handler stored here receives the existing license, the new license
        /// and the cancel flag.
        /// </summary>
        public event __LicLicenses_OverridingEventHandler Overriding
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicLicenses_SinkHelper sinkHelper = new __LicLicenses_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OverridingDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicLicenses_SinkHelper sinkHelper = (__LicLicenses_SinkHelper)m_aEventSinkHelpers[i];
                            // Compares only m_OverridingDelegate; no match leaves the list and the
                            // connection point as they were.
                            if (sinkHelper.m_OverridingDelegate != null && sinkHelper.m_OverridingDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Reached when the list held only this helper; both fields are
                                // then nulled so a later add runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps only a weak reference to the container.
        /// </summary>
        public __LicLicenses_EventProvider(object aCPC)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)aCPC, false);
        }

        /// <summary>
        /// Unadvises both kinds of helper in one pass, then releases the shared connection point.
        /// </summary>
        ~__LicLicenses_EventProvider()
        {
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (__LicLicenses_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs the finalizer body now and stops the garbage collector from running it again.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the three API-level events; like the other sinks, it is advised once per handler
    /// and serves one event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __LicAPI_SinkHelper : __LicAPI
    {
        public __LicAPI_InitializingEventHandler m_InitializingDelegate;
        public __LicAPI_LoadingLicenseEventHandler m_LoadingLicenseDelegate;
        public __LicAPI_OverridingLicenseEventHandler m_OverridingLicenseDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The handler gets the api and configuration objects by ref; with no Initializing delegate
        /// the call returns at once.
        /// </summary>
        public void Initializing(ref LicAPI api, ref LicConfiguration configuration)
        {
            if (m_InitializingDelegate != null)
            {
                m_InitializingDelegate(ref api, ref configuration);
            }
        }

        /// <summary>
        /// Setting cancel inside the handler changes the caller's flag because it is a ref
        /// parameter.
        /// </summary>
        public void LoadingLicense(ref LicAPI api, ref LicLicense license, ref bool cancel)
        {
            if (m_LoadingLicenseDelegate != null)
            {
                m_LoadingLicenseDelegate(ref api, ref license, ref cancel);
            }
        }

        /// <summary>
        /// Takes four by-ref arguments, which pass straight through to the delegate in the same
        /// order.
        /// </summary>
        public void OverridingLicense(ref LicAPI api, ref LicLicense existingLicense, ref LicLicense newLicense, ref bool cancel)
        {
            if (m_OverridingLicenseDelegate != null)
            {
                m_OverridingLicenseDelegate(ref api, ref existingLicense, ref newLicense, ref cancel);
            }
        }

        /// <summary>
        /// All delegate fields begin null, so a new helper ignores every event until the provider
        /// sets one.
        /// </summary>
        internal __LicAPI_SinkHelper()
        {
            m_dwCookie = 0;
            m_InitializingDelegate = null;
            m_LoadingLicenseDelegate = null;
            m_OverridingLicenseDelegate = null;
        }
    }

    internal sealed partial class __LicAPI_EventProvider : __LicAPI_Event, IDisposable
    {
        /// <summary>
        /// Same weak container, sink list and connection point pattern as the three providers
        /// above.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's connection point from its own GUID bytes and starts a new empty
        /// list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Sixteen bytes given to Guid(byte[]); the resulting GUID is only passed to
            // FindConnectionPoint.
            byte[] guidBytes = new byte[16] { 110, 24, 215, 239, 70, 77, 180, 70, 165, 126, 254, 215, 80, 233, 43, 98 };
            Guid eventsGuid = new Guid(guidBytes);
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The first add on any of the three events calls Init; later adds reuse the same
        /// connection point.
        /// </summary>
        public event __LicAPI_InitializingEventHandler Initializing
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicAPI_SinkHelper sinkHelper = new __LicAPI_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the exception leaves the accessor, but the connection
                    // point found by Init stays set for the next add.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_InitializingDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicAPI_SinkHelper sinkHelper = (__LicAPI_SinkHelper)m_aEventSinkHelpers[i];
                            // Matching checks only the Initializing delegate, so an equal handler
                            // on LoadingLicense stays subscribed.
                            if (sinkHelper.m_InitializingDelegate != null && sinkHelper.m_InitializingDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Initializing, storing the handler in m_LoadingLicenseDelegate.
        /// </summary>
        public event __LicAPI_LoadingLicenseEventHandler LoadingLicense
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicAPI_SinkHelper sinkHelper = new __LicAPI_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_LoadingLicenseDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicAPI_SinkHelper sinkHelper = (__LicAPI_SinkHelper)m_aEventSinkHelpers[i];
                            // Removes at most one helper per call: the first whose LoadingLicense
                            // delegate equals value.
                            if (sinkHelper.m_LoadingLicenseDelegate != null && sinkHelper.m_LoadingLicenseDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors Initializing; the handler gets the existing and new licenses and the cancel
        /// flag.
        /// </summary>
        public event __LicAPI_OverridingLicenseEventHandler OverridingLicense
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __LicAPI_SinkHelper sinkHelper = new __LicAPI_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OverridingLicenseDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __LicAPI_SinkHelper sinkHelper = (__LicAPI_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_OverridingLicenseDelegate != null && sinkHelper.m_OverridingLicenseDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Release happens only when this removal empties the list shared
                                // by all three events.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casts aCPC up front, so a wrong argument type fails in the constructor and not at the
        /// first add.
        /// </summary>
        public __LicAPI_EventProvider(object aCPC)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)aCPC, false);
        }

        /// <summary>
        /// Cleanup matches the other finalizers: unadvise each cookie, release, clear, and catch
        /// any exception.
        /// </summary>
        ~__LicAPI_EventProvider()
        {
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (__LicAPI_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Calls the finalizer body through reflection, then suppresses finalization so the cleanup
        /// runs only once.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
