/*
 * Lets .NET code subscribe to the events of a COM object through its connection point, with one
 * add_ and one remove_ method per event. The first add finds the connection point through the
 * container held by a weak reference. Each add then registers a new sink helper with Advise and
 * keeps the returned cookie and the caller's delegate in one list that all events share. A remove
 * finds the first helper holding an equal delegate for that event and calls Unadvise with its
 * cookie. When the shared list's last helper goes, the connection point is released and both
 * fields are reset to null, so the next add starts over. Every add and remove locks on this
 * instance, so they run one at a time.
 */
namespace BrariTix
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
    {
        /// <summary>
        /// Weak reference to the object that is cast to IConnectionPointContainer in Init, so
        /// holding this provider does not keep that object alive. Its Target must still be alive
        /// when Init runs.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One list of sink helpers for all fourteen events together. It is null before the first
        /// add and again after the last helper is removed. Each entry carries the cookie from its
        /// own Advise call and the one delegate that its add method set.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means "not connected". Every add method tests this field to decide whether to call
        /// Init. Every remove method releases the COM object and sets the field back to null once
        /// the shared list empties.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one fixed interface ID and starts an empty helper
        /// list. It is only called from the add methods, inside their lock, and only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            object target;
            // Interface ID of the event interface requested from the container, built with the
            // Guid(byte[]) constructor from 16 bytes. It is a local because FindConnectionPoint
            // takes it by ref.
            Guid riid = new Guid(new byte[] { 0xb1, 0x87, 0x4a, 0x15, 0xe5, 0xac, 0xe9, 0x42, 0xaf, 0xed, 0xa0, 0x01, 0xa5, 0x4d, 0xbb, 0xf8 });
            // Target is read once into a local. If the container has been collected, Target is
            // null, the cast yields null, and the next call throws NullReferenceException before
            // either field is assigned.
            target = this.m_wkConnectionPointContainer.Target;
            ((IConnectionPointContainer)target).FindConnectionPoint(ref riid, out connectionPoint);
            // Stored only after FindConnectionPoint returned. A throwing lookup leaves the field
            // null, so the next add retries Init.
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // Always a new empty list. When Init is reached after a final removal, the old list
            // was already set to null, so no helpers are lost.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes handler by registering one new sink helper with the connection point. Init
        /// runs first when nothing is connected yet. Adding the same handler twice creates two
        /// helpers with two cookies, and each needs its own remove call.
        /// </summary>
        public void add_FunctionSHOPCONNECTIONGET(__BSOItemTransaction_FunctionSHOPCONNECTIONGETEventHandler handler)
        {
            // The lock covers the null test, Init and the list update together. Without it, two
            // first-time adds could both run Init, and the second would replace the list that the
            // first had just filled.
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the COM object and returns the cookie that identifies
                // this subscription. If Advise throws, the helper is never added to the list, but
                // a connection point created by Init stays in place for the next add.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                // The cookie is the only value that Unadvise accepts later, so it must be kept on
                // the helper that the remove methods search.
                item.m_dwCookie = pdwCookie;
                item.m_FunctionSHOPCONNECTIONGETDelegate = handler;
                // Added only after Advise succeeded, so every list entry has a valid cookie.
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Detaches one subscription for handler: the first helper in list order whose
        /// FunctionSHOPCONNECTIONGET delegate equals it. When nothing was ever added, everything
        /// was removed, or no helper matches, the method does nothing.
        /// </summary>
        public void remove_FunctionSHOPCONNECTIONGET(__BSOItemTransaction_FunctionSHOPCONNECTIONGETEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before the loop. It is the size of the shared list across all
                    // events, not only the helpers for this one.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers made by other events' add methods leave this delegate null, so
                        // the null test skips them. Delegate Equals compares the target and
                        // method, so an equivalent new delegate instance also matches.
                        if ((helper.m_FunctionSHOPCONNECTIONGETDelegate != null) && helper.m_FunctionSHOPCONNECTIONGETDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs after RemoveAt with the cookie from that helper's own
                            // Advise call, which ends only this subscription.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: the shared list holds one SHOPCONNECTIONGET helper, so
                            // count is 1 and, after this removal, the list is empty and the
                            // connection is released. If it held that helper plus one
                            // TPAOPENPERIOD helper, count is 2 and the connection stays open.
                            if (count <= 1)
                            {
                                // Releases this runtime's reference to the connection point before
                                // the field is cleared.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing both fields restores the "not connected" state, so the
                                // next add calls Init again.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Required: after RemoveAt the indexes shift and count is stale, so
                            // continuing the loop could read past the end of the list. It also
                            // limits each call to one matching helper.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a FunctionTPAOPENPERIOD handler. It uses the same connection point and shared
        /// list as every other event, so an earlier subscription to any event skips Init here.
        /// </summary>
        public void add_FunctionTPAOPENPERIOD(__BSOItemTransaction_FunctionTPAOPENPERIODEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                // Each helper gets its own Advise call and cookie, even when other helpers of the
                // same event already exist.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_FunctionTPAOPENPERIODDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first helper whose FunctionTPAOPENPERIOD delegate equals handler. It
        /// unadvises that helper's cookie and releases the connection point once the shared list
        /// empties.
        /// </summary>
        public void remove_FunctionTPAOPENPERIOD(__BSOItemTransaction_FunctionTPAOPENPERIODEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_FunctionTPAOPENPERIODDelegate != null) && helper.m_FunctionTPAOPENPERIODDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the list size before RemoveAt, so 1 here means the list is
                            // now empty, whichever events its helpers belonged to.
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
        /// Subscribes a FunctionTPACLOSEPERIOD handler through a new sink helper and cookie. Init
        /// runs only if no subscription of any event exists.
        /// </summary>
        public void add_FunctionTPACLOSEPERIOD(__BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_FunctionTPACLOSEPERIODDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Detaches the first matching FunctionTPACLOSEPERIOD helper. With no list, or no helper
        /// holding an equal delegate, nothing changes and the connection point stays as it was.
        /// </summary>
        public void remove_FunctionTPACLOSEPERIOD(__BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_FunctionTPACLOSEPERIODDelegate != null) && helper.m_FunctionTPACLOSEPERIODDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three helpers in the list, one of them this event's match.
                            // count is 3, so only that helper is unadvised and the other two stay
                            // connected.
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
        /// Subscribes a FunctionTPAPRINTPERIOD handler. The helper is stored with its cookie only
        /// after Advise returns.
        /// </summary>
        public void add_FunctionTPAPRINTPERIOD(__BSOItemTransaction_FunctionTPAPRINTPERIODEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                // The out cookie overwrites the 0 initial value, and the helper keeps it for its
                // later Unadvise call.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_FunctionTPAPRINTPERIODDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes one FunctionTPAPRINTPERIOD subscription. When the same handler was added twice,
        /// the helper that appears first in the list goes, and the other stays advised.
        /// </summary>
        public void remove_FunctionTPAPRINTPERIOD(__BSOItemTransaction_FunctionTPAPRINTPERIODEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_FunctionTPAPRINTPERIODDelegate != null) && helper.m_FunctionTPAPRINTPERIODDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Subscribes a RequestLoyaltyCustomerName handler. This delegate field is separate from
        /// the one that RequestLoyaltyCustomerNameEx uses, so the two events are added and removed
        /// independently.
        /// </summary>
        public void add_RequestLoyaltyCustomerName(__BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_RequestLoyaltyCustomerNameDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first helper whose RequestLoyaltyCustomerName delegate equals handler.
        /// Helpers added for RequestLoyaltyCustomerNameEx are not matched here, even with the same
        /// method.
        /// </summary>
        public void remove_RequestLoyaltyCustomerName(__BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestLoyaltyCustomerNameDelegate != null) && helper.m_RequestLoyaltyCustomerNameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this was the only helper left for any event, the connection
                            // point is released and both fields are cleared.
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
        /// Subscribes a RequestLoyaltyCustomerNameEx handler through its own sink helper, advised
        /// separately from any RequestLoyaltyCustomerName helper.
        /// </summary>
        public void add_RequestLoyaltyCustomerNameEx(__BSOItemTransaction_RequestLoyaltyCustomerNameExEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_RequestLoyaltyCustomerNameExDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Detaches one RequestLoyaltyCustomerNameEx subscription by cookie and drops the shared
        /// connection once the list is empty.
        /// </summary>
        public void remove_RequestLoyaltyCustomerNameEx(__BSOItemTransaction_RequestLoyaltyCustomerNameExEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestLoyaltyCustomerNameExDelegate != null) && helper.m_RequestLoyaltyCustomerNameExDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Subscribes a ValidateReceiptsOnline handler. A failure in Init or Advise throws out of
        /// the lock without adding a helper.
        /// </summary>
        public void add_ValidateReceiptsOnline(__BSOItemTransaction_ValidateReceiptsOnlineEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_ValidateReceiptsOnlineDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first ValidateReceiptsOnline helper holding an equal delegate. The loop
        /// stops right after the removal because the captured count no longer matches the list.
        /// </summary>
        public void remove_ValidateReceiptsOnline(__BSOItemTransaction_ValidateReceiptsOnlineEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ValidateReceiptsOnlineDelegate != null) && helper.m_ValidateReceiptsOnlineDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a handler added twice to ValidateReceiptsOnline and nothing
                            // else gives count 2, so the first removal keeps the connection and
                            // the second removal, with count 1, releases it.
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
        /// Subscribes a ShowDialogMessage handler, and connects first when no event has a live
        /// subscription.
        /// </summary>
        public void add_ShowDialogMessage(__BSOItemTransaction_ShowDialogMessageEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_ShowDialogMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Detaches the first ShowDialogMessage helper whose delegate equals handler and unadvises
        /// its cookie.
        /// </summary>
        public void remove_ShowDialogMessage(__BSOItemTransaction_ShowDialogMessageEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ShowDialogMessageDelegate != null) && helper.m_ShowDialogMessageDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Subscribes an EInvoicingFinalConsumer handler through a new sink helper and its own
        /// cookie.
        /// </summary>
        public void add_EInvoicingFinalConsumer(__BSOItemTransaction_EInvoicingFinalConsumerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_EInvoicingFinalConsumerDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes one EInvoicingFinalConsumer subscription. Calling it after the list was reset to
        /// null does nothing.
        /// </summary>
        public void remove_EInvoicingFinalConsumer(__BSOItemTransaction_EInvoicingFinalConsumerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EInvoicingFinalConsumerDelegate != null) && helper.m_EInvoicingFinalConsumerDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list is empty after this removal only when count was 1.
                            // Otherwise other helpers still depend on the connection point.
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
        /// Subscribes an AttachmentMaxSizeExceded handler. The lock on this also blocks every other
        /// add and remove while it runs.
        /// </summary>
        public void add_AttachmentMaxSizeExceded(__BSOItemTransaction_AttachmentMaxSizeExcededEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_AttachmentMaxSizeExcededDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first AttachmentMaxSizeExceded helper with an equal delegate and releases
        /// the connection if that emptied the shared list.
        /// </summary>
        public void remove_AttachmentMaxSizeExceded(__BSOItemTransaction_AttachmentMaxSizeExcededEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AttachmentMaxSizeExcededDelegate != null) && helper.m_AttachmentMaxSizeExcededDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Subscribes a RequestFilename handler through a separately advised sink helper.
        /// </summary>
        public void add_RequestFilename(__BSOItemTransaction_RequestFilenameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_RequestFilenameDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Detaches one RequestFilename subscription. RemoveAt comes before Unadvise, so the list
        /// no longer holds the helper when Unadvise runs.
        /// </summary>
        public void remove_RequestFilename(__BSOItemTransaction_RequestFilenameEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestFilenameDelegate != null) && helper.m_RequestFilenameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing here means a later add of any event calls Init and looks
                            // up the connection point again.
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
        /// Subscribes a CIUSPTResult handler. Its helper sets only the CIUSPTResult delegate and
        /// leaves the other delegate fields null.
        /// </summary>
        public void add_CIUSPTResult(__BSOItemTransaction_CIUSPTResultEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_CIUSPTResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first CIUSPTResult helper holding an equal delegate. Null delegates from
        /// other events' helpers fail the first test and are skipped.
        /// </summary>
        public void remove_CIUSPTResult(__BSOItemTransaction_CIUSPTResultEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_CIUSPTResultDelegate != null) && helper.m_CIUSPTResultDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Subscribes a RequestImportEdition handler and stores its cookie and delegate on a new
        /// helper.
        /// </summary>
        public void add_RequestImportEdition(__BSOItemTransaction_RequestImportEditionEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_RequestImportEditionDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Detaches one RequestImportEdition subscription by its cookie. When no helper matches,
        /// the loop ends without changing anything.
        /// </summary>
        public void remove_RequestImportEdition(__BSOItemTransaction_RequestImportEditionEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestImportEditionDelegate != null) && helper.m_RequestImportEditionDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The test uses the count captured before removal, so 1 means the
                            // helper just removed was the last one.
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
        /// Subscribes a RequestImportProducts handler through the shared connection point and list.
        /// </summary>
        public void add_RequestImportProducts(__BSOItemTransaction_RequestImportProductsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_RequestImportProductsDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Removes the first RequestImportProducts helper whose delegate equals handler and
        /// unadvises it.
        /// </summary>
        public void remove_RequestImportProducts(__BSOItemTransaction_RequestImportProductsEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestImportProductsDelegate != null) && helper.m_RequestImportProductsDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Subscribes a RequestExportPrice handler. As with every add, Advise must succeed before
        /// the helper is listed.
        /// </summary>
        public void add_RequestExportPrice(__BSOItemTransaction_RequestExportPriceEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper item = new __BSOItemTransaction_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_RequestExportPriceDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Detaches one RequestExportPrice subscription and releases the connection point when it
        /// was the last helper of any event.
        /// </summary>
        public void remove_RequestExportPrice(__BSOItemTransaction_RequestExportPriceEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_RequestExportPriceDelegate != null) && helper.m_RequestExportPriceDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: the list holds only this event's helper, so count is 1, and
                            // the connection point is released and both fields are set to null.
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
    }
}
