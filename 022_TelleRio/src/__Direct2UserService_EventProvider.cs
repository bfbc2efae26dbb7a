/*
 * Connects .NET subscriptions to the ShowInBrowser event with a COM connection point. The first
 * subscription finds the connection point through a weakly held container. Each handler then gets
 * its own sink helper, registered with Advise, and the returned cookie is kept for Unadvise.
 * Removing the last handler, Dispose or finalization unadvises the sinks and releases the
 * connection point, so the next subscription calls Init again. Subscribing and unsubscribing lock
 * on the instance; Cleanup does not.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace TelleRio
{
    internal sealed class __Direct2UserService_EventProvider : __Direct2UserService_Event, IDisposable
    {
        // Fields
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed handler; it is set and cleared together with
        /// m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Methods
        ~__Direct2UserService_EventProvider()
        {
            this.Cleanup();
        }

        private void Cleanup()
        {
            if (this.m_aEventSinkHelpers != null)
            {
                __Direct2UserService_SinkHelper sink;
                int count = this.m_aEventSinkHelpers.Count;
                int num2 = 0;
                while (num2 < count)
                {
                    sink = (__Direct2UserService_SinkHelper)this.m_aEventSinkHelpers[num2];
                    // Each helper's cookie from Advise identifies its own registration.
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    num2++;
                }
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }

        private void Init()
        {
            IConnectionPoint point;
            // Interface id of the event source, passed to FindConnectionPoint.
            Guid gUID = new Guid(new byte[] { 
                0x12, 0x8b, 0xb7, 0xa4, 0x26, 0xeb, 7, 0x4b, 0x93, 0x88, 0xc5, 0x31, 0x11, 0x3e, 0x87, 0x44
             });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref gUID, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }


        public void add_ShowInBrowser(__Direct2UserService_ShowInBrowserEventHandler value)
        {
            __Direct2UserService_SinkHelper helper;
            int num;
            lock (this)
            {
                // Null before the first subscription and after the last one is removed, so lookup
                // happens lazily each time.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __Direct2UserService_SinkHelper();
                num = 0;
                // The cookie is stored on the helper so remove_ShowInBrowser or Cleanup can
                // unadvise it later.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_ShowInBrowserDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_ShowInBrowser(__Direct2UserService_ShowInBrowserEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    __Direct2UserService_SinkHelper helper;
                    int count = this.m_aEventSinkHelpers.Count;
                    int index =0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            helper = (__Direct2UserService_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Matches by delegate equality and stops at the first hit, so a
                            // handler added twice must be removed twice.
                            if ((helper.m_ShowInBrowserDelegate != null) && helper.m_ShowInBrowserDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so 1 means the list is now empty
                                // and the connection point can be released.
                                if (count == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }

                        }
                    }
                }
            }
        }
        public __Direct2UserService_EventProvider(object RCWConnectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RCWConnectionPointContainer, false);
        }
        public void Dispose()
        {
            this.Cleanup();
            // Cleanup has already run, so the finalizer has nothing left to do.
            GC.SuppressFinalize(this);
        }
    }
}
