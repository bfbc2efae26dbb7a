/*
 * Declares the COM event plumbing for the POP component. _IPOPEvents is the source interface whose
 * methods the component calls by DispId. _IPOPEvents_Event and its delegates are what a managed
 * subscriber uses. A handler added to a POPClass or POP event reaches _IPOPEvents_EventProvider
 * through the ComEventInterface attribute, and the provider's explicit event members pass it on to
 * its add_ and remove_ methods. Cleanup is the shared teardown: it walks the provider's sink list
 * under a monitor lock, unadvising each sink and releasing the connection point.
 */
namespace POPLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Threading;
    
    /// <summary>
    /// The coclass interface takes IPOP's Guid, so a cast to POP and a cast to IPOP ask for the same
    /// interface. CoClass lets `new POP()` create a POPClass.
    /// </summary>
    [ComImport]
    [Guid("63337241-F789-11CE-86F8-0020AFD8C6DB")]
    [CoClass(typeof(POPClass))]
    public interface POP : IPOP, _IPOPEvents_Event
    {
    }
    
    /// <summary>
    /// The source interface the sink helper implements. Its Guid is the one the event provider
    /// builds byte by byte for FindConnectionPoint. It is a pure dispatch interface, so the events
    /// are fired by DispId; the ids follow the order of the methods on the sink helper.
    /// </summary>
    [ComImport]
    [Guid("63337242-F789-11CE-86F8-0020AFD8C6DB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPOPEvents
    {
        /// <summary>
        /// Every parameter is [In][Out] by reference, so a handler can change the event name,
        /// status code or description and the new values are marshalled back to the component. The
        /// same holds for every other event that has arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(1)]
        void ConnectionStatus([In][Out][MarshalAs(UnmanagedType.BStr)] ref string connectionEvent, [In][Out] ref short statusCode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string description);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(2)]
        void Transfer([In][Out] ref System.Int32 bytesTransferred, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string text, [In][Out] ref bool endOfLine);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(3)]
        void PITrail([In][Out] ref short direction, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string message);

        /// <summary>
        /// messageNumber is a short, so numbers above 32767 cannot be passed in it, while
        /// messageSize is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(4)]
        void MessageList([In][Out] ref short messageNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string messageUID, [In][Out] ref System.Int32 messageSize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(5)]
        void Header([In][Out][MarshalAs(UnmanagedType.BStr)] ref string field, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// EndTransfer and StartTransfer carry no arguments, so their handlers receive no data from
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(6)]
        void EndTransfer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(7)]
        void StartTransfer();

        /// <summary>
        /// errorCode is a short and description a BSTR string, and both come in by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(8)]
        void Error([In][Out] ref short errorCode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string description);
    }
    
    /// <summary>
    /// The events a caller subscribes to with += on a POP. The runtime routes each add and remove
    /// to _IPOPEvents_EventProvider, which advises one sink helper per handler.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_IPOPEvents), typeof(_IPOPEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IPOPEvents_Event
    {
        /// <summary>
        /// Each event's delegate type repeats the parameter list of the _IPOPEvents method with the
        /// same name, including the by-reference parameters.
        /// </summary>
        event _IPOPEvents_ConnectionStatusEventHandler ConnectionStatus;

        event _IPOPEvents_EndTransferEventHandler EndTransfer;

        event _IPOPEvents_ErrorEventHandler Error;

        event _IPOPEvents_HeaderEventHandler Header;

        event _IPOPEvents_MessageListEventHandler MessageList;

        event _IPOPEvents_PITrailEventHandler PITrail;

        event _IPOPEvents_StartTransferEventHandler StartTransfer;

        event _IPOPEvents_TransferEventHandler Transfer;
    }
    
    /// <summary>
    /// ComVisible false keeps these delegates out of the exported type library, so they exist only
    /// for managed subscribers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPOPEvents_ConnectionStatusEventHandler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string connectionEvent, [In][Out] ref short statusCode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string description);
    
    [ComVisible(false)]
    public delegate void _IPOPEvents_EndTransferEventHandler();
    
    [ComVisible(false)]
    public delegate void _IPOPEvents_ErrorEventHandler([In][Out] ref short errorCode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string description);
    
    [ComVisible(false)]
    public delegate void _IPOPEvents_HeaderEventHandler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string field, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
    
    [ComVisible(false)]
    public delegate void _IPOPEvents_MessageListEventHandler([In][Out] ref short messageNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string messageUID, [In][Out] ref System.Int32 messageSize);
    
    [ComVisible(false)]
    public delegate void _IPOPEvents_PITrailEventHandler([In][Out] ref short direction, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string message);
    
    [ComVisible(false)]
    public delegate void _IPOPEvents_StartTransferEventHandler();
    
    [ComVisible(false)]
    public delegate void _IPOPEvents_TransferEventHandler([In][Out] ref System.Int32 bytesTransferred, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string text, [In][Out] ref bool endOfLine);
    
    public partial class POPClass
    {
        /// <summary>
        /// These add and remove accessors have no managed body; the runtime supplies them.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IPOPEvents_ConnectionStatusEventHandler ConnectionStatus;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IPOPEvents_EndTransferEventHandler EndTransfer;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IPOPEvents_ErrorEventHandler Error;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IPOPEvents_HeaderEventHandler Header;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IPOPEvents_MessageListEventHandler MessageList;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IPOPEvents_PITrailEventHandler PITrail;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IPOPEvents_StartTransferEventHandler StartTransfer;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IPOPEvents_TransferEventHandler Transfer;
    }
    
    /// <summary>
    /// The events of _IPOPEvents_Event, each passed on to the add_ and remove_ method of the same
    /// name above. The finalizer unadvises every sink still in the list and releases the
    /// connection point; Dispose runs the same cleanup.
    /// </summary>
    internal sealed partial class _IPOPEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation makes these events reachable only through _IPOPEvents_Event,
        /// where the runtime looks for them. Each accessor passes the handler unchanged to the add_
        /// or remove_ method of the same name.
        /// </summary>
        event _IPOPEvents_ConnectionStatusEventHandler _IPOPEvents_Event.ConnectionStatus
        {
            add { this.add_ConnectionStatus(value); }
            remove { this.remove_ConnectionStatus(value); }
        }
        
        event _IPOPEvents_EndTransferEventHandler _IPOPEvents_Event.EndTransfer
        {
            add { this.add_EndTransfer(value); }
            remove { this.remove_EndTransfer(value); }
        }
        
        event _IPOPEvents_ErrorEventHandler _IPOPEvents_Event.Error
        {
            add { this.add_Error(value); }
            remove { this.remove_Error(value); }
        }
        
        event _IPOPEvents_HeaderEventHandler _IPOPEvents_Event.Header
        {
            add { this.add_Header(value); }
            remove { this.remove_Header(value); }
        }
        
        event _IPOPEvents_MessageListEventHandler _IPOPEvents_Event.MessageList
        {
            add { this.add_MessageList(value); }
            remove { this.remove_MessageList(value); }
        }
        
        event _IPOPEvents_PITrailEventHandler _IPOPEvents_Event.PITrail
        {
            add { this.add_PITrail(value); }
            remove { this.remove_PITrail(value); }
        }
        
        event _IPOPEvents_StartTransferEventHandler _IPOPEvents_Event.StartTransfer
        {
            add { this.add_StartTransfer(value); }
            remove { this.remove_StartTransfer(value); }
        }
        
        event _IPOPEvents_TransferEventHandler _IPOPEvents_Event.Transfer
        {
            add { this.add_Transfer(value); }
            remove { this.remove_Transfer(value); }
        }
        
        /// <summary>
        /// Runs on the finalizer thread when the provider is collected and does nothing but call
        /// Cleanup.
        /// </summary>
        ~_IPOPEvents_EventProvider()
        {
            this.Cleanup();
        }
        
        private void Cleanup()
        {
            // lockTaken starts false and Monitor.Enter sets it only once the lock is held, so the
            // finally block exits the monitor only if it was entered.
            bool lockTaken = false;
            // Any exception in the block is caught and dropped, because an exception escaping a
            // finalizer would end the process. An exception inside the loop also skips every step
            // after it.
            try
            {
                // The lock is taken on the provider object itself, so Cleanup runs one at a time
                // with any other code that locks the same instance.
                Monitor.Enter(this, ref lockTaken);
                // A null list means there is nothing to undo, so a second call, such as the
                // finalizer running after Dispose, leaves everything as it is.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read once before the loop, and nothing inside the loop changes
                    // the list.
                    System.Int32 count = this.m_aEventSinkHelpers.Count;
                    for (System.Int32 index = 0; (index < count); index = (index + 1))
                    {
                        _IPOPEvents_SinkHelper eventSink = ((_IPOPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Each sink is unadvised with the cookie stored on it, so the connection
                        // point stops calling that sink.
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }
                    // ReleaseComObject drops the runtime callable wrapper's reference to the
                    // connection point. Nulling the field afterwards keeps the released wrapper
                    // from being used again.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Nulling the list as well is what makes any later call skip the whole block.
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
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
    }
}
