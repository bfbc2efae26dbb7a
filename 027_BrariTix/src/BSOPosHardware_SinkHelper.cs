/*
 * Bridges the COM event interface __BSOPosHardware to three .NET events: a hardware check-out
 * error, a check-out with no scale hardware, and a hardware error message. Each handler added to
 * the provider gets its own sink helper, advised on the COM source's connection point, and that
 * helper forwards the source's calls to its single stored delegate. The connection point is found
 * on the first add and released when the last helper is removed or on Dispose. The accessors and
 * Cleanup share one lock, the helper list and the connection point field.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace BrariTix
{
    /// <summary>
    /// COM sees a helper only through the __BSOPosHardware interface, because no class interface is
    /// generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    sealed public class __BSOPosHardware_SinkHelper : __BSOPosHardware
    {
        /// <summary>
        /// Connection cookie from Advise, stored by the add accessor and later given to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each helper gets one of these three slots set by the matching add accessor. Its other
        /// two slots stay null.
        /// </summary>
        public __BSOPosHardware_HardwareCheckOutErrorEventHandler m_HardwareCheckOutErrorDelegate;
        public __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler m_HardwareCheckOutScaleNoHardwareDelegate;
        public __BSOPosHardware_HardwareErrorEventHandler m_HardwareErrorDelegate;
        /// <summary>
        /// c is passed by ref, so a handler can set the flag and the COM caller sees the new value
        /// after the call.
        /// </summary>
        public void HardwareCheckOutError( POSScaleErrorEnum a, double b, ref bool c )
        {
            if ( m_HardwareCheckOutErrorDelegate != null )
                m_HardwareCheckOutErrorDelegate( a, b, ref c );
        }
        public void HardwareCheckOutScaleNoHardware( )
        {
            if ( m_HardwareCheckOutScaleNoHardwareDelegate != null )
                m_HardwareCheckOutScaleNoHardwareDelegate( );
        }
        /// <summary>
        /// The message arrives by value; the handler cannot send anything back through it.
        /// </summary>
        public void HardwareError( string a )
        {
            if ( m_HardwareErrorDelegate != null )
                m_HardwareErrorDelegate( a );
        }
        /// <summary>
        /// Only this assembly can construct helpers. Each one starts with cookie 0 and no
        /// delegates.
        /// </summary>
        internal __BSOPosHardware_SinkHelper( )
        {
            m_dwCookie = 0;
            m_HardwareCheckOutErrorDelegate = null;
            m_HardwareCheckOutScaleNoHardwareDelegate = null;
            m_HardwareErrorDelegate = null;
        }
    }
    internal sealed partial class __BSOPosHardware_EventProvider : __BSOPosHardware_Event, IDisposable
    {
        /// <summary>
        /// Weak hold on the COM source, which must still be alive when Init dereferences it.
        /// </summary>
        System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Helpers for all three events share this list. It is null whenever no connection is open.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs when the connection point is null. It fetches the connection point and starts a new
        /// empty helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            // Selects the outgoing interface for FindConnectionPoint.
            System.Guid IID_ = new System.Guid( new byte [16] { 143, 222, 181, 130, 214, 184, 162, 67, 167, 141, 7, 101, 109, 41, 173, 236 } );
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint( ref IID_, out tmp );
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList( );
        }
        /// <summary>
        /// Every add opens its own connection. The same handler added twice is called twice per
        /// event and needs two removes.
        /// </summary>
        public event __BSOPosHardware_HardwareCheckOutErrorEventHandler HardwareCheckOutError {
            add {
                lock ( this )
                {
                    // Lazy first connection, and reconnection after the last subscriber has left.
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOPosHardware_SinkHelper tmp;
                    tmp = new __BSOPosHardware_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    // An exception here propagates before the helper is stored, so a failed
                    // subscribe leaves no trace in the list.
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    tmp.m_dwCookie = dwCookie;
                    tmp.m_HardwareCheckOutErrorDelegate = value;
                    m_aEventSinkHelpers.Add( tmp );
                }
            }
            remove {
                lock ( this )
                {
                    // Nothing subscribed means nothing to remove.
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
                                __BSOPosHardware_SinkHelper tmp;
                                tmp = (__BSOPosHardware_SinkHelper) m_aEventSinkHelpers[i];
                                // Helpers for the other two events have a null slot here and are
                                // skipped.
                                if ( tmp.m_HardwareCheckOutErrorDelegate != null && ((System.Delegate) tmp.m_HardwareCheckOutErrorDelegate).Equals( value ) )
                                {
                                    m_aEventSinkHelpers.RemoveAt( i );
                                    m_ConnectionPoint.Unadvise( tmp.m_dwCookie );
                                    // The count was taken before removal. A count of 1 means this
                                    // was the last helper of any event, so the connection point is
                                    // released.
                                    if ( iCount <= 1 )
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    ;
                                    // Stops after the first match; RemoveAt has already shifted
                                    // the remaining items.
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
        /// Parameterless event, wired the same way through its own slot.
        /// </summary>
        public event __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler HardwareCheckOutScaleNoHardware {
            add {
                lock ( this )
                {
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOPosHardware_SinkHelper tmp;
                    tmp = new __BSOPosHardware_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    tmp.m_dwCookie = dwCookie;
                    tmp.m_HardwareCheckOutScaleNoHardwareDelegate = value;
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
                                __BSOPosHardware_SinkHelper tmp;
                                tmp = (__BSOPosHardware_SinkHelper) m_aEventSinkHelpers[i];
                                if ( tmp.m_HardwareCheckOutScaleNoHardwareDelegate != null && ((System.Delegate) tmp.m_HardwareCheckOutScaleNoHardwareDelegate).Equals( value ) )
                                {
                                    m_aEventSinkHelpers.RemoveAt( i );
                                    m_ConnectionPoint.Unadvise( tmp.m_dwCookie );
                                    // Example: with one handler on each of the three events the
                                    // count is 3. Removing this one leaves the connection open.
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
        /// The string event follows the same pattern.
        /// </summary>
        public event __BSOPosHardware_HardwareErrorEventHandler HardwareError {
            add {
                lock ( this )
                {
                    if ( m_ConnectionPoint == null )
                        Init( );
                    __BSOPosHardware_SinkHelper tmp;
                    tmp = new __BSOPosHardware_SinkHelper( );
                    int dwCookie;
                    dwCookie = 0;
                    m_ConnectionPoint.Advise( tmp, out dwCookie );
                    tmp.m_dwCookie = dwCookie;
                    tmp.m_HardwareErrorDelegate = value;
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
                                __BSOPosHardware_SinkHelper tmp;
                                tmp = (__BSOPosHardware_SinkHelper) m_aEventSinkHelpers[i];
                                // Equality of delegates decides the match, so an equal delegate
                                // created later still unsubscribes.
                                if ( tmp.m_HardwareErrorDelegate != null && ((System.Delegate) tmp.m_HardwareErrorDelegate).Equals( value ) )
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
        /// Throws on the cast if the object is not a connection-point container. No connection is
        /// made until a handler is added.
        /// </summary>
        public __BSOPosHardware_EventProvider( object a )
        {
            m_wkConnectionPointContainer = new System.WeakReference( (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) a, false );
        }
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point: the teardown
        /// Dispose runs before it suppresses finalization.
        /// </summary>
        private void Cleanup()
        {
            // Same monitor as the accessors' lock statements.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skips all work if there is no open connection, so repeated Dispose calls are
                // harmless.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __BSOPosHardware_SinkHelper sinkHelper = (__BSOPosHardware_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Done only after every cookie in the list has been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Because the catch is empty, a failure during teardown does not stop Dispose.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After this, adding a handler would start over with Init.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize( this );
        }
    }
}
