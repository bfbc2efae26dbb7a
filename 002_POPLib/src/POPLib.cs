/*
 * Declares the managed view of a COM object reached through the dual interface IPOP: POPClass
 * supplies extern methods that the runtime forwards to that object, and the provider and sink
 * classes carry its events back to .NET delegates. To subscribe, _IPOPEvents_EventProvider finds a
 * connection point on the object's IConnectionPointContainer, creates one _IPOPEvents_SinkHelper
 * per added handler and registers it with Advise. The object then calls each registered sink, and
 * a sink forwards only to the single delegate it holds. The connection point and the sink list are
 * shared by every add and remove method and are guarded by a lock on the provider. They are built
 * on the first add and dropped again when the last sink is removed.
 */
namespace POPLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Threading;
    
    /// <summary>
    /// Each member is given an explicit int value starting at zero, so reordering the members does
    /// not change the numbers they stand for.
    /// </summary>
    public enum TAuthMechanism : int
    {
        amUserPassword = 0,
        amCRAMMD5 = 1,
        amAPOP = 2,
    }
    
    /// <summary>
    /// Values are explicit and contiguous from 0 to 3, with fwNone as zero, which is also the
    /// default of an uninitialized field of this type.
    /// </summary>
    public enum TFirewallType : int
    {
        fwNone = 0,
        fwTunnel = 1,
        fwSOCKS4 = 2,
        fwSOCKS5 = 3,
    }
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat IPOP as an existing COM interface rather
    /// than a .NET one. FDual and FDispatchable mean its members can be reached either through the
    /// vtable or through IDispatch by the DispId on each method.
    /// </summary>
    [ComImport]
    [Guid("63337241-F789-11CE-86F8-0020AFD8C6DB")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IPOP
    {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime gives the method no managed body, so a call
        /// goes straight through the runtime to the COM object. The order of the declarations in
        /// this interface sets the vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// Both the argument and the result cross the boundary as BSTRs. A null argument is
        /// marshaled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(501)]
        string Config([In] [MarshalAs(UnmanagedType.BStr)] string ConfigurationString);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(502)]
        void Connect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(503)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(504)]
        void Disconnect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(505)]
        void DoEvents();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(506)]
        void Interrupt();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(507)]
        void ListMessageSizes();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(508)]
        void ListMessageUIDs();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(509)]
        string LocalizeDate([In] [MarshalAs(UnmanagedType.BStr)] string DateTime);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(510)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(511)]
        void Retrieve();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(512)]
        void RetrieveHeaders();

        /// <summary>
        /// These two members use large dispatch ids rather than the 501–512 series of the other
        /// members. Their argument is marshaled as a raw IUnknown pointer, not as a typed
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743887)]
        void OnStartPage([In] [MarshalAs(UnmanagedType.IUnknown)] object piUnk);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743888)]
        void OnEndPage();
    }
    
    [ComImport]
    [Guid("63337240-F789-11CE-86F8-0020AFD8C6DB")]
    [ComSourceInterfaces("POPLib._IPOPEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class POPClass : IPOP, POP, _IPOPEvents_Event
    {
        
        /// <summary>
        /// POPClass repeats every IPOP member as a virtual extern with the same DispId, so
        /// early-bound and late-bound calls reach the same COM method. Being ComImport, creating it
        /// with new has the runtime create the COM object named by the class Guid. The class also
        /// lists _IPOPEvents_Event, the interface that _IPOPEvents_EventProvider implements with
        /// add_ and remove_ methods.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// The return is a BSTR that the marshaler turns into a managed string. What the
        /// configuration string means is decided entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(501)]
        public virtual extern string Config([In] [MarshalAs(UnmanagedType.BStr)] string ConfigurationString);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(502)]
        public virtual extern void Connect();

        [DispId(503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();

        [DispId(504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disconnect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(505)]
        public virtual extern void DoEvents();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(506)]
        public virtual extern void Interrupt();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(507)]
        public virtual extern void ListMessageSizes();

        [DispId(508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ListMessageUIDs();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(509)]
        public virtual extern string LocalizeDate([In] [MarshalAs(UnmanagedType.BStr)] string DateTime);

        [DispId(510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();

        [DispId(511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Retrieve();

        [DispId(512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RetrieveHeaders();

        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnStartPage([In] [MarshalAs(UnmanagedType.IUnknown)] object piUnk);

        [DispId(1610743888)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnEndPage();
    }
    
    /// <summary>
    /// A sink is the object handed to IConnectionPoint.Advise. The COM source calls these
    /// _IPOPEvents methods on it. The provider creates one sink per added handler and fills exactly
    /// one of the delegate fields, so a sink reacts to one event kind and ignores every other call.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IPOPEvents_SinkHelper : _IPOPEvents
    {
        
        /// <summary>
        /// Holds the cookie returned by Advise. It is the only value Unadvise accepts to detach
        /// this sink, so it must stay unchanged while the sink is registered.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Only one of these delegate fields is non-null on any sink the provider creates. The
        /// remove methods look a sink up by comparing this field with the handler being removed.
        /// </summary>
        public _IPOPEvents_ConnectionStatusEventHandler m_ConnectionStatusDelegate;
        
        public _IPOPEvents_EndTransferEventHandler m_EndTransferDelegate;
        
        public _IPOPEvents_ErrorEventHandler m_ErrorDelegate;
        
        public _IPOPEvents_HeaderEventHandler m_HeaderDelegate;
        
        public _IPOPEvents_MessageListEventHandler m_MessageListDelegate;
        
        public _IPOPEvents_PITrailEventHandler m_PITrailDelegate;
        
        public _IPOPEvents_StartTransferEventHandler m_StartTransferDelegate;
        
        public _IPOPEvents_TransferEventHandler m_TransferDelegate;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create sinks. Every field
        /// starts as zero or null, and the provider sets the cookie and one delegate right after
        /// Advise.
        /// </summary>
        internal _IPOPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ConnectionStatusDelegate = null;
            this.m_EndTransferDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_HeaderDelegate = null;
            this.m_MessageListDelegate = null;
            this.m_PITrailDelegate = null;
            this.m_StartTransferDelegate = null;
            this.m_TransferDelegate = null;
        }
        
        /// <summary>
        /// With no ConnectionStatus delegate the call does nothing. Because the arguments are
        /// passed by ref, a handler that assigns to them changes the sink's own ref arguments.
        /// </summary>
        public void ConnectionStatus(ref string connectionEvent, ref short statusCode, ref string description)
        {
            if ((this.m_ConnectionStatusDelegate != null))
            {
                this.m_ConnectionStatusDelegate(ref connectionEvent, ref statusCode, ref description);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the three ref arguments unchanged. If the handler writes to bytesTransferred,
        /// text or endOfLine, those writes land in the caller's variables.
        /// </summary>
        public void Transfer(ref System.Int32 bytesTransferred, ref string text, ref bool endOfLine)
        {
            if ((this.m_TransferDelegate != null))
            {
                this.m_TransferDelegate(ref bytesTransferred, ref text, ref endOfLine);
                return;
            }
        }
        
        public void PITrail(ref short direction, ref string message)
        {
            if ((this.m_PITrailDelegate != null))
            {
                this.m_PITrailDelegate(ref direction, ref message);
                return;
            }
        }
        
        /// <summary>
        /// Example: if a provider holds one MessageList sink and one Header sink, a MessageList
        /// callback reaches both sinks. Only the first has a non-null m_MessageListDelegate, so
        /// only that one invokes a handler.
        /// </summary>
        public void MessageList(ref short messageNumber, ref string messageUID, ref System.Int32 messageSize)
        {
            if ((this.m_MessageListDelegate != null))
            {
                this.m_MessageListDelegate(ref messageNumber, ref messageUID, ref messageSize);
                return;
            }
        }
        
        public void Header(ref string field, ref string value)
        {
            if ((this.m_HeaderDelegate != null))
            {
                this.m_HeaderDelegate(ref field, ref value);
                return;
            }
        }
        
        /// <summary>
        /// EndTransfer and StartTransfer take no arguments, so their sinks simply signal that the
        /// event happened.
        /// </summary>
        public void EndTransfer()
        {
            if ((this.m_EndTransferDelegate != null))
            {
                this.m_EndTransferDelegate();
                return;
            }
        }
        
        public void StartTransfer()
        {
            if ((this.m_StartTransferDelegate != null))
            {
                this.m_StartTransferDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Each registered sink receives an Error call, but only the sinks created by add_Error
        /// hold a non-null m_ErrorDelegate and forward it.
        /// </summary>
        public void Error(ref short errorCode, ref string description)
        {
            if ((this.m_ErrorDelegate != null))
            {
                this.m_ErrorDelegate(ref errorCode, ref description);
                return;
            }
        }
    }
    
    internal sealed partial class _IPOPEvents_EventProvider : _IPOPEvents_Event, IDisposable
    {
        
        /// <summary>
        /// A weak reference keeps the provider from holding the COM container alive. Init reads
        /// Target, so the container must still be reachable whenever Init runs.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink per currently added handler, in the order they were added. It is null
        /// before the first add and after the last sink is removed, and every read of it happens
        /// under the lock on this provider.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means the provider is not initialized. Every add method tests this field to decide
        /// whether to call Init, and the remove methods set it back to null when the last sink
        /// goes.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Builds the interface id, asks the container for the matching connection point, and
        /// starts an empty sink list. It is only called from the add methods, while they hold the
        /// lock on this provider.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            Guid eventsGuid;
            // The sixteen bytes are laid out in the order the Guid(byte[]) constructor expects.
            // They are only used to build eventsGuid for FindConnectionPoint.
            byte[] guidBytes = new byte[16];
            guidBytes[0] = ((byte)(66));
            guidBytes[1] = ((byte)(114));
            guidBytes[2] = ((byte)(51));
            guidBytes[3] = ((byte)(99));
            guidBytes[4] = ((byte)(137));
            guidBytes[5] = ((byte)(247));
            guidBytes[6] = ((byte)(206));
            guidBytes[7] = ((byte)(17));
            guidBytes[8] = ((byte)(134));
            guidBytes[9] = ((byte)(248));
            guidBytes[10] = ((byte)(0));
            guidBytes[11] = ((byte)(32));
            guidBytes[12] = ((byte)(175));
            guidBytes[13] = ((byte)(216));
            guidBytes[14] = ((byte)(198));
            guidBytes[15] = ((byte)(219));
            eventsGuid = new Guid(guidBytes);
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref eventsGuid, out tmp);
            // Storing the connection point is what makes later add calls skip Init until a remove
            // resets the field to null.
            this.m_ConnectionPoint = tmp;
            // A new list is created on every Init, so sinks from an earlier, released connection
            // point are never mixed in.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Adds a ConnectionStatus handler. The method initializes on demand, advises a new sink,
        /// records its cookie and handler, and keeps the sink so a later remove can find it. Adding
        /// the same handler twice creates two sinks with two cookies, and that handler then runs
        /// twice for each event.
        /// </summary>
        public void add_ConnectionStatus(_IPOPEvents_ConnectionStatusEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The Monitor.Enter overload with a lockTaken flag sets the flag only once the
                // lock is actually held. That lets the finally block release the lock only when it
                // was acquired.
                Monitor.Enter(this, ref lockTaken);
                // Lazy set-up: the first add after construction, or after the last removal, finds
                // this field null and runs Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPOPEvents_SinkHelper eventSink = new _IPOPEvents_SinkHelper();
                System.Int32 cookie = 0;
                // Advise registers the sink with the COM source and returns the cookie that
                // Unadvise needs later. If Advise throws, the sink is never added to the list and
                // the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The delegate is set after Advise returns. A sink is therefore already registered
                // for a short time before it has a handler to forward to.
                eventSink.m_ConnectionStatusDelegate = handler;
                // Keeping the sink in the list holds a managed reference to it and lets the remove
                // methods find its cookie.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                // Releases the lock only if Enter succeeded, so an exception thrown by Enter
                // itself does not cause a release of a lock that was never held.
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one registration of the given handler. It scans the sinks in order, detaches the
        /// first one whose ConnectionStatus delegate equals the handler, and stops there. A handler
        /// that was added twice needs two removes, and a handler that was never added is ignored.
        /// </summary>
        public void remove_ConnectionStatus(_IPOPEvents_ConnectionStatusEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Int32 index;
                Monitor.Enter(this, ref lockTaken);
                // If no handler was ever added, or the last one was already removed, the list is
                // null and the method returns without doing anything.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is the size of the list before anything is removed. It is used both to
                    // bound the scan and to detect that the sink being removed is the last one.
                    System.Int32 count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // With an empty list the do-while loop is skipped, because its body would
                    // otherwise run once even when there are no sinks.
                    if ((index < count))
                    {
                        do
                        {
                            _IPOPEvents_SinkHelper eventSink = ((_IPOPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares target and method, so a handler built again
                            // from the same instance method on the same object still matches.
                            // Sinks for other event kinds have a null field here and are passed
                            // over.
                            if (((eventSink.m_ConnectionStatusDelegate != null) 
                                        && (eventSink.m_ConnectionStatusDelegate.Equals(handler) != false)))
                            {
                                // The sink is taken out of the list before Unadvise is called. If
                                // Unadvise throws, the list no longer refers to the sink, although
                                // the COM side may still hold it.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved at add time identifies this exact registration.
                                // Other sinks for the same handler have their own cookies and stay
                                // advised.
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // Example: with count 3 one sink is removed, two remain and the
                                // connection point is kept. With count 1 the list is now empty, so
                                // the connection point is released and both fields are nulled, and
                                // the next add runs Init again.
                                if ((count <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first matching sink is removed, and the loop ends here,
                                // which also avoids reading indices that shifted after RemoveAt.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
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
        /// Works the same way as add_ConnectionStatus, but stores the handler in
        /// m_EndTransferDelegate, so the new sink forwards only EndTransfer calls.
        /// </summary>
        public void add_EndTransfer(_IPOPEvents_EndTransferEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPOPEvents_SinkHelper eventSink = new _IPOPEvents_SinkHelper();
                System.Int32 cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_EndTransferDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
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
        /// Same first-match scan as remove_ConnectionStatus, keyed on m_EndTransferDelegate. Sinks
        /// of other event kinds count toward count but are never matched.
        /// </summary>
        public void remove_EndTransfer(_IPOPEvents_EndTransferEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Int32 index;
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    System.Int32 count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            _IPOPEvents_SinkHelper eventSink = ((_IPOPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_EndTransferDelegate != null) 
                                        && (eventSink.m_EndTransferDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((count <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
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
        /// Same add sequence: initialize if needed, Advise, then record the cookie and
        /// m_ErrorDelegate on the new sink.
        /// </summary>
        public void add_Error(_IPOPEvents_ErrorEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPOPEvents_SinkHelper eventSink = new _IPOPEvents_SinkHelper();
                System.Int32 cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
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
        /// Detaches the first sink whose Error delegate equals the handler. When it was the only
        /// sink of any kind, the connection point is released.
        /// </summary>
        public void remove_Error(_IPOPEvents_ErrorEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Int32 index;
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    System.Int32 count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            _IPOPEvents_SinkHelper eventSink = ((_IPOPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_ErrorDelegate != null) 
                                        && (eventSink.m_ErrorDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((count <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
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
        /// Same add sequence as the other add methods, with the handler stored in m_HeaderDelegate.
        /// </summary>
        public void add_Header(_IPOPEvents_HeaderEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPOPEvents_SinkHelper eventSink = new _IPOPEvents_SinkHelper();
                System.Int32 cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_HeaderDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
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
        /// First-match removal keyed on m_HeaderDelegate. A null or unknown handler matches
        /// nothing, and the list is left as it was.
        /// </summary>
        public void remove_Header(_IPOPEvents_HeaderEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Int32 index;
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    System.Int32 count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            _IPOPEvents_SinkHelper eventSink = ((_IPOPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_HeaderDelegate != null) 
                                        && (eventSink.m_HeaderDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((count <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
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
        /// Same add sequence as the other add methods, with the handler stored in
        /// m_MessageListDelegate.
        /// </summary>
        public void add_MessageList(_IPOPEvents_MessageListEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPOPEvents_SinkHelper eventSink = new _IPOPEvents_SinkHelper();
                System.Int32 cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_MessageListDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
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
        /// First-match removal keyed on m_MessageListDelegate. The count &lt;= 1 test looks at all
        /// sinks, not only those for MessageList.
        /// </summary>
        public void remove_MessageList(_IPOPEvents_MessageListEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Int32 index;
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    System.Int32 count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            _IPOPEvents_SinkHelper eventSink = ((_IPOPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_MessageListDelegate != null) 
                                        && (eventSink.m_MessageListDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((count <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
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
        /// Same add sequence as the other add methods, with the handler stored in
        /// m_PITrailDelegate.
        /// </summary>
        public void add_PITrail(_IPOPEvents_PITrailEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPOPEvents_SinkHelper eventSink = new _IPOPEvents_SinkHelper();
                System.Int32 cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_PITrailDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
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
        /// First-match removal keyed on m_PITrailDelegate, with the same release of the connection
        /// point when the list had a single sink.
        /// </summary>
        public void remove_PITrail(_IPOPEvents_PITrailEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Int32 index;
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    System.Int32 count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            _IPOPEvents_SinkHelper eventSink = ((_IPOPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_PITrailDelegate != null) 
                                        && (eventSink.m_PITrailDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((count <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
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
        /// Same add sequence as the other add methods, with the handler stored in
        /// m_StartTransferDelegate.
        /// </summary>
        public void add_StartTransfer(_IPOPEvents_StartTransferEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPOPEvents_SinkHelper eventSink = new _IPOPEvents_SinkHelper();
                System.Int32 cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_StartTransferDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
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
        /// First-match removal keyed on m_StartTransferDelegate. Other StartTransfer sinks that
        /// hold the same handler stay advised.
        /// </summary>
        public void remove_StartTransfer(_IPOPEvents_StartTransferEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Int32 index;
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    System.Int32 count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            _IPOPEvents_SinkHelper eventSink = ((_IPOPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_StartTransferDelegate != null) 
                                        && (eventSink.m_StartTransferDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((count <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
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
        /// Same add sequence as the other add methods, with the handler stored in
        /// m_TransferDelegate.
        /// </summary>
        public void add_Transfer(_IPOPEvents_TransferEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IPOPEvents_SinkHelper eventSink = new _IPOPEvents_SinkHelper();
                System.Int32 cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_TransferDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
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
        /// First-match removal keyed on m_TransferDelegate. When this was the last sink, the
        /// connection point is released and nulled so that a later add runs Init again.
        /// </summary>
        public void remove_Transfer(_IPOPEvents_TransferEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Int32 index;
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    System.Int32 count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            _IPOPEvents_SinkHelper eventSink = ((_IPOPEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_TransferDelegate != null) 
                                        && (eventSink.m_TransferDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((count <= 1))
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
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
        /// The constructor only records the container. No connection point is looked up until the
        /// first handler is added.
        /// </summary>
        public _IPOPEvents_EventProvider(object container)
        {
            // The cast runs here, so a container that does not support IConnectionPointContainer
            // fails at construction rather than at the first add.
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Dispose runs Cleanup and then suppresses finalization. Calling Dispose therefore keeps a
        /// finalizer, if one is defined, from running afterwards.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
