/*
 * Exposes the transaction status COM events as .NET add and remove methods by attaching one sink
 * helper per subscribed handler to the source's connection point. The source is held through a
 * weak reference. On the first add, Init lazily creates the connection point and the list of
 * attached helpers. Each add connects a fresh helper, stores the returned cookie on it and keeps
 * it in the list; each remove finds the first helper holding an equal delegate and disconnects it
 * by that cookie, and if it was the last one, releases the connection point and clears both fields
 * so the next add starts over. All of this runs under a lock on the instance, and the finalizer,
 * also invoked from Dispose, disconnects whatever helpers remain.
 */
namespace BrariTix;

internal sealed partial class __BSOTransactionStatus_EventProvider : __BSOTransactionStatus_Event, System.IDisposable
{

    // the event source
    private System.WeakReference m_wkConnectionPointContainer;
    // the array list for event sink helpers
    private System.Collections.ArrayList m_aEventSinkHelpers;
    // the connection point object of event provider
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Asks the source object for the connection point matching a fixed interface ID and creates an
    /// empty helper list. Callers run it only under the lock and only while the connection point is
    /// null. The source must still be alive, since WeakReference.Target is null once the object has
    /// been collected.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;

        // These sixteen bytes form the interface ID passed to FindConnectionPoint to select which
        // connection point of the source is wanted.
        var tempGuid = new System.Guid(new byte[] { 38, 200, 189, 236, 193, 109, 25, 72, 191, 109, 191, 226, 220, 151, 120, 93 });
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
        this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
        // A new list is created here as well, because the last remove sets the list to null
        // together with the connection point.
        this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Each subscription gets its own helper, so adding the same delegate twice connects two
    /// helpers and the source calls the handler once through each.
    /// </summary>
    public void add_TransactionStatusChange(__BSOTransactionStatus_TransactionStatusChangeEventHandler value)
    {
        __BSOTransactionStatus_SinkHelper tempSinkHelper;
        int tempCookie = 0;

        // Locking the provider keeps the lazy Init and the list changes from interleaving between
        // concurrent add and remove calls.
        lock (this)
        {
            // The connection point is null before the first add and again after the last remove,
            // so Init runs in both cases.
            if (this.m_ConnectionPoint is null)
                Init();
            tempSinkHelper = new __BSOTransactionStatus_SinkHelper();
            // If Advise throws, the exception leaves this method before the helper is stored in
            // the list.
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            // The cookie is kept on the helper because Unadvise needs it to disconnect exactly
            // this sink later.
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_TransactionStatusChangeDelegate = value;
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }  // end of lock
    }

