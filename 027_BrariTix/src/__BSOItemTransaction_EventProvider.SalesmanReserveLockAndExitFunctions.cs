/*
 * Subscribes and unsubscribes .NET delegates to a set of COM connection-point events, with one
 * add/remove pair per event. Each add takes this object's monitor and calls Init when no
 * connection point is held. It then advises a fresh sink helper, stores the returned cookie and
 * the handler on that helper, and appends it to the shared helper list. Each remove scans that
 * list for the first helper whose matching delegate field equals the handler, unadvises its cookie
 * and drops it. If that helper was the last one, the connection point is released and both shared
 * fields return to null, so the next add starts over through Init.
 */
namespace BrariTix
{
    using System;

    internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, System.IDisposable
    {
        /// <summary>
        /// Detaches a handler previously attached for this event. A handler that was never
        /// attached, or a call made after every helper is gone, leaves everything unchanged.
        /// </summary>
        public void remove_FunctionSELECTCREATESUPPLIER(__BSOItemTransaction_FunctionSELECTCREATESUPPLIEREventHandler a)
        {
            int num;
            // flag becomes true only once Monitor.Enter has actually taken the lock, so the
            // finally block never calls Exit on a monitor this thread does not hold.
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                // A null list means no handler of any event is attached, because the last removal
                // sets it to null. There is nothing to search.
                if (this.m_aEventSinkHelpers != null)
                {
                    // num is the count before any removal, and the num <= 1 test below relies on
                    // it. The loop can use it as its bound because it breaks right after the
                    // single RemoveAt.
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers added through the other add_ methods set only their own delegate
                        // field, so this field can be null on them; the null check skips those
                        // before Equals. Only the first match is removed, so a handler attached
                        // twice needs two removes.
                        if ((helper.m_FunctionSELECTCREATESUPPLIERDelegate != null) && helper.m_FunctionSELECTCREATESUPPLIERDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie saved at Advise time identifies this helper's advisory on
                            // the connection point. Unadvising it ends that advisory and leaves
                            // every other helper's advisory in place.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with three helpers, num is 3, two helpers remain and the
                            // connection stays. With one helper, num is 1, the list is now empty
                            // and the connection is torn down.
                            if (num <= 1)
                            {
                                // Releasing the runtime wrapper and nulling both fields returns
                                // the provider to its starting state, so the next add_ call goes
                                // through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a handler for this event by advising a new sink helper of its own. Each call
        /// adds one more advisory, even when the same delegate is passed again.
        /// </summary>
        public void add_FunctionSALESMAN(__BSOItemTransaction_FunctionSALESMANEventHandler a)
        {
            bool flag = false;
            try
            {
                // Locks on this instance, the same monitor every add and remove here takes, so two
                // threads never change the list and connection point at once.
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    // Runs only when no connection point is held, either on first use or after the
                    // last removal released it. The lines below need both m_ConnectionPoint and
                    // m_aEventSinkHelpers to be non-null afterwards.
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                // Advise hands the helper to the connection point and returns the cookie that
                // remove_FunctionSALESMAN later passes to Unadvise. If Advise throws, the helper
                // never reaches the list.
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                // Only this one delegate field is set on the helper. The remove methods use this
                // to tell apart helpers for different events in the shared list.
                newObj.m_FunctionSALESMANDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Finds the first helper whose salesman delegate equals the handler, unadvises and drops
        /// it, and releases the connection once no helper is left. An unknown handler matches
        /// nothing.
        /// </summary>
        public void remove_FunctionSALESMAN(__BSOItemTransaction_FunctionSALESMANEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before the loop and before RemoveAt, so num is the size of the
                    // list before this removal.
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_FunctionSALESMANDelegate != null) && helper.m_FunctionSALESMANDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // num still counts the removed helper, so num <= 1 means the list is
                            // now empty, whichever events the earlier helpers served.
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same lock, init, advise and append sequence as the other add methods,
        /// storing the handler in the fix-salesman slot of a fresh helper.
        /// </summary>
        public void add_FunctionFIXSALESMAN(__BSOItemTransaction_FunctionFIXSALESMANEventHandler a)
        {
            bool flag = false;
            try
            {
                // Because flag is passed by ref, the finally block can tell whether the lock was
                // taken, even if Enter itself throws.
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                // The cookie written into num is kept on the helper because it is the handle
                // Unadvise needs for this advisory.
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                newObj.m_FunctionFIXSALESMANDelegate = a;
                // Appending comes last, after Advise has succeeded, so every helper in the list
                // has a live advisory and a cookie.
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Undoes one add_FunctionFIXSALESMAN registration for the given handler.
        /// </summary>
        public void remove_FunctionFIXSALESMAN(__BSOItemTransaction_FunctionFIXSALESMANEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method. A new delegate built from
                        // the same instance and method therefore still matches the one stored at
                        // add time.
                        if ((helper.m_FunctionFIXSALESMANDelegate != null) && helper.m_FunctionFIXSALESMANDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs after RemoveAt. The helper is already out of the list,
                            // so later searches never find it again.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                // Reached only when this was the sole remaining helper. The
                                // wrapper is released before the fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a handler for the fix-till event. The helper it creates carries only this
        /// handler and its cookie.
        /// </summary>
        public void add_FunctionFIXTILL(__BSOItemTransaction_FunctionFIXTILLEventHandler a)
        {
            bool flag = false;
            try
            {
                // All reads and writes of m_ConnectionPoint and m_aEventSinkHelpers in these
                // methods happen while holding this monitor.
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                // The 0 only gives num a value; Advise overwrites it with the cookie through the
                // out parameter.
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                newObj.m_FunctionFIXTILLDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one fix-till registration. When several were made with the same delegate, the
        /// earliest one added goes first because the scan starts at index 0.
        /// </summary>
        public void remove_FunctionFIXTILL(__BSOItemTransaction_FunctionFIXTILLEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                // Returns without doing anything when the list is null, so removing from a
                // provider with no handlers does not throw here.
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_FunctionFIXTILLDelegate != null) && helper.m_FunctionFIXTILLDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise receives the cookie saved when this particular helper was
                            // advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping after the first match keeps i and num valid, since the list
                            // has already shrunk by one.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a handler for the item reserve check event through its own advised helper.
        /// </summary>
        public void add_FunctionITEMRESERVECHECK(__BSOItemTransaction_FunctionITEMRESERVECHECKEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    // Init is called while the lock is held, so two threads adding their first
                    // handler at the same time cannot both create a connection point.
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                // This is the field that remove_FunctionITEMRESERVECHECK compares against.
                newObj.m_FunctionITEMRESERVECHECKDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one item reserve check handler, and tears the connection down if its helper was
        /// the last of any event.
        /// </summary>
        public void remove_FunctionITEMRESERVECHECK(__BSOItemTransaction_FunctionITEMRESERVECHECKEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only this event's field is compared, so a delegate attached under
                        // another event is never removed here, even if it is the same delegate
                        // instance.
                        if ((helper.m_FunctionITEMRESERVECHECKDelegate != null) && helper.m_FunctionITEMRESERVECHECKDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                // Afterwards the connection point is null. Any add_ method
                                // recreates it through Init, and any remove_ method returns early
                                // because the list is null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an item reserve handler. Passing the same delegate twice yields two helpers,
        /// two cookies and two list entries.
        /// </summary>
        public void add_FunctionITEMRESERVE(__BSOItemTransaction_FunctionITEMRESERVEEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    // After a full teardown both fields are null, so this null test also means the
                    // list must be rebuilt.
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                // Stored after Advise returns, on the same helper object whose cookie was just
                // recorded.
                newObj.m_FunctionITEMRESERVEDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one item reserve handler. A null handler matches nothing because of the null
        /// check on the stored field.
        /// </summary>
        public void remove_FunctionITEMRESERVE(__BSOItemTransaction_FunctionITEMRESERVEEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    // Snapshot of the list size under the lock; no other thread can change it
                    // until Exit.
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_FunctionITEMRESERVEDelegate != null) && helper.m_FunctionITEMRESERVEDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is already removed from the list when its advisory is
                            // cancelled.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a lock-event handler. The connection point is created on demand by Init.
        /// </summary>
        public void add_FunctionLOCK(__BSOItemTransaction_FunctionLOCKEventHandler a)
        {
            bool flag = false;
            try
            {
                // This monitor also guards the remove methods, so an add and a remove can never
                // interleave.
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                // The lock-event slot is the only delegate this helper carries.
                newObj.m_FunctionLOCKDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one lock-event handler, releasing the connection point when no helper of any
        /// event remains.
        /// </summary>
        public void remove_FunctionLOCK(__BSOItemTransaction_FunctionLOCKEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The first helper whose lock-event delegate equals a is the one taken,
                        // even if later helpers hold an equal delegate.
                        if ((helper.m_FunctionLOCKDelegate != null) && helper.m_FunctionLOCKDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two helpers, one for this event and one for another event.
                            // num is 2, so the connection stays for the other helper.
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an exit-event handler through a newly advised helper.
        /// </summary>
        public void add_FunctionEXIT(__BSOItemTransaction_FunctionEXITEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                // Each Advise creates a separate advisory with its own cookie, independent of the
                // helpers already in the list.
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                newObj.m_FunctionEXITDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one exit-event handler. Nothing happens when no helper holds that exact
        /// delegate.
        /// </summary>
        public void remove_FunctionEXIT(__BSOItemTransaction_FunctionEXITEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Skips helpers whose exit field is unset and compares the rest by
                        // delegate equality.
                        if ((helper.m_FunctionEXITDelegate != null) && helper.m_FunctionEXITDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The comparison uses the pre-removal count: 1 before removal means 0
                            // after.
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a handler for the switch-to event.
        /// </summary>
        public void add_FunctionSWITCHTO(__BSOItemTransaction_FunctionSWITCHTOEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                // The handler is kept only on this helper; the list entry added next is what later
                // lets remove find it.
                newObj.m_FunctionSWITCHTODelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one switch-to handler and tears down the connection if it was the last
        /// registration.
        /// </summary>
        public void remove_FunctionSWITCHTO(__BSOItemTransaction_FunctionSWITCHTOEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only the switch-to field is examined, so handlers of other events stay
                        // registered.
                        if ((helper.m_FunctionSWITCHTODelegate != null) && helper.m_FunctionSWITCHTODelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a handler for the switch-to-company event, kept separate from the switch-to
        /// event above.
        /// </summary>
        public void add_FunctionSWITCHTOCOMPANY(__BSOItemTransaction_FunctionSWITCHTOCOMPANYEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                // The cookie returned here is the only record of this advisory, and it is kept on
                // the helper below.
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                newObj.m_FunctionSWITCHTOCOMPANYDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one switch-to-company handler.
        /// </summary>
        public void remove_FunctionSWITCHTOCOMPANY(__BSOItemTransaction_FunctionSWITCHTOCOMPANYEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_FunctionSWITCHTOCOMPANYDelegate != null) && helper.m_FunctionSWITCHTOCOMPANYDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Cancels the advisory for this helper only; the rest of the list
                            // keeps its advisories.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a shutdown-event handler. Init runs first if the connection was never made or
        /// was released.
        /// </summary>
        public void add_FunctionSHUTDOWN(__BSOItemTransaction_FunctionSHUTDOWNEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    // Ensures m_ConnectionPoint and m_aEventSinkHelpers exist before Advise and
                    // Add use them.
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                newObj.m_FunctionSHUTDOWNDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one shutdown-event handler, following the same search, unadvise and teardown
        /// steps as the other remove methods.
        /// </summary>
        public void remove_FunctionSHUTDOWN(__BSOItemTransaction_FunctionSHUTDOWNEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_FunctionSHUTDOWNDelegate != null) && helper.m_FunctionSHUTDOWNDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // num includes the helper just removed, so this branch runs only when
                            // that helper was alone in the list.
                            if (num <= 1)
                            {
                                // The wrapper is released while the lock is still held, before any
                                // other add_ can call Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a print-transaction handler through a new advised helper.
        /// </summary>
        public void add_FunctionPRINTTRANS(__BSOItemTransaction_FunctionPRINTTRANSEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                // The print-transaction slot is set after the cookie, on the same helper.
                newObj.m_FunctionPRINTTRANSDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one print-transaction handler; it needs a delegate equal to the one passed to
        /// the add method.
        /// </summary>
        public void remove_FunctionPRINTTRANS(__BSOItemTransaction_FunctionPRINTTRANSEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equality is checked on this helper's print-transaction slot only.
                        if ((helper.m_FunctionPRINTTRANSDelegate != null) && helper.m_FunctionPRINTTRANSDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a line-delete handler, kept separate from the delete-all event below.
        /// </summary>
        public void add_FunctionLINEDELETE(__BSOItemTransaction_FunctionLINEDELETEEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                // The cookie is stored so that remove_FunctionLINEDELETE can cancel exactly this
                // advisory.
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                newObj.m_FunctionLINEDELETEDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one line-delete handler.
        /// </summary>
        public void remove_FunctionLINEDELETE(__BSOItemTransaction_FunctionLINEDELETEEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A handler registered for delete-all is never matched here, because only
                        // the line-delete field is compared.
                        if ((helper.m_FunctionLINEDELETEDelegate != null) && helper.m_FunctionLINEDELETEDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if only this helper was registered, num is 1, so the
                            // connection point is released and both fields become null.
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a line-delete-all handler.
        /// </summary>
        public void add_FunctionLINEDELETEALL(__BSOItemTransaction_FunctionLINEDELETEALLEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                // Only the delete-all slot is filled, which keeps this helper invisible to
                // remove_FunctionLINEDELETE.
                newObj.m_FunctionLINEDELETEALLDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one line-delete-all handler and releases the connection if it was the last
        /// helper.
        /// </summary>
        public void remove_FunctionLINEDELETEALL(__BSOItemTransaction_FunctionLINEDELETEALLEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_FunctionLINEDELETEALLDelegate != null) && helper.m_FunctionLINEDELETEALLDelegate.Equals(a))
                        {
                            // Index i is still valid here because the loop has not yet removed
                            // anything.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches an external-app handler through its own advised helper.
        /// </summary>
        public void add_FunctionEXTERNALAPP(__BSOItemTransaction_FunctionEXTERNALAPPEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                // The handler is stored on the helper; the entry added next is what
                // remove_FunctionEXTERNALAPP will search for.
                newObj.m_FunctionEXTERNALAPPDelegate = a;
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one external-app handler, or does nothing if no helper holds an equal delegate.
        /// </summary>
        public void remove_FunctionEXTERNALAPP(__BSOItemTransaction_FunctionEXTERNALAPPEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The null check comes first, so Equals is only called on helpers
                        // registered for this event.
                        if ((helper.m_FunctionEXTERNALAPPDelegate != null) && helper.m_FunctionEXTERNALAPPDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                // The connection point is nulled right after release, so no later
                                // code uses the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Attaches a quantity-event handler.
        /// </summary>
        public void add_FunctionQTY(__BSOItemTransaction_FunctionQTYEventHandler a)
        {
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                // The null connection point is the sole trigger for Init. An existing connection
                // and list are reused as they are.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __BSOItemTransaction_SinkHelper newObj = new __BSOItemTransaction_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(newObj, out num);
                newObj.m_dwCookie = num;
                newObj.m_FunctionQTYDelegate = a;
                // The list entry is what keeps this registration findable for removal.
                this.m_aEventSinkHelpers.Add(newObj);
            }
            finally
            {
                if (flag)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches one quantity-event handler, with the same teardown rule as every other remove
        /// method.
        /// </summary>
        public void remove_FunctionQTY(__BSOItemTransaction_FunctionQTYEventHandler a)
        {
            int num;
            bool flag = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref flag);
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < num; i++)
                    {
                        __BSOItemTransaction_SinkHelper helper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Matches the first helper whose quantity delegate equals a. Duplicates
                        // need one remove call each.
                        if ((helper.m_FunctionQTYDelegate != null) && helper.m_FunctionQTYDelegate.Equals(a))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list set to null, later remove_ calls on any event
                                // return at the null check until an add_ runs Init again.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (flag)
                {
                    // Releases the monitor only if Enter succeeded, whether the method finished
                    // normally or threw.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
