/*
 * Bridges events raised by a COM source object to .NET delegates for two event interfaces. Each
 * provider holds a weak reference to the source's connection-point container and looks up the
 * event connection point only when the first handler is added. Each add call creates a fresh sink
 * helper, registers it with Advise, stores the returned cookie and one delegate in it, and keeps
 * it in a list. Remove calls search that list, Unadvise the matching sink, and release the
 * connection point once the list is empty. The finalizer, also run by Dispose, unadvises whatever
 * sinks remain; every path shares one lock on the provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using VBA;

namespace BrariTix
{
 /// <summary>
 /// Sink object handed to the connection point; the COM source calls its interface methods, and
 /// each call is forwarded to whichever delegate field is set, so an instance with no delegate
 /// simply ignores the event.
 /// </summary>
 [TypeLibType(TypeLibTypeFlags.FHidden)]
 [ClassInterface(ClassInterfaceType.None)]
 public sealed class __BSOVATUpdate_SinkHelper : __BSOVATUpdate
 {
  /// <summary>
  /// Set by the provider's add method after Advise succeeds; each add method fills only one
  /// delegate field, so a helper serves a single handler.
  /// </summary>
  public __BSOVATUpdate_RequestConfirmationEventHandler m_RequestConfirmationDelegate;

  public __BSOVATUpdate_UpdateCompletedEventHandler m_UpdateCompletedDelegate;

  /// <summary>
  /// Cookie returned by Advise for this sink; it is the only key Unadvise accepts to disconnect it
  /// later.
  /// </summary>
  public int m_dwCookie;

  /// <summary>
  /// Because confirmed is passed by reference, a value the handler assigns flows back to the COM
  /// caller; with no handler it keeps whatever the caller passed in.
  /// </summary>
  public void RequestConfirmation(string message, ref bool confirmed)
  {
   if (this.m_RequestConfirmationDelegate != null)
   {
    this.m_RequestConfirmationDelegate(message, ref confirmed);
   }
  }

  /// <summary>
  /// Forwards the completion notice unchanged; nothing is returned to the source.
  /// </summary>
  public void UpdateCompleted(string message, bool success)
  {
   if (this.m_UpdateCompletedDelegate != null)
   {
    this.m_UpdateCompletedDelegate(message, success);
   }
  }

  /// <summary>
  /// Internal so only the providers create helpers; cookie and delegates start empty and are filled
  /// in after registration.
  /// </summary>
  internal __BSOVATUpdate_SinkHelper()
  {
   this.m_dwCookie = 0;
   this.m_RequestConfirmationDelegate = null;
   this.m_UpdateCompletedDelegate = null;
  }
 }

 internal sealed partial class __BSOVATUpdate_EventProvider : __BSOVATUpdate_Event, IDisposable
 {
  /// <summary>
  /// Weak, so the provider does not keep the COM source alive; Target is read only in Init, when
  /// the first handler is added.
  /// </summary>
  private WeakReference m_wkConnectionPointContainer;

  /// <summary>
  /// Holds every registered helper; null until Init runs and set back to null when the last helper
  /// is removed or the finalizer runs.
  /// </summary>
  private ArrayList m_aEventSinkHelpers;

  /// <summary>
  /// Null means no connection is active; add methods test it to decide whether Init must run first.
  /// </summary>
  private IConnectionPoint m_ConnectionPoint;

  /// <summary>
  /// Must run under the provider lock; it looks up the connection point for the event interface and
  /// starts a new, empty helper list.
  /// </summary>
  private void Init()
  {
   IConnectionPoint connectionPoint = null;
   // Identifies the event interface whose connection point is requested; it must equal the
   // interface the source exposes or the lookup throws and no handler can be added.
   Guid IID_EventInterfaceID = new Guid(new byte[] { 0x92, 0x2E, 0x8A, 0xDF, 0x11, 0x52, 0xFC, 0x4B, 0xAD, 0xA5, 0x84, 0x16, 0x12, 0x23, 0x9A, 0xAA });
   ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref IID_EventInterfaceID, out connectionPoint);
   this.m_ConnectionPoint = connectionPoint;
   this.m_aEventSinkHelpers = new ArrayList();
  }

  /// <summary>
  /// Each call creates its own sink and Advise registration, even for a handler already added;
  /// adding the same handler twice yields two sinks, two cookies and two invocations per event.
  /// </summary>
  public void add_RequestConfirmation(__BSOVATUpdate_RequestConfirmationEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    // Locks on the instance, the same monitor used by every add, remove and the finalizer, so list
    // and connection-point updates never interleave.
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOVATUpdate_SinkHelper instance = new __BSOVATUpdate_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     // If Advise throws, the helper is never added to the list, so no orphaned cookie is left
     // behind.
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_RequestConfirmationDelegate = handler;
     // The list keeps the sink reachable and lets remove and the finalizer find its cookie.
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Finds the first helper whose RequestConfirmation delegate equals the handler; helpers created
  /// for the other event have a null field here and are skipped.
  /// </summary>
  public void remove_RequestConfirmation(__BSOVATUpdate_RequestConfirmationEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     // A null list means nothing was ever added or everything was already removed, so the call
     // does nothing.
     if (this.m_aEventSinkHelpers != null)
     {
      // Count is taken before removal; with count 1 the list is empty afterwards and the
      // connection is torn down, with count 3 two helpers remain and the connection stays.
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOVATUpdate_SinkHelper instance = (__BSOVATUpdate_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_RequestConfirmationDelegate != null && instance.m_RequestConfirmationDelegate.Equals(handler))
        {
         // Removed from the list before Unadvise, so if Unadvise throws the list no longer holds
         // the entry.
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          // Releases the connection point; the next add finds it null and runs Init again with a
          // fresh list.
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         // Only the first match is removed; a handler added twice needs two remove calls to stop
         // both sinks.
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Same pattern as RequestConfirmation; helpers for both events share one list and one connection
  /// point, so the teardown check counts all of them.
  /// </summary>
  public void add_UpdateCompleted(__BSOVATUpdate_UpdateCompletedEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOVATUpdate_SinkHelper instance = new __BSOVATUpdate_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_UpdateCompletedDelegate = handler;
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Matches only helpers whose UpdateCompleted delegate equals the handler, removing at most one
  /// per call.
  /// </summary>
  public void remove_UpdateCompleted(__BSOVATUpdate_UpdateCompletedEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_aEventSinkHelpers != null)
     {
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOVATUpdate_SinkHelper instance = (__BSOVATUpdate_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_UpdateCompletedDelegate != null && instance.m_UpdateCompletedDelegate.Equals(handler))
        {
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// The cast throws InvalidCastException when the object does not implement
  /// IConnectionPointContainer; no connection is made until a handler is added.
  /// </summary>
  public __BSOVATUpdate_EventProvider(object connectionPointContainer)
  {
   m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainer, false);
  }

  /// <summary>
  /// Unadvises every helper still listed and releases the connection point; any exception is
  /// swallowed so cleanup cannot fail during garbage collection.
  /// </summary>
  ~__BSOVATUpdate_EventProvider()
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    // Skips all work when no connection exists, which also makes a second run, such as Dispose
    // after finalization, harmless.
    if (m_ConnectionPoint != null)
    {
     foreach (__BSOVATUpdate_SinkHelper instance in m_aEventSinkHelpers)
     {
      m_ConnectionPoint.Unadvise(instance.m_dwCookie);
     }
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
    }
   }
   catch (Exception)
   {
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  public void Dispose()
  {
   // Runs the destructor body, which the C# runtime exposes as the non-public Finalize method, so
   // explicit disposal performs the same disconnect as finalization.
   this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
   // Cleanup is already done, so the finalizer is cancelled to avoid a second pass.
   GC.SuppressFinalize(this);
  }
 }

 /// <summary>
 /// Sink for the transaction event interface; each method forwards to its delegate when one is set,
 /// and several pass values back by reference.
 /// </summary>
 [TypeLibType(TypeLibTypeFlags.FHidden)]
 [ClassInterface(ClassInterfaceType.None)]
 public sealed class __BSOCommonTransaction_SinkHelper : __BSOCommonTransaction
 {
  public __BSOCommonTransaction_RequestDetailStateEventHandler m_RequestDetailStateDelegate;

  public __BSOCommonTransaction_WarningItemStockEventHandler m_WarningItemStockDelegate;

  public __BSOCommonTransaction_WarningStockOnImportEventHandler m_WarningStockOnImportDelegate;

  public __BSOCommonTransaction_ItemTransactionSaleQuantityEventHandler m_ItemTransactionSaleQuantityDelegate;

  public __BSOCommonTransaction_PermissionIsAdminEventHandler m_PermissionIsAdminDelegate;

  public __BSOCommonTransaction_RequestExportPriceEventHandler m_RequestExportPriceDelegate;

  public __BSOCommonTransaction_RequestExportPathEventHandler m_RequestExportPathDelegate;

  public __BSOCommonTransaction_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;

  /// <summary>
  /// Cookie from Advise, used to disconnect this particular sink.
  /// </summary>
  public int m_dwCookie;

  /// <summary>
  /// detailState is by reference, so the handler can replace the state the COM caller receives.
  /// </summary>
  public void RequestDetailState(ref DetailStateEnum detailState)
  {
   if (this.m_RequestDetailStateDelegate != null)
   {
    this.m_RequestDetailStateDelegate(ref detailState);
   }
  }

  public void WarningItemStock(DorlaVex.TransactionWarningsEnum warning, DorlaVex.ItemTransactionDetail detail)
  {
   if (this.m_WarningItemStockDelegate != null)
   {
    this.m_WarningItemStockDelegate(warning, detail);
   }
  }

  public void WarningStockOnImport(DorlaVex.TransactionWarningsEnum warning, DorlaVex.SimpleItemDetailList items)
  {
   if (this.m_WarningStockOnImportDelegate != null)
   {
    this.m_WarningStockOnImportDelegate(warning, items);
   }
  }

  /// <summary>
  /// The item id and three keys are passed through as given; only quantity is by reference, so a
  /// handler can set the quantity returned to the source.
  /// </summary>
  public void ItemTransactionSaleQuantity(string itemId, short firstKey, short secondKey, short thirdKey, ref double quantity)
  {
   if (this.m_ItemTransactionSaleQuantityDelegate != null)
   {
    this.m_ItemTransactionSaleQuantityDelegate(itemId, firstKey, secondKey, thirdKey, ref quantity);
   }
  }

  /// <summary>
  /// With no handler isAdmin keeps the caller's value; otherwise the handler's assignment is
  /// returned.
  /// </summary>
  public void PermissionIsAdmin(ref bool isAdmin)
  {
   if (this.m_PermissionIsAdminDelegate != null)
   {
    this.m_PermissionIsAdminDelegate(ref isAdmin);
   }
  }

  /// <summary>
  /// Both price and confirmed are by reference, so a handler can supply a price and report whether
  /// it was confirmed.
  /// </summary>
  public void RequestExportPrice(ref string price, ref bool confirmed)
  {
   if (this.m_RequestExportPriceDelegate != null)
   {
    this.m_RequestExportPriceDelegate(ref price, ref confirmed);
   }
  }

  public void RequestExportPath(ref string path)
  {
   if (this.m_RequestExportPathDelegate != null)
   {
    this.m_RequestExportPathDelegate(ref path);
   }
  }

  /// <summary>
  /// result is by reference, so the handler's chosen VbMsgBoxResult goes back to the caller;
  /// message and style are input only.
  /// </summary>
  public void RequestMessageConfirmation(string message, VbMsgBoxStyle style, ref VbMsgBoxResult result)
  {
   if (this.m_RequestMessageConfirmationDelegate != null)
   {
    this.m_RequestMessageConfirmationDelegate(message, style, ref result);
   }
  }

  /// <summary>
  /// All eight delegates start null; the provider sets exactly one after Advise succeeds.
  /// </summary>
  internal __BSOCommonTransaction_SinkHelper()
  {
   this.m_dwCookie = 0;
   this.m_RequestDetailStateDelegate = null;
   this.m_WarningItemStockDelegate = null;
   this.m_WarningStockOnImportDelegate = null;
   this.m_ItemTransactionSaleQuantityDelegate = null;
   this.m_PermissionIsAdminDelegate = null;
   this.m_RequestExportPriceDelegate = null;
   this.m_RequestExportPathDelegate = null;
   this.m_RequestMessageConfirmationDelegate = null;
  }
 }

 internal sealed partial class __BSOCommonTransaction_EventProvider : __BSOCommonTransaction_Event, IDisposable
 {
  /// <summary>
  /// Weak, so the provider does not keep the source alive; read only when Init runs.
  /// </summary>
  private WeakReference m_wkConnectionPointContainer;

  /// <summary>
  /// Shared by all eight event kinds; null before Init and after the last helper is removed.
  /// </summary>
  private ArrayList m_aEventSinkHelpers;

  private IConnectionPoint m_ConnectionPoint;

  /// <summary>
  /// Called under the lock from any add method when no connection point is held.
  /// </summary>
  private void Init()
  {
   IConnectionPoint connectionPoint = null;
   // Must equal the interface the source exposes; otherwise FindConnectionPoint throws and no
   // handler can be added.
   Guid IID_EventInterfaceID = new Guid(new byte[] { 0x40, 0x2F, 0xEF, 0xC6, 0x6A, 0xF7, 0x8B, 0x41, 0xBD, 0xB4, 0xD0, 0xF1, 0xED, 0xD1, 0x17, 0x9A });
   ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref IID_EventInterfaceID, out connectionPoint);
   this.m_ConnectionPoint = connectionPoint;
   this.m_aEventSinkHelpers = new ArrayList();
  }

  /// <summary>
  /// New sink and Advise per call; a duplicate handler produces a duplicate registration.
  /// </summary>
  public void add_RequestDetailState(__BSOCommonTransaction_RequestDetailStateEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOCommonTransaction_SinkHelper instance = new __BSOCommonTransaction_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_RequestDetailStateDelegate = handler;
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Removes the first helper whose RequestDetailState delegate matches; helpers for other events
  /// are skipped because this field is null in them.
  /// </summary>
  public void remove_RequestDetailState(__BSOCommonTransaction_RequestDetailStateEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_aEventSinkHelpers != null)
     {
      // Count is read before removal; when it is 1 the last helper of any event kind is going away
      // and the connection point is released.
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOCommonTransaction_SinkHelper instance = (__BSOCommonTransaction_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_RequestDetailStateDelegate != null && instance.m_RequestDetailStateDelegate.Equals(handler))
        {
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Same add pattern for stock warnings on a single item detail.
  /// </summary>
  public void add_WarningItemStock(__BSOCommonTransaction_WarningItemStockEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOCommonTransaction_SinkHelper instance = new __BSOCommonTransaction_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_WarningItemStockDelegate = handler;
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Matches only WarningItemStock delegates and removes at most one helper.
  /// </summary>
  public void remove_WarningItemStock(__BSOCommonTransaction_WarningItemStockEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_aEventSinkHelpers != null)
     {
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOCommonTransaction_SinkHelper instance = (__BSOCommonTransaction_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_WarningItemStockDelegate != null && instance.m_WarningItemStockDelegate.Equals(handler))
        {
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Same add pattern for stock warnings raised during import.
  /// </summary>
  public void add_WarningStockOnImport(__BSOCommonTransaction_WarningStockOnImportEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOCommonTransaction_SinkHelper instance = new __BSOCommonTransaction_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_WarningStockOnImportDelegate = handler;
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Matches only WarningStockOnImport delegates; the shared list means the connection stays while
  /// any other event's helper remains.
  /// </summary>
  public void remove_WarningStockOnImport(__BSOCommonTransaction_WarningStockOnImportEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_aEventSinkHelpers != null)
     {
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOCommonTransaction_SinkHelper instance = (__BSOCommonTransaction_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_WarningStockOnImportDelegate != null && instance.m_WarningStockOnImportDelegate.Equals(handler))
        {
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Same add pattern for the sale-quantity event.
  /// </summary>
  public void add_ItemTransactionSaleQuantity(__BSOCommonTransaction_ItemTransactionSaleQuantityEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOCommonTransaction_SinkHelper instance = new __BSOCommonTransaction_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_ItemTransactionSaleQuantityDelegate = handler;
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Matches only ItemTransactionSaleQuantity delegates; a second registration of the same handler
  /// needs a second call.
  /// </summary>
  public void remove_ItemTransactionSaleQuantity(__BSOCommonTransaction_ItemTransactionSaleQuantityEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_aEventSinkHelpers != null)
     {
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOCommonTransaction_SinkHelper instance = (__BSOCommonTransaction_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_ItemTransactionSaleQuantityDelegate != null && instance.m_ItemTransactionSaleQuantityDelegate.Equals(handler))
        {
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Same add pattern for the admin permission query.
  /// </summary>
  public void add_PermissionIsAdmin(__BSOCommonTransaction_PermissionIsAdminEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOCommonTransaction_SinkHelper instance = new __BSOCommonTransaction_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_PermissionIsAdminDelegate = handler;
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Matches only PermissionIsAdmin delegates, removing at most one.
  /// </summary>
  public void remove_PermissionIsAdmin(__BSOCommonTransaction_PermissionIsAdminEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_aEventSinkHelpers != null)
     {
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOCommonTransaction_SinkHelper instance = (__BSOCommonTransaction_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_PermissionIsAdminDelegate != null && instance.m_PermissionIsAdminDelegate.Equals(handler))
        {
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Same add pattern for the export price request.
  /// </summary>
  public void add_RequestExportPrice(__BSOCommonTransaction_RequestExportPriceEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOCommonTransaction_SinkHelper instance = new __BSOCommonTransaction_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_RequestExportPriceDelegate = handler;
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Matches only RequestExportPrice delegates, removing at most one.
  /// </summary>
  public void remove_RequestExportPrice(__BSOCommonTransaction_RequestExportPriceEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_aEventSinkHelpers != null)
     {
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOCommonTransaction_SinkHelper instance = (__BSOCommonTransaction_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_RequestExportPriceDelegate != null && instance.m_RequestExportPriceDelegate.Equals(handler))
        {
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Same add pattern for the export path request.
  /// </summary>
  public void add_RequestExportPath(__BSOCommonTransaction_RequestExportPathEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOCommonTransaction_SinkHelper instance = new __BSOCommonTransaction_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_RequestExportPathDelegate = handler;
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Matches only RequestExportPath delegates, removing at most one.
  /// </summary>
  public void remove_RequestExportPath(__BSOCommonTransaction_RequestExportPathEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_aEventSinkHelpers != null)
     {
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOCommonTransaction_SinkHelper instance = (__BSOCommonTransaction_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_RequestExportPathDelegate != null && instance.m_RequestExportPathDelegate.Equals(handler))
        {
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Same add pattern for the message confirmation request.
  /// </summary>
  public void add_RequestMessageConfirmation(__BSOCommonTransaction_RequestMessageConfirmationEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_ConnectionPoint == null)
     {
      this.Init();
     }
     __BSOCommonTransaction_SinkHelper instance = new __BSOCommonTransaction_SinkHelper();
     object ParamObject1 = instance;
     int pdwCookie = 0;
     this.m_ConnectionPoint.Advise(ParamObject1, out pdwCookie);
     instance.m_dwCookie = pdwCookie;
     instance.m_RequestMessageConfirmationDelegate = handler;
     m_aEventSinkHelpers.Add(ParamObject1);
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Matches only RequestMessageConfirmation delegates; when it removes the last listed helper the
  /// connection point is released.
  /// </summary>
  public void remove_RequestMessageConfirmation(__BSOCommonTransaction_RequestMessageConfirmationEventHandler handler)
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    checked
    {
     if (this.m_aEventSinkHelpers != null)
     {
      int count = m_aEventSinkHelpers.Count;
      int ParamIndex = 0;
      if (0 < count)
      {
       do
       {
        __BSOCommonTransaction_SinkHelper instance = (__BSOCommonTransaction_SinkHelper)m_aEventSinkHelpers[ParamIndex];
        if (instance.m_RequestMessageConfirmationDelegate != null && instance.m_RequestMessageConfirmationDelegate.Equals(handler))
        {
         m_aEventSinkHelpers.RemoveAt(ParamIndex);
         m_ConnectionPoint.Unadvise(instance.m_dwCookie);
         if (count <= 1)
         {
          Marshal.ReleaseComObject(this.m_ConnectionPoint);
          this.m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
         }
         break;
        }
        ParamIndex++;
       }
       while (ParamIndex < count);
      }
     }
    }
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  /// <summary>
  /// Throws InvalidCastException when the object is not a connection-point container; connection is
  /// deferred to the first add.
  /// </summary>
  public __BSOCommonTransaction_EventProvider(object connectionPointContainer)
  {
   m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainer, false);
  }

  /// <summary>
  /// Disconnects every remaining helper regardless of event kind, then releases the connection
  /// point; exceptions are swallowed.
  /// </summary>
  ~__BSOCommonTransaction_EventProvider()
  {
   bool lockTaken = false;
   try
   {
    Monitor.Enter(this, ref lockTaken);
    // A null connection point means nothing is connected, so repeated runs do nothing.
    if (m_ConnectionPoint != null)
    {
     foreach (__BSOCommonTransaction_SinkHelper instance in m_aEventSinkHelpers)
     {
      m_ConnectionPoint.Unadvise(instance.m_dwCookie);
     }
     Marshal.ReleaseComObject(m_ConnectionPoint);
     m_ConnectionPoint = null;
     m_aEventSinkHelpers = null;
    }
   }
   catch (Exception)
   {
   }
   finally
   {
    if (lockTaken)
    {
     Monitor.Exit(this);
    }
   }
  }

  public void Dispose()
  {
   // Runs the destructor body through reflection on the non-public Finalize method, giving Dispose
   // the same cleanup as finalization.
   this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
   // Prevents the finalizer from repeating cleanup that has already run.
   GC.SuppressFinalize(this);
  }
 }
}