    /// <summary>
    /// Removes only the first helper whose delegate equals value, so a delegate added twice needs
    /// two removes; a value never added leaves everything as it is.
    /// </summary>
    public void remove_TransactionStatusChange(__BSOTransactionStatus_TransactionStatusChangeEventHandler value)
    {
        int tempCount;
        int i;
        __BSOTransactionStatus_SinkHelper tempSinkHelper;

        lock (this)
        {
            // The list is null before the first add and after the last helper has been removed; in
            // both cases there is nothing to do.
            if (this.m_aEventSinkHelpers is not null)
            {
                // tempCount is the size before removal, so the later test against 1 asks whether
                // the removed helper was the only one.
                tempCount = this.m_aEventSinkHelpers.Count;
                i = 0;
                if (i < tempCount)
                {
                    do
                    {
                        tempSinkHelper = (__BSOTransactionStatus_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers created for other events hold null in this field and are
                        // skipped. Delegate equality compares target and method, so an equal but
                        // separately created delegate also matches.
                        if (tempSinkHelper.m_TransactionStatusChangeDelegate is not null && tempSinkHelper.m_TransactionStatusChangeDelegate.Equals(value))
                        {
                            // The loop stops right after RemoveAt, so it never reads indexes that
                            // the removal has shifted.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Worked case: with two helpers, removing one sees tempCount 2 and
                            // keeps the connection; removing the other then sees 1 and falls
                            // through to release it.
                            if (tempCount > 1)
                                break;
                            // Releasing the COM reference and nulling both fields returns the
                            // provider to its initial state, so the next add calls Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < tempCount);
                }
            }
        }  // end of lock
    }

    /// <summary>
    /// Same steps as add_TransactionStatusChange, but the new helper carries only the export price
    /// delegate.
    /// </summary>
    public void add_RequestExportPrice(__BSOTransactionStatus_RequestExportPriceEventHandler value)
    {
        __BSOTransactionStatus_SinkHelper tempSinkHelper;
        int tempCookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint is null)
                Init();
            tempSinkHelper = new __BSOTransactionStatus_SinkHelper();
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_RequestExportPriceDelegate = value;
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }  // end of lock
    }

    /// <summary>
    /// Same search and teardown as remove_TransactionStatusChange, matching on the export price
    /// delegate.
    /// </summary>
    public void remove_RequestExportPrice(__BSOTransactionStatus_RequestExportPriceEventHandler value)
    {
        int tempCount;
        int i;
        __BSOTransactionStatus_SinkHelper tempSinkHelper;

        lock (this)
        {
            if (this.m_aEventSinkHelpers is not null)
            {
                tempCount = this.m_aEventSinkHelpers.Count;
                i = 0;
                if (i < tempCount)
                {
                    do
                    {
                        tempSinkHelper = (__BSOTransactionStatus_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (tempSinkHelper.m_RequestExportPriceDelegate is not null && tempSinkHelper.m_RequestExportPriceDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < tempCount);
                }
            }
        }  // end of lock
    }

    /// <summary>
    /// Same steps as the other add methods, storing only the export path delegate on the new
    /// helper.
    /// </summary>
    public void add_RequestExportPath(__BSOTransactionStatus_RequestExportPathEventHandler value)
    {
        __BSOTransactionStatus_SinkHelper tempSinkHelper;
        int tempCookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint is null)
                Init();
            tempSinkHelper = new __BSOTransactionStatus_SinkHelper();
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_RequestExportPathDelegate = value;
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }  // end of lock
    }

    /// <summary>
    /// Matches on the export path delegate. If this was the last helper of any event, it releases
    /// the shared connection point.
    /// </summary>
    public void remove_RequestExportPath(__BSOTransactionStatus_RequestExportPathEventHandler value)
    {
        int tempCount;
        int i;
        __BSOTransactionStatus_SinkHelper tempSinkHelper;

        lock (this)
        {
            if (this.m_aEventSinkHelpers is not null)
            {
                tempCount = this.m_aEventSinkHelpers.Count;
                i = 0;
                if (i < tempCount)
                {
                    do
                    {
                        tempSinkHelper = (__BSOTransactionStatus_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (tempSinkHelper.m_RequestExportPathDelegate is not null && tempSinkHelper.m_RequestExportPathDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < tempCount);
                }
            }
        }  // end of lock
    }

    /// <summary>
    /// Same steps as the other add methods, storing only the message confirmation delegate.
    /// </summary>
    public void add_RequestMessageConfirmation(__BSOTransactionStatus_RequestMessageConfirmationEventHandler value)
    {
        __BSOTransactionStatus_SinkHelper tempSinkHelper;
        int tempCookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint is null)
                Init();
            tempSinkHelper = new __BSOTransactionStatus_SinkHelper();
            this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
            tempSinkHelper.m_dwCookie = tempCookie;
            tempSinkHelper.m_RequestMessageConfirmationDelegate = value;
            this.m_aEventSinkHelpers.Add(tempSinkHelper);
        }  // end of lock
    }

    /// <summary>
    /// Matches on the message confirmation delegate, with the same last-helper teardown as the
    /// other remove methods.
    /// </summary>
    public void remove_RequestMessageConfirmation(__BSOTransactionStatus_RequestMessageConfirmationEventHandler value)
    {
        int tempCount;
        int i;
        __BSOTransactionStatus_SinkHelper tempSinkHelper;

        lock (this)
        {
            if (this.m_aEventSinkHelpers is not null)
            {
                tempCount = this.m_aEventSinkHelpers.Count;
                i = 0;
                if (i < tempCount)
                {
                    do
                    {
                        tempSinkHelper = (__BSOTransactionStatus_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (tempSinkHelper.m_RequestMessageConfirmationDelegate is not null && tempSinkHelper.m_RequestMessageConfirmationDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (tempCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        i++;
                    }
                    while (i < tempCount);
                }
            }
        }  // end of lock
    }

    /// <summary>
    /// Stores only a weak reference to the source, so the provider does not keep it alive. The cast
    /// to IConnectionPointContainer throws InvalidCastException here if punkCP lacks that
    /// interface.
    /// </summary>
    public __BSOTransactionStatus_EventProvider(object punkCP) : base()
    {
        this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)punkCP, trackResurrection: false);
    }

    /// <summary>
    /// Disconnects every remaining helper by its cookie and releases the connection point; nothing
    /// happens if no connection is open.
    /// </summary>
    ~__BSOTransactionStatus_EventProvider()
    {
        // Any exception raised during cleanup is caught and discarded, so neither finalization nor
        // Dispose reports it.
        try
        {
            lock (this)
            {
                if (this.m_ConnectionPoint is not null)
                {
                    foreach (__BSOTransactionStatus_SinkHelper tempSinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }  // end of lock
        }
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// Runs the finalizer's cleanup by invoking the non-public Finalize method through reflection.
    /// It then tells the garbage collector not to run that finalizer again.
    /// </summary>
    public void Dispose()
    {
        typeof(__BSOTransactionStatus_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
}  // class __BSOTransactionStatus_EventProvider
