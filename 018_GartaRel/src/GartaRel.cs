/*
 * Connects .NET handlers to the Licensing and Licensed events of a COM source through its
 * connection point. When the first handler is added, __LicLicensing_EventProvider looks up the
 * connection point, then advises one __LicLicensing_SinkHelper per handler and keeps the sinks
 * with their cookies. When the source calls a sink, the sink forwards the call to its single
 * delegate. Removing the last handler, or disposing the provider, releases the connection point,
 * so the next add looks it up again.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace GartaRel
{
	// Licensing event
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __LicLicensing_SinkHelper: __LicLicensing
    {
        /// <summary>
        /// Set only by the Licensing add accessor. Sinks created for Licensed leave it null and
        /// ignore Licensing calls.
        /// </summary>
        public __LicLicensing_LicensingEventHandler m_LicensingDelegate;

        /// <summary>
        /// Forwards the LicLicensing argument by ref to this sink's handler, so a handler's
        /// reassignment reaches the caller.
        /// </summary>
        public void Licensing(ref LicLicensing a)
        {
            if (m_LicensingDelegate != null)
            {
                m_LicensingDelegate(ref a);
                return;
            }
        }
		// Licensed event
        public __LicLicensing_LicensedEventHandler m_LicensedDelegate;

        public void Licensed(ref LicLicensing a, ref LicLicense b)
        {
            if (m_LicensedDelegate != null)
            {
                m_LicensedDelegate(ref a, ref b);
                return;
            }
        }
        /// <summary>
        /// Cookie from Advise. It identifies this sink when Unadvise is called.
        /// </summary>
        public int m_dwCookie;

		internal __LicLicensing_SinkHelper()
		{
	        this.m_dwCookie = 0;
	        this.m_LicensingDelegate = null;
	        this.m_LicensedDelegate = null;
		}
    }

    internal sealed partial class __LicLicensing_EventProvider: __LicLicensing_Event, IDisposable
    {
        /// <summary>
        /// Weak reference to the container. It is read only by Init, which needs the container to
        /// still be alive.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point and starts an empty sink list. Add calls it whenever no
        /// connection is open.
        /// </summary>
        void Init()
        {
            IConnectionPoint tmp=null;
            // Identifier of the connection point whose sinks implement __LicLicensing.
            Guid g = new Guid(new byte[] {0x80,0xc3,0x2a,0x34,0x94,0x19,0xb7,0x45,0x92,0xc4,0x2b,0x1f,0x19,0x33,0x40,0xc6} );
            IConnectionPointContainer cpc = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            cpc.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = (IConnectionPoint)tmp;
            this.m_aEventSinkHelpers = new ArrayList();
        }
		// Licensing event
        public event __LicLicensing_LicensingEventHandler Licensing
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Lazy connect: the first Licensing or Licensed handler triggers Init.
                if (this.m_ConnectionPoint == null) this.Init();
                __LicLicensing_SinkHelper eventSink = new __LicLicensing_SinkHelper();
                int cookie = 0;
                // A separate Advise for every handler, even one added twice. Each call yields its
                // own cookie.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_LicensingDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicLicensing_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicLicensing_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    // Only a sink holding this Licensing delegate matches. The first match is
                    // removed, and any later duplicate stays.
                    if (eventSink.m_LicensingDelegate != null && eventSink.m_LicensingDelegate.Equals(value))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        // len counts sinks before RemoveAt. A value of 1 means the last sink just
                        // left, so the connection point is released and both fields reset to null.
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
		// Licensed event
        public event __LicLicensing_LicensedEventHandler Licensed
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                if (this.m_ConnectionPoint == null) this.Init();
                __LicLicensing_SinkHelper eventSink = new __LicLicensing_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_LicensedDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                if (this.m_aEventSinkHelpers == null) return;
                __LicLicensing_SinkHelper eventSink = null;
                int len = this.m_aEventSinkHelpers.Count;
                for (int i=0; i < len; i++)
                {
                    eventSink = (__LicLicensing_SinkHelper)(this.m_aEventSinkHelpers[i]);
                    if (eventSink.m_LicensedDelegate != null && eventSink.m_LicensedDelegate.Equals(value))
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
        /// Throws InvalidCastException if container is not an IConnectionPointContainer. No
        /// connection is made until the first add.
        /// </summary>
        public __LicLicensing_EventProvider(Object container)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }
        /// <summary>
        /// Safe to call more than once, because ReleaseConnection returns immediately once the
        /// connection point is null.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ReleaseConnection()
        {
            // Null connection point means there are no sinks to unadvise. Otherwise every stored
            // cookie is unadvised before the release.
            if (this.m_ConnectionPoint == null) return;
            foreach (__LicLicensing_SinkHelper eventSink in this.m_aEventSinkHelpers)
                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
   }
}
