/*
 * Connects .NET event handlers to a COM object's connection point. The constructor keeps only a
 * weak reference to the connection-point container. The first subscription triggers Init, which
 * looks up the connection point for a fixed event interface and creates the list of sink helpers.
 * Each add_ accessor advises a fresh sink helper holding one delegate and its cookie. Each remove_
 * accessor unadvises the first helper whose matching delegate is equal, and it releases the
 * connection point when the last helper goes. Dispose unadvises every remaining helper. All of
 * these lock on the instance.
 */
#pragma warning disable 1591

namespace S50cPrint18
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Collections;

    

    internal sealed partial class __PrintingManager_EventProvider : __PrintingManager_Event, IDisposable
    {
    
        /// <summary>
        /// Held weakly, with resurrection not tracked, so the provider does not keep the COM object
        /// alive. Init casts Target directly, so the container must still be reachable when the
        /// first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscription, across all event kinds. It is null before Init
        /// and again after the last removal or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the initialized flag: add_ accessors call Init when it is null, and Dispose
        /// does nothing when it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    
        /// <summary>
        /// Runs only under the caller's lock, from an add_ accessor that found no connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The IID built from this fixed byte array is passed to FindConnectionPoint to select
            // the outgoing interface whose connection point is returned.
            Guid
                tmpIID = new Guid(new byte[] { 0xc1, 0x57, 0x42, 0x16, 0xed, 0x52, 0xb1, 0x4e, 0xba, 0xc0, 0x92, 0xb7, 0x92, 0x1b, 0x1d, 0x83 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
    
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
            // A fresh list is made each time, so helpers from a connection that was fully released
            // are never carried over.
            m_aEventSinkHelpers = new ArrayList();
        }

    
        /// <summary>
        /// Every add_ accessor follows this pattern. It initializes if needed, then advises a new
        /// sink helper and records its cookie and delegate. Last, it appends the helper to the
        /// list.
        /// </summary>
        public void add_RequestWindowHandle(__PrintingManager_RequestWindowHandleEventHandler eventDelegate)
        {
            // Locking on the instance serializes this with the other accessors and Dispose, so
            // Init cannot run twice and the list is not changed mid-search.
            lock (this)
            {
                // This is true on the first subscription and again after the last handler was
                // removed, because removal nulls the connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each call makes its own helper. Adding the same delegate twice gives two advises
                // and two list entries, and two removals are then needed.
                __PrintingManager_SinkHelper tmpSinkHelper = new __PrintingManager_SinkHelper();
                int tmpCookie = 0;
                // Advise registers the helper as a sink with the COM source and returns a cookie
                // identifying that connection. If Advise throws, nothing is added to the list.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is kept on the helper because Unadvise in remove_ and Dispose needs
                // exactly this value.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this delegate field is set and the helper's other event fields stay null.
                // That makes the helper answer to this one event, and the null checks in the other
                // remove_ accessors skip it.
                tmpSinkHelper.m_RequestWindowHandleDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

    
        /// <summary>
        /// Every remove_ accessor follows this pattern. It does a linear search for the first
        /// helper whose field for this event equals the given delegate, then removes and unadvises
        /// it.
        /// </summary>
        public void remove_RequestWindowHandle(__PrintingManager_RequestWindowHandleEventHandler eventDelegate)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, either never initialized or already
                // fully released, so the call is a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. This is sound only because the loop
                    // breaks right after RemoveAt shortens the list.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __PrintingManager_SinkHelper tmpSinkHelper = (__PrintingManager_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate.Equals matches on the same target and method, so a new delegate
                        // built from the same method and instance still finds the entry.
                        if ((tmpSinkHelper.m_RequestWindowHandleDelegate != null) && (tmpSinkHelper.m_RequestWindowHandleDelegate.Equals(eventDelegate)))
                        {
                            // The helper is taken out of the list before Unadvise. If Unadvise
                            // throws, the entry is already gone.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // A count of 1 means this helper was the only subscription of any
                            // kind. For example, with one RequestWindowHandle and one MailStart
                            // handler the count is 2, and removing one keeps the connection.
                            // Removing the second sees 1, so the connection point is released and
                            // both fields are nulled, making the next add_ run Init again.
                            if (tmpCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

    
                            // The loop stops at the first match, which removes one subscription
                            // per call and avoids indexing past the shortened list.
                            break;
                        }
                    }
                }
            }
        }

    
        /// <summary>
        /// Same subscription steps as add_RequestWindowHandle, with the delegate stored in the
        /// helper's RequestPrintExtender field.
        /// </summary>
        public void add_RequestPrintExtender(__PrintingManager_RequestPrintExtenderEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PrintingManager_SinkHelper tmpSinkHelper = new __PrintingManager_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_RequestPrintExtenderDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

    
        /// <summary>
        /// Same search and release steps as remove_RequestWindowHandle, matching on the
        /// RequestPrintExtender field only.
        /// </summary>
        public void remove_RequestPrintExtender(__PrintingManager_RequestPrintExtenderEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __PrintingManager_SinkHelper tmpSinkHelper = (__PrintingManager_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_RequestPrintExtenderDelegate != null) && (tmpSinkHelper.m_RequestPrintExtenderDelegate.Equals(eventDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

    
                            break;
                        }
                    }
                }
            }
        }

    
        /// <summary>
        /// Subscribes the print-job-begin handler through its own newly advised helper and cookie.
        /// </summary>
        public void add_EventPosPrintJobBegin(__PrintingManager_EventPosPrintJobBeginEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PrintingManager_SinkHelper tmpSinkHelper = new __PrintingManager_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_EventPosPrintJobBeginDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

    
        /// <summary>
        /// Matches only helpers whose print-job-begin field is set. Helpers for other events are
        /// skipped by the null check.
        /// </summary>
        public void remove_EventPosPrintJobBegin(__PrintingManager_EventPosPrintJobBeginEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __PrintingManager_SinkHelper tmpSinkHelper = (__PrintingManager_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_EventPosPrintJobBeginDelegate != null) && (tmpSinkHelper.m_EventPosPrintJobBeginDelegate.Equals(eventDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // As in every remove_ accessor, the list is nulled here together
                                // with the connection point, so a later remove_ finds nothing
                                // until a new add_ runs Init.
                                m_aEventSinkHelpers = null;
                            }

    
                            break;
                        }
                    }
                }
            }
        }

    
        /// <summary>
        /// Subscribes the print-job-end handler through its own newly advised helper and cookie.
        /// </summary>
        public void add_EventPosPrintJobEnd(__PrintingManager_EventPosPrintJobEndEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PrintingManager_SinkHelper tmpSinkHelper = new __PrintingManager_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_EventPosPrintJobEndDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

    
        /// <summary>
        /// Removes the first helper whose print-job-end delegate is equal, and releases the
        /// connection point if it was the last helper.
        /// </summary>
        public void remove_EventPosPrintJobEnd(__PrintingManager_EventPosPrintJobEndEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __PrintingManager_SinkHelper tmpSinkHelper = (__PrintingManager_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_EventPosPrintJobEndDelegate != null) && (tmpSinkHelper.m_EventPosPrintJobEndDelegate.Equals(eventDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

    
                            break;
                        }
                    }
                }
            }
        }

    
        /// <summary>
        /// Subscribes the print-job-printing handler through its own newly advised helper and
        /// cookie.
        /// </summary>
        public void add_EventPosPrintJobPrinting(__PrintingManager_EventPosPrintJobPrintingEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PrintingManager_SinkHelper tmpSinkHelper = new __PrintingManager_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_EventPosPrintJobPrintingDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

    
        /// <summary>
        /// Removes the first helper whose print-job-printing delegate is equal, and releases the
        /// connection point if it was the last helper.
        /// </summary>
        public void remove_EventPosPrintJobPrinting(__PrintingManager_EventPosPrintJobPrintingEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __PrintingManager_SinkHelper tmpSinkHelper = (__PrintingManager_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_EventPosPrintJobPrintingDelegate != null) && (tmpSinkHelper.m_EventPosPrintJobPrintingDelegate.Equals(eventDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

    
                            break;
                        }
                    }
                }
            }
        }

    
        /// <summary>
        /// Subscribes the MailStart handler through its own newly advised helper and cookie.
        /// </summary>
        public void add_MailStart(__PrintingManager_MailStartEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PrintingManager_SinkHelper tmpSinkHelper = new __PrintingManager_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MailStartDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

    
        /// <summary>
        /// Removes the first helper whose MailStart delegate is equal, and releases the connection
        /// point if it was the last helper.
        /// </summary>
        public void remove_MailStart(__PrintingManager_MailStartEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __PrintingManager_SinkHelper tmpSinkHelper = (__PrintingManager_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_MailStartDelegate != null) && (tmpSinkHelper.m_MailStartDelegate.Equals(eventDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

    
                            break;
                        }
                    }
                }
            }
        }

    
        /// <summary>
        /// Subscribes the MailProgress handler through its own newly advised helper and cookie.
        /// </summary>
        public void add_MailProgress(__PrintingManager_MailProgressEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PrintingManager_SinkHelper tmpSinkHelper = new __PrintingManager_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MailProgressDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

    
        /// <summary>
        /// Removes the first helper whose MailProgress delegate is equal, and releases the
        /// connection point if it was the last helper.
        /// </summary>
        public void remove_MailProgress(__PrintingManager_MailProgressEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __PrintingManager_SinkHelper tmpSinkHelper = (__PrintingManager_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_MailProgressDelegate != null) && (tmpSinkHelper.m_MailProgressDelegate.Equals(eventDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

    
                            break;
                        }
                    }
                }
            }
        }

    
        /// <summary>
        /// Subscribes the MailEnd handler through its own newly advised helper and cookie.
        /// </summary>
        public void add_MailEnd(__PrintingManager_MailEndEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __PrintingManager_SinkHelper tmpSinkHelper = new __PrintingManager_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MailEndDelegate = eventDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

    
        /// <summary>
        /// Removes the first helper whose MailEnd delegate is equal, and releases the connection
        /// point if it was the last helper.
        /// </summary>
        public void remove_MailEnd(__PrintingManager_MailEndEventHandler eventDelegate)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++)
                    {
                        __PrintingManager_SinkHelper tmpSinkHelper = (__PrintingManager_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSinkHelper.m_MailEndDelegate != null) && (tmpSinkHelper.m_MailEndDelegate.Equals(eventDelegate)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (tmpCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

    
                            break;
                        }
                    }
                }
            }
        }
        

        /// <summary>
        /// Makes no COM call. The cast throws InvalidCastException when the object does not
        /// implement IConnectionPointContainer, and the connection point is looked up only when the
        /// first handler is added.
        /// </summary>
        public __PrintingManager_EventProvider(Object objectWithConnectionPoints)
        {
            // The weak reference is taken on the cast interface, so Init later reads the container
            // back through Target.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objectWithConnectionPoints, false);  // weak reference
        }
        
        /// <summary>
        /// Unadvises every sink that is still advised and releases the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // A null connection point means nothing was ever advised or everything was already
                // released, so there is nothing to undo.
                if (m_ConnectionPoint != null)
                {
                    // Each helper still in the list is unadvised with its own cookie, whatever
                    // event it serves.
                    foreach (__PrintingManager_SinkHelper tmpSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    // The connection point is released and both fields are nulled, so a later add_
                    // would run Init again.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock and on every call, including when nothing was initialized.
            System.GC.SuppressFinalize(this);
        }
    } 
}
#pragma warning restore 1591
