/*
 * Bridges two COM event sources, one for LicSelecting and one for LicActivating, to .NET
 * delegates. Each EventProvider holds a weak reference to a connection point container and finds
 * the connection point only when the first handler is added. Every added handler gets its own
 * SinkHelper, which is registered with Advise and kept in a list with the cookie Advise returns.
 * When the source calls a method on a sink, the sink forwards the call to the one delegate it
 * holds and ignores methods whose delegate is null. Removing the last handler releases the
 * connection point, and Dispose unadvises any remaining sinks first; after either, the next add
 * looks the connection point up again through Init.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace GartaRel
{
	// Selecting event
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __LicSelecting_SinkHelper: __LicSelecting
    {
        /// <summary>
        /// Set by the provider's Selecting add accessor. A sink made for any other event leaves
        /// this null, so Selecting calls that reach such a sink do nothing.
        /// </summary>
        public __LicSelecting_SelectingEventHandler m_SelectingDelegate;

        /// <summary>
        /// Called by the COM source through the __LicSelecting interface. If no delegate is set,
        /// the call returns without effect.
        /// </summary>
        public void Selecting(ref LicSelecting a)
        {
            if (m_SelectingDelegate != null)
            {
                // The argument is passed by ref, so a handler that assigns a new LicSelecting to
                // it changes the reference seen by the caller of this method.
                m_SelectingDelegate(ref a);
                return;
            }
        }
		// Selected event
        public __LicSelecting_SelectedEventHandler m_SelectedDelegate;

        /// <summary>
        /// Forwards both ref arguments unchanged to the single Selected handler this sink was
        /// created for. It is a no-op on sinks created for Selecting or ShowDetails.
        /// </summary>
        public void Selected(ref LicSelecting a, ref LicLicense b)
        {
            if (m_SelectedDelegate != null)
            {
                m_SelectedDelegate(ref a, ref b);
                return;
            }
        }
		// ShowDetails event
        public __LicSelecting_ShowDetailsEventHandler m_ShowDetailsDelegate;

        /// <summary>
        /// Works like Selected and is a no-op unless this sink was created by the ShowDetails add
        /// accessor.
        /// </summary>
        public void ShowDetails(ref LicSelecting a, ref LicLicense b)
        {
            if (m_ShowDetailsDelegate != null)
            {
                m_ShowDetailsDelegate(ref a, ref b);
                return;
            }
        }
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it to
        /// Unadvise when the handler is removed or the provider is released. It stays 0 until
        /// Advise returns.
        /// </summary>
        public int m_dwCookie;

		/// <summary>
		/// Starts with no delegates. The provider's add accessor sets exactly one delegate after
		/// calling Advise.
		/// </summary>
		internal __LicSelecting_SinkHelper()
		{
	        this.m_dwCookie = 0;
	        this.m_SelectingDelegate = null;
	        this.m_SelectedDelegate = null;
	        this.m_ShowDetailsDelegate = null;
		}
    }

    internal sealed partial class __LicSelecting_EventProvider: __LicSelecting_Event, IDisposable
    {
        /// <summary>
        /// A weak reference, so this provider does not keep the COM container alive. The target is
        /// read only inside Init.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, in the order the handlers were added. It is null
        /// before the first add and again after the last remove or ReleaseConnection, and remove
        /// uses that null to return early.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open. Every add accessor tests this field to decide whether
        /// Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and creates an empty sink list. It must run before any
        /// Advise call. It needs the container to still be alive: if the weak reference's target
        /// has been collected, cpc is null and the FindConnectionPoint call throws.
        /// </summary>
        void Init()
        {
            IConnectionPoint tmp=null;
            // The identifier of the connection point to look up. The sinks later passed to Advise
            // must implement the interface that this identifier names.
            Guid g = new Guid(new byte[] {0x7e,0xd2,0x98,0x62,0x0e,0x72,0x32,0x4c,0x8b,0xf9,0xe1,0xcd,0x7d,0x73,0x36,0x7e} );
            IConnectionPointContainer cpc = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            cpc.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (IConnectionPoint)tmp;
            // A fresh list is created on every Init, so sinks from an earlier, released connection
            // are never carried over.
            this.m_aEventSinkHelpers = new ArrayList();
        }
		// Selecting event
        public event __LicSelecting_SelectingEventHandler Selecting
        {
			// Synchronized locks on this provider instance. Adds, removes and ReleaseConnection on
			// the same provider therefore run one at a time and never see the list half-updated.
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Opens the connection lazily. After the last handler is removed, the field is
                // null again, so the next add reconnects.
                if (this.m_ConnectionPoint == null) this.Init();
                // A new sink for each handler, even when the same delegate is added twice. Each
                // sink gets its own Advise and cookie, so the source calls every sink separately.
                __LicSelecting_SinkHelper eventSink = new __LicSelecting_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is never stored or given its delegate, and the list
                // keeps its previous contents.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The delegate is set only after Advise returns. A call that the source makes on
                // this sink in between finds a null delegate and is ignored.
                eventSink.m_SelectingDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Null list means nothing is connected, so removing any handler, or removing
                // before any add, returns without touching COM.
                if (this.m_aEventSinkHelpers == null) return;
                __LicSelecting_SinkHelper eventSink = null;
                // The count is read before any removal. The loop exits right after RemoveAt, so
                // the indexes it uses stay valid.
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicSelecting_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    // Delegate.Equals matches on the same target and method. Sinks created for
                    // other events have a null Selecting delegate and are skipped.
                    if (eventSink.m_SelectingDelegate != null && eventSink.m_SelectingDelegate.Equals(value))
                    {
                        // The sink leaves the list before Unadvise. If Unadvise throws, the list
                        // no longer holds that sink.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // len is the count before removal. With one sink, len is 1 and the list is
                        // now empty, so the connection point is released. With two sinks, len is
                        // 2, one sink remains, and the connection stays open.
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        // Only the first matching sink is removed. A handler added twice needs two
                        // removes before both sinks are unadvised.
                        break;
                    }
                }
            }
        }
		// Selected event
        public event __LicSelecting_SelectedEventHandler Selected
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null) this.Init();
                __LicSelecting_SinkHelper eventSink = new __LicSelecting_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_SelectedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicSelecting_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicSelecting_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    if (eventSink.m_SelectedDelegate != null && eventSink.m_SelectedDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
		// ShowDetails event
        public event __LicSelecting_ShowDetailsEventHandler ShowDetails
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null) this.Init();
                __LicSelecting_SinkHelper eventSink = new __LicSelecting_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ShowDetailsDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicSelecting_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicSelecting_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    if (eventSink.m_ShowDetailsDelegate != null && eventSink.m_ShowDetailsDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer. No COM call happens here, because the connection point is
        /// looked up only on the first add.
        /// </summary>
        public __LicSelecting_EventProvider(Object container)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }
        /// <summary>
        /// Releases every remaining subscription at once. Calling it again is harmless, because
        /// ReleaseConnection returns early once the connection point is null.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Synchronized, so it cannot run while an add or remove on the same provider is changing
        /// the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ReleaseConnection()
        {
            // Null means Init never ran or the connection was already released, so there are no
            // cookies to unadvise.
            if (this.m_ConnectionPoint == null) return;
            // Unadvises each stored cookie in insertion order before the connection point itself
            // is released.
            foreach (__LicSelecting_SinkHelper eventSink in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            // Nulling both fields returns the provider to its starting state, so a later add calls
            // Init again and a later remove returns early.
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
   }
	// Selecting event
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __LicActivating_SinkHelper: __LicActivating
    {
        /// <summary>
        /// Filled only by the Selecting add accessor of __LicActivating_EventProvider. On sinks
        /// created for the other six events it stays null.
        /// </summary>
        public __LicActivating_SelectingEventHandler m_SelectingDelegate;

        /// <summary>
        /// Called by the COM source through __LicActivating. It forwards to the Selecting handler,
        /// if this sink holds one, and otherwise does nothing.
        /// </summary>
        public void Selecting(ref LicActivating a)
        {
            if (m_SelectingDelegate != null)
            {
                m_SelectingDelegate(ref a);
                return;
            }
        }
		// Selected event
        public __LicActivating_SelectedEventHandler m_SelectedDelegate;

        /// <summary>
        /// The second argument is a LicLicenses reference rather than a single LicLicense. Both
        /// arguments are ref, so a handler's reassignment reaches the caller.
        /// </summary>
        public void Selected(ref LicActivating a, ref LicLicenses b)
        {
            if (m_SelectedDelegate != null)
            {
                m_SelectedDelegate(ref a, ref b);
                return;
            }
        }
		// BeginActivation event
        public __LicActivating_BeginActivationEventHandler m_BeginActivationDelegate;

        /// <summary>
        /// Forwards only the LicActivating argument. It is a no-op unless this sink was created for
        /// BeginActivation.
        /// </summary>
        public void BeginActivation(ref LicActivating a)
        {
            if (m_BeginActivationDelegate != null)
            {
                m_BeginActivationDelegate(ref a);
                return;
            }
        }
		// Activate event
        public __LicActivating_ActivateEventHandler m_ActivateDelegate;

        /// <summary>
        /// Forwards the activating object and a LicLicense by ref to the Activate handler this sink
        /// was created for.
        /// </summary>
        public void Activate(ref LicActivating a, ref LicLicense b)
        {
            if (m_ActivateDelegate != null)
            {
                m_ActivateDelegate(ref a, ref b);
                return;
            }
        }
		// EndActivation event
        public __LicActivating_EndActivationEventHandler m_EndActivationDelegate;

        /// <summary>
        /// No-op unless this sink was created by the EndActivation add accessor.
        /// </summary>
        public void EndActivation(ref LicActivating a)
        {
            if (m_EndActivationDelegate != null)
            {
                m_EndActivationDelegate(ref a);
                return;
            }
        }
		// ShowDetails event
        public __LicActivating_ShowDetailsEventHandler m_ShowDetailsDelegate;

        /// <summary>
        /// Same shape as Activate, with both arguments by ref, but routed to the ShowDetails
        /// handler.
        /// </summary>
        public void ShowDetails(ref LicActivating a, ref LicLicense b)
        {
            if (m_ShowDetailsDelegate != null)
            {
                m_ShowDetailsDelegate(ref a, ref b);
                return;
            }
        }
		// ErrorUpdating event
        public __LicActivating_ErrorUpdatingEventHandler m_ErrorUpdatingDelegate;

        /// <summary>
        /// No-op unless this sink was created by the ErrorUpdating add accessor.
        /// </summary>
        public void ErrorUpdating(ref LicActivating a)
        {
            if (m_ErrorUpdatingDelegate != null)
            {
                m_ErrorUpdatingDelegate(ref a);
                return;
            }
        }
        /// <summary>
        /// Advise cookie for this sink. Remove and ReleaseConnection pass it back to Unadvise.
        /// </summary>
        public int m_dwCookie;

		/// <summary>
		/// Starts with all seven delegates null. The provider then sets exactly one of them.
		/// </summary>
		internal __LicActivating_SinkHelper()
		{
	        this.m_dwCookie = 0;
	        this.m_SelectingDelegate = null;
	        this.m_SelectedDelegate = null;
	        this.m_BeginActivationDelegate = null;
	        this.m_ActivateDelegate = null;
	        this.m_EndActivationDelegate = null;
	        this.m_ShowDetailsDelegate = null;
	        this.m_ErrorUpdatingDelegate = null;
		}
    }

    internal sealed partial class __LicActivating_EventProvider: __LicActivating_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not extend the container's lifetime. Init fails if the
        /// container has already been collected.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink per added handler across all seven events. It is null while no connection is
        /// open.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Its nullness is the connected or disconnected flag that the add accessors check.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same steps as the LicSelecting provider's Init, but it looks up a different connection
        /// point.
        /// </summary>
        void Init()
        {
            IConnectionPoint tmp=null;
            // Names the connection point for __LicActivating sinks. Advise must be given sinks of
            // the matching interface.
            Guid g = new Guid(new byte[] {0x04,0x4b,0xd5,0x14,0xa3,0x30,0x45,0x49,0xb2,0xc4,0x29,0x23,0x85,0xbc,0xf6,0xe2} );
            IConnectionPointContainer cpc = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            cpc.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (IConnectionPoint)tmp;
            this.m_aEventSinkHelpers = new ArrayList();
        }
		// Selecting event
        public event __LicActivating_SelectingEventHandler Selecting
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The first add for any of the seven events opens the shared connection. Later
                // adds reuse it.
                if (this.m_ConnectionPoint == null) this.Init();
                __LicActivating_SinkHelper eventSink = new __LicActivating_SinkHelper();
                int cookie = 0;
                // Each handler gets its own Advise and cookie, so n handlers mean n sinks called
                // by the source.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_SelectingDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicActivating_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicActivating_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    // Only sinks whose Selecting delegate equals value can match. Sinks for other
                    // events never match here.
                    if (eventSink.m_SelectingDelegate != null && eventSink.m_SelectingDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // Releases the connection point when the removed sink was the only one in
                        // the list.
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
		// Selected event
        public event __LicActivating_SelectedEventHandler Selected
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // A Selected handler, like every other, reconnects through Init if no connection
                // is open.
                if (this.m_ConnectionPoint == null) this.Init();
                __LicActivating_SinkHelper eventSink = new __LicActivating_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_SelectedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicActivating_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicActivating_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    // The match is on the Selected delegate only. A delegate with the same target
                    // and method added twice matches at its first position.
                    if (eventSink.m_SelectedDelegate != null && eventSink.m_SelectedDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
		// BeginActivation event
        public event __LicActivating_BeginActivationEventHandler BeginActivation
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // BeginActivation subscribes the same way: one new sink, one Advise, and the
                // delegate stored after the cookie.
                if (this.m_ConnectionPoint == null) this.Init();
                __LicActivating_SinkHelper eventSink = new __LicActivating_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BeginActivationDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicActivating_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicActivating_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    // Removing a handler that was never added leaves the loop without a match, so
                    // nothing changes.
                    if (eventSink.m_BeginActivationDelegate != null && eventSink.m_BeginActivationDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
		// Activate event
        public event __LicActivating_ActivateEventHandler Activate
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Activate handlers each get their own sink. The source calls Activate on every
                // sink, and only this one's delegate runs.
                if (this.m_ConnectionPoint == null) this.Init();
                __LicActivating_SinkHelper eventSink = new __LicActivating_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ActivateDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicActivating_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicActivating_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    // Compares only the Activate delegate, so the same delegate also added to
                    // another event is unaffected.
                    if (eventSink.m_ActivateDelegate != null && eventSink.m_ActivateDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
		// EndActivation event
        public event __LicActivating_EndActivationEventHandler EndActivation
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // EndActivation follows the same lazy-connect, Advise, store order as the other
                // add accessors.
                if (this.m_ConnectionPoint == null) this.Init();
                __LicActivating_SinkHelper eventSink = new __LicActivating_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_EndActivationDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicActivating_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicActivating_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    // Only the first sink holding this EndActivation delegate is removed, and the
                    // loop stops.
                    if (eventSink.m_EndActivationDelegate != null && eventSink.m_EndActivationDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
		// ShowDetails event
        public event __LicActivating_ShowDetailsEventHandler ShowDetails
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // ShowDetails on this provider is separate from the LicSelecting provider's
                // ShowDetails and uses its own connection point.
                if (this.m_ConnectionPoint == null) this.Init();
                __LicActivating_SinkHelper eventSink = new __LicActivating_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ShowDetailsDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicActivating_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicActivating_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    // Match on the ShowDetails delegate. Sinks for other events are skipped.
                    if (eventSink.m_ShowDetailsDelegate != null && eventSink.m_ShowDetailsDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
		// ErrorUpdating event
        public event __LicActivating_ErrorUpdatingEventHandler ErrorUpdating
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // An ErrorUpdating subscription also opens the connection when none is open.
                if (this.m_ConnectionPoint == null) this.Init();
                __LicActivating_SinkHelper eventSink = new __LicActivating_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ErrorUpdatingDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicActivating_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicActivating_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    // Only a sink whose ErrorUpdating delegate equals value is removed.
                    if (eventSink.m_ErrorUpdatingDelegate != null && eventSink.m_ErrorUpdatingDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // len was read before RemoveAt. A value of 1 means the list is now empty,
                        // so both fields are reset to null.
                        if (len == 1)
                        {
                          Marshal.ReleaseComObject(this.m_ConnectionPoint);
                          m_ConnectionPoint = null;
                          m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Casting here makes a container without IConnectionPointContainer fail at construction
        /// rather than at the first add.
        /// </summary>
        public __LicActivating_EventProvider(Object container)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }
        /// <summary>
        /// Unadvises every remaining sink and releases the connection point through the
        /// synchronized ReleaseConnection.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ReleaseConnection()
        {
            // Nothing to release if no handler was ever added or the connection was already
            // released.
            if (this.m_ConnectionPoint == null) return;
            // Every sink still in the list is unadvised by its cookie, whichever of the seven
            // events it serves.
            foreach (__LicActivating_SinkHelper eventSink in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
            // Drops this runtime's reference to the connection point. Afterwards both fields are
            // null, so a later add starts a new connection.
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
   }
}
