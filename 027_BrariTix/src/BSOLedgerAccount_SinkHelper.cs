/*
 * Bridges the COM event interface __BSOLedgerAccount to .NET events. The event provider wraps a
 * COM source object, and each handler added to one of its seven events gets its own sink helper,
 * which is advised on the source's connection point. Under the connection-point protocol the
 * source calls the matching method on every advised sink, and each sink forwards the call to its
 * one stored delegate if that slot is set. The connection point is looked up on the first add and
 * released when the last sink is removed or on Dispose. All add, remove and cleanup paths share
 * the provider's lock, the helper list and the connection point field.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace BrariTix
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM reaches a
    /// helper only through the __BSOLedgerAccount interface it implements. FHidden hides the type
    /// from type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    sealed public class __BSOLedgerAccount_SinkHelper : __BSOLedgerAccount
    {
        /// <summary>
        /// Cookie returned by Advise when this helper was connected. Remove and Cleanup pass it
        /// back to Unadvise. It stays 0 until the add accessor stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The provider's add accessors set exactly one of these seven delegate slots per helper
        /// and leave the rest null. When the source calls a method for another event on this
        /// helper, that call does nothing.
        /// </summary>
        public __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler m_PartyOrganizationNameChangedDelegate;
        public __BSOLedgerAccount_CurrencyIDChangedEventHandler m_CurrencyIDChangedDelegate;
        public __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler m_LedgerAccountRSLoadedDelegate;
        public __BSOLedgerAccount_LedgerAccountLoadedEventHandler m_LedgerAccountLoadedDelegate;
        public __BSOLedgerAccount_CreateDateChangedEventHandler m_CreateDateChangedDelegate;
        public __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler m_DeferredPaymentDateChangedDelegate;
        public __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler m_NewLedgerAccountInitializedDelegate;
        /// <summary>
        /// The string is passed by ref, so a handler can replace it. The new value goes back to the
        /// COM caller when the call returns.
        /// </summary>
        public void PartyOrganizationNameChanged( ref string a )
        {
            if ( m_PartyOrganizationNameChangedDelegate != null )
                m_PartyOrganizationNameChangedDelegate( ref a );
        }
        /// <summary>
        /// Passed by ref like the name above, so a handler may hand back a different currency
        /// definition.
        /// </summary>
        public void CurrencyIDChanged( ref DranoTo.CurrencyDefinition a )
        {
            if ( m_CurrencyIDChangedDelegate != null )
                m_CurrencyIDChangedDelegate( ref a );
        }
        /// <summary>
        /// The null check means a callback for an event this helper was not subscribed for returns
        /// without effect.
        /// </summary>
        public void LedgerAccountRSLoaded( )
        {
            if ( m_LedgerAccountRSLoadedDelegate != null )
                m_LedgerAccountRSLoadedDelegate( );
        }
        public void LedgerAccountLoaded( )
        {
            if ( m_LedgerAccountLoadedDelegate != null )
                m_LedgerAccountLoadedDelegate( );
        }
        /// <summary>
        /// The date arrives by value, so nothing a handler does to it reaches the caller.
        /// </summary>
        public void CreateDateChanged( System.DateTime a )
        {
            if ( m_CreateDateChangedDelegate != null )
                m_CreateDateChangedDelegate( a );
        }
        public void DeferredPaymentDateChanged( System.DateTime a )
        {
            if ( m_DeferredPaymentDateChangedDelegate != null )
                m_DeferredPaymentDateChangedDelegate( a );
        }
        public void NewLedgerAccountInitialized( )
        {
            if ( m_NewLedgerAccountInitializedDelegate != null )
                m_NewLedgerAccountInitializedDelegate( );
        }
        /// <summary>
        /// The constructor is internal, so only this assembly creates helpers. It resets each field
        /// to the default it already has, which leaves a fresh helper with no cookie and no
        /// handler.
        /// </summary>
        internal __BSOLedgerAccount_SinkHelper( )
        {
            m_dwCookie = 0;
            m_PartyOrganizationNameChangedDelegate = null;
            m_CurrencyIDChangedDelegate = null;
            m_LedgerAccountRSLoadedDelegate = null;
            m_LedgerAccountLoadedDelegate = null;
            m_CreateDateChangedDelegate = null;
            m_DeferredPaymentDateChangedDelegate = null;
            m_NewLedgerAccountInitializedDelegate = null;
        }
    }
    internal sealed partial class __BSOLedgerAccount_EventProvider : __BSOLedgerAccount_Event, IDisposable
    {
        /// <summary>
        /// Holds the COM source only weakly, so the provider alone does not keep it from being
        /// collected. Init needs the target still alive when it runs.
        /// </summary>
        System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscribed handler, across all seven events together. It is null
        /// before the first add and again after the last remove or Cleanup.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open. Add tests this field to decide whether Init must run
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and creates an empty helper list. It runs under the
        /// caller's lock, each time the provider goes from no connection to its first subscriber.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            // Identifies the outgoing interface whose connection point is requested from the
            // container.
            System.Guid IID_ = new System.Guid( new byte [16] { 248, 252, 74, 12, 11, 7, 75, 66, 140, 196, 192, 58, 84, 38, 13, 3 } );
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint( ref IID_, out tmp );
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
            // The list is created together with the connection point, so the two are non-null
            // together.
            m_aEventSinkHelpers = new System.Collections.ArrayList( );
        }
        /// <summary>
        /// Each add makes a separate helper and a separate Advise call. Subscribing the same
        /// handler twice therefore opens two connections, and the handler runs twice per event.
        /// </summary>
        public event __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler PartyOrganizationNameChanged {
            add {
                lock ( this )
                {
                    // Also covers re-initialising after the last remove or Cleanup has set the
                    // connection point back to null.
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOLedgerAccount_SinkHelper tmp;
                    tmp = new __BSOLedgerAccount_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    // If Advise throws, the helper is never added and the list stays as it was.
                    // The exception passes to the subscriber once the lock is released.
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    // The cookie must be kept, because Unadvise identifies the connection only by
                    // it.
                    tmp.m_dwCookie = dwCookie;
                    tmp.m_PartyOrganizationNameChangedDelegate = value;
                    m_aEventSinkHelpers.Add( tmp );
                }
            }
            remove {
                lock ( this )
                {
                    // A null list means nothing is subscribed, so removing does nothing. Removing
                    // a handler that was never added also does nothing, because the loop finds no
                    // match.
                    if ( m_aEventSinkHelpers != null )
                    {
                        int iCount;
                        iCount = m_aEventSinkHelpers.Count;
                        int i;
                        i = 0;
                        // The count guard keeps the do/while from reading index 0 of an empty
                        // list.
                        if ( 0 < iCount )
                        {
                            do
                            {
                                __BSOLedgerAccount_SinkHelper tmp;
                                tmp = (__BSOLedgerAccount_SinkHelper) m_aEventSinkHelpers[i];
                                // The null test skips helpers that belong to other events.
                                // Delegate Equals matches a delegate with the same target and
                                // method as the one passed in.
                                if ( tmp.m_PartyOrganizationNameChangedDelegate != null && ((System.Delegate) tmp.m_PartyOrganizationNameChangedDelegate).Equals( value ) )
                                {
                                    // The helper leaves the list before Unadvise. If Unadvise
                                    // throws, the list no longer refers to it.
                                    m_aEventSinkHelpers.RemoveAt( i );
                                    m_ConnectionPoint.Unadvise( tmp.m_dwCookie );
                                    // iCount was read before RemoveAt, so a value of 1 or less
                                    // means the list is now empty. Example: two subscribers give
                                    // iCount 2, and removing one keeps the connection. Removing
                                    // the second then sees iCount 1 and releases the connection
                                    // point.
                                    if ( iCount <= 1 )
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    ;
                                    // Only the first matching helper is removed. A handler added
                                    // twice needs two removes.
                                    break;
                                }
                                ;
                                i = unchecked ( i + 1 );
                            }
                            while ( i < iCount );
                        }
                        ;
                    }
                    ;
                }
            }
        }
        /// <summary>
        /// Same subscribe and unsubscribe scheme, keyed on each helper's CurrencyIDChanged slot.
        /// </summary>
        public event __BSOLedgerAccount_CurrencyIDChangedEventHandler CurrencyIDChanged {
            add {
                lock ( this )
                {
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOLedgerAccount_SinkHelper tmp;
                    tmp = new __BSOLedgerAccount_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    tmp.m_dwCookie = dwCookie;
                    // Only this slot is set, so the new helper answers the source's currency
                    // callbacks and ignores the rest.
                    tmp.m_CurrencyIDChangedDelegate = value;
                    m_aEventSinkHelpers.Add( tmp );
                }
            }
            remove {
                lock ( this )
                {
                    if ( m_aEventSinkHelpers != null )
                    {
                        int iCount;
                        iCount = m_aEventSinkHelpers.Count;
                        int i;
                        i = 0;
                        if ( 0 < iCount )
                        {
                            do
                            {
                                __BSOLedgerAccount_SinkHelper tmp;
                                tmp = (__BSOLedgerAccount_SinkHelper) m_aEventSinkHelpers[i];
                                // Without the null test, a helper for another event holds a null
                                // slot here and would fail the Equals call.
                                if ( tmp.m_CurrencyIDChangedDelegate != null && ((System.Delegate) tmp.m_CurrencyIDChangedDelegate).Equals( value ) )
                                {
                                    m_aEventSinkHelpers.RemoveAt( i );
                                    m_ConnectionPoint.Unadvise( tmp.m_dwCookie );
                                    // The count covers helpers of all seven events. The connection
                                    // point therefore stays open while any event still has a
                                    // subscriber.
                                    if ( iCount <= 1 )
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    ;
                                    break;
                                }
                                ;
                                i = unchecked ( i + 1 );
                            }
                            while ( i < iCount );
                        }
                        ;
                    }
                    ;
                }
            }
        }
        /// <summary>
        /// Parameterless event: the helper forwards the source's call with nothing to pass back.
        /// </summary>
        public event __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler LedgerAccountRSLoaded {
            add {
                lock ( this )
                {
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOLedgerAccount_SinkHelper tmp;
                    tmp = new __BSOLedgerAccount_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    tmp.m_dwCookie = dwCookie;
                    tmp.m_LedgerAccountRSLoadedDelegate = value;
                    m_aEventSinkHelpers.Add( tmp );
                }
            }
            remove {
                lock ( this )
                {
                    if ( m_aEventSinkHelpers != null )
                    {
                        int iCount;
                        iCount = m_aEventSinkHelpers.Count;
                        int i;
                        i = 0;
                        if ( 0 < iCount )
                        {
                            do
                            {
                                __BSOLedgerAccount_SinkHelper tmp;
                                tmp = (__BSOLedgerAccount_SinkHelper) m_aEventSinkHelpers[i];
                                // Matching uses delegate equality, so a new delegate built from
                                // the same method and target unsubscribes the earlier one.
                                if ( tmp.m_LedgerAccountRSLoadedDelegate != null && ((System.Delegate) tmp.m_LedgerAccountRSLoadedDelegate).Equals( value ) )
                                {
                                    m_aEventSinkHelpers.RemoveAt( i );
                                    m_ConnectionPoint.Unadvise( tmp.m_dwCookie );
                                    if ( iCount <= 1 )
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    ;
                                    break;
                                }
                                ;
                                i = unchecked ( i + 1 );
                            }
                            while ( i < iCount );
                        }
                        ;
                    }
                    ;
                }
            }
        }
        /// <summary>
        /// Same add and remove pattern, using the LedgerAccountLoaded slot.
        /// </summary>
        public event __BSOLedgerAccount_LedgerAccountLoadedEventHandler LedgerAccountLoaded {
            add {
                lock ( this )
                {
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOLedgerAccount_SinkHelper tmp;
                    tmp = new __BSOLedgerAccount_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    tmp.m_dwCookie = dwCookie;
                    tmp.m_LedgerAccountLoadedDelegate = value;
                    m_aEventSinkHelpers.Add( tmp );
                }
            }
            remove {
                lock ( this )
                {
                    if ( m_aEventSinkHelpers != null )
                    {
                        int iCount;
                        iCount = m_aEventSinkHelpers.Count;
                        int i;
                        i = 0;
                        if ( 0 < iCount )
                        {
                            do
                            {
                                __BSOLedgerAccount_SinkHelper tmp;
                                tmp = (__BSOLedgerAccount_SinkHelper) m_aEventSinkHelpers[i];
                                if ( tmp.m_LedgerAccountLoadedDelegate != null && ((System.Delegate) tmp.m_LedgerAccountLoadedDelegate).Equals( value ) )
                                {
                                    m_aEventSinkHelpers.RemoveAt( i );
                                    m_ConnectionPoint.Unadvise( tmp.m_dwCookie );
                                    if ( iCount <= 1 )
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                        m_ConnectionPoint = null;
                                        // Setting the list to null here, not just emptying it, is
                                        // what lets later removes return early.
                                        m_aEventSinkHelpers = null;
                                    }
                                    ;
                                    break;
                                }
                                ;
                                i = unchecked ( i + 1 );
                            }
                            while ( i < iCount );
                        }
                        ;
                    }
                    ;
                }
            }
        }
        /// <summary>
        /// The date handler is stored like the others, and each subscription gets its own cookie.
        /// </summary>
        public event __BSOLedgerAccount_CreateDateChangedEventHandler CreateDateChanged {
            add {
                lock ( this )
                {
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOLedgerAccount_SinkHelper tmp;
                    tmp = new __BSOLedgerAccount_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    tmp.m_dwCookie = dwCookie;
                    tmp.m_CreateDateChangedDelegate = value;
                    m_aEventSinkHelpers.Add( tmp );
                }
            }
            remove {
                lock ( this )
                {
                    if ( m_aEventSinkHelpers != null )
                    {
                        int iCount;
                        iCount = m_aEventSinkHelpers.Count;
                        int i;
                        i = 0;
                        if ( 0 < iCount )
                        {
                            do
                            {
                                __BSOLedgerAccount_SinkHelper tmp;
                                tmp = (__BSOLedgerAccount_SinkHelper) m_aEventSinkHelpers[i];
                                if ( tmp.m_CreateDateChangedDelegate != null && ((System.Delegate) tmp.m_CreateDateChangedDelegate).Equals( value ) )
                                {
                                    m_aEventSinkHelpers.RemoveAt( i );
                                    m_ConnectionPoint.Unadvise( tmp.m_dwCookie );
                                    // Worked case: one CreateDateChanged handler and one
                                    // LedgerAccountLoaded handler give iCount 2. Removing the date
                                    // handler leaves the connection open for the other event.
                                    if ( iCount <= 1 )
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    ;
                                    break;
                                }
                                ;
                                i = unchecked ( i + 1 );
                            }
                            while ( i < iCount );
                        }
                        ;
                    }
                    ;
                }
            }
        }
        /// <summary>
        /// Same pattern, keyed on the DeferredPaymentDateChanged slot.
        /// </summary>
        public event __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler DeferredPaymentDateChanged {
            add {
                lock ( this )
                {
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOLedgerAccount_SinkHelper tmp;
                    tmp = new __BSOLedgerAccount_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    tmp.m_dwCookie = dwCookie;
                    tmp.m_DeferredPaymentDateChangedDelegate = value;
                    m_aEventSinkHelpers.Add( tmp );
                }
            }
            remove {
                lock ( this )
                {
                    if ( m_aEventSinkHelpers != null )
                    {
                        int iCount;
                        iCount = m_aEventSinkHelpers.Count;
                        int i;
                        i = 0;
                        if ( 0 < iCount )
                        {
                            do
                            {
                                __BSOLedgerAccount_SinkHelper tmp;
                                tmp = (__BSOLedgerAccount_SinkHelper) m_aEventSinkHelpers[i];
                                if ( tmp.m_DeferredPaymentDateChangedDelegate != null && ((System.Delegate) tmp.m_DeferredPaymentDateChangedDelegate).Equals( value ) )
                                {
                                    // Order matters: RemoveAt shifts later items down, so the loop
                                    // stops at the break instead of going on with a shifted index.
                                    m_aEventSinkHelpers.RemoveAt( i );
                                    m_ConnectionPoint.Unadvise( tmp.m_dwCookie );
                                    if ( iCount <= 1 )
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    ;
                                    break;
                                }
                                ;
                                i = unchecked ( i + 1 );
                            }
                            while ( i < iCount );
                        }
                        ;
                    }
                    ;
                }
            }
        }
        /// <summary>
        /// Last of the seven events. Its helpers share the list and connection with all the others.
        /// </summary>
        public event __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler NewLedgerAccountInitialized {
            add {
                lock ( this )
                {
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOLedgerAccount_SinkHelper tmp;
                    tmp = new __BSOLedgerAccount_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    tmp.m_dwCookie = dwCookie;
                    tmp.m_NewLedgerAccountInitializedDelegate = value;
                    m_aEventSinkHelpers.Add( tmp );
                }
            }
            remove {
                lock ( this )
                {
                    if ( m_aEventSinkHelpers != null )
                    {
                        int iCount;
                        iCount = m_aEventSinkHelpers.Count;
                        int i;
                        i = 0;
                        if ( 0 < iCount )
                        {
                            do
                            {
                                __BSOLedgerAccount_SinkHelper tmp;
                                tmp = (__BSOLedgerAccount_SinkHelper) m_aEventSinkHelpers[i];
                                if ( tmp.m_NewLedgerAccountInitializedDelegate != null && ((System.Delegate) tmp.m_NewLedgerAccountInitializedDelegate).Equals( value ) )
                                {
                                    m_aEventSinkHelpers.RemoveAt( i );
                                    m_ConnectionPoint.Unadvise( tmp.m_dwCookie );
                                    // When this drops the connection, the next add on any event
                                    // runs Init again and asks for a fresh connection point.
                                    if ( iCount <= 1 )
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    ;
                                    break;
                                }
                                ;
                                i = unchecked ( i + 1 );
                            }
                            while ( i < iCount );
                        }
                        ;
                    }
                    ;
                }
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if the object is not a connection-point container.
        /// Nothing is connected until the first handler is added.
        /// </summary>
        public __BSOLedgerAccount_EventProvider( object a )
        {
            m_wkConnectionPointContainer = new System.WeakReference( (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) a, false );
        }
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Takes the same monitor that the event accessors lock, so teardown cannot interleave
            // with an add or a remove.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no subscriber was ever connected or teardown already ran, so a second
                // Dispose does nothing.
                if (m_ConnectionPoint != null)
                {
                    // Each cookie in the list is unadvised in order. The list is not emptied item
                    // by item, because it is dropped as a whole afterwards.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __BSOLedgerAccount_SinkHelper sinkHelper = (__BSOLedgerAccount_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Releasing the wrapper decrements its runtime-callable-wrapper reference
                    // count.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // This leaves the provider in its initial state, so a later add would run Init
                    // again.
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Exit runs in finally, and any exception from Unadvise or the release is
                // swallowed by the empty catch. Dispose therefore always goes on to
                // SuppressFinalize.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disposing detaches all handlers at once, whatever events they were added to.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize( this );
        }
    }
}
