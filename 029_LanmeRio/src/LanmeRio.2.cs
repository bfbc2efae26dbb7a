/*
 * Declares the runtime-callable wrappers for the coclasses of a COM library. Every method is
 * extern and has no body, so each call goes to the native object named by the class's Guid.
 * Messages (SMSMessageClass) travel between a queueing manager, a message handler, TCP clients and
 * servers, and a proxy. The handler and the TCP server also implement _IXMLMessageHandler, so
 * either can be registered with TcpClientClass or TcpMulticastClass through AddXMLMessageHandler.
 * ServiceDefinitionClass hands out new instances of several of these types through its
 * interface-returning factory methods.
 */
using System;
using System.Runtime.InteropServices;

namespace LanmeRio {
    /// <summary>
    /// ClassInterface None means no class interface is generated, so clients reach these members
    /// only through _SMSManager and SMSManager. Each DispId must match the type library, because
    /// late-bound IDispatch calls locate the member by that number alone; changing one would send
    /// the call to another member or to none.
    /// </summary>
    [ComImport]
    [Guid("010AC397-6D5F-4F98-8093-31EE1BB78752")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SMSManagerClass : _SMSManager, SMSManager {

        [DispId(1610809348)]
        public virtual extern void StartEngine();

        [DispId(1610809349)]
        public virtual extern void StopEngine();

        [DispId(1610809350)]
        public virtual extern SMSErrorCodeEnum TestDevice();

        [DispId(1610809351)]
        public virtual extern EngineStatus EngineStatus();

        /// <summary>
        /// The message is marshaled in and out by reference, so after the call the variable may
        /// point to a different COM object than the one passed in.
        /// </summary>
        [DispId(1610809352)]
        public virtual extern void Send([In, Out, MarshalAs(UnmanagedType.Interface)] ref SMSMessage Message);

        /// <summary>
        /// The array crosses as a SAFEARRAY of IDispatch pointers in both directions. The callee
        /// may therefore hand back a different array, and the caller should read MessageList again
        /// afterwards.
        /// </summary>
        [DispId(1610809353)]
        public virtual extern void SendList([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref SMSMessage[] MessageList);

        /// <summary>
        /// Callers that leave out OwnerID pass the declared default. The string goes across as a
        /// BSTR.
        /// </summary>
        [DispId(1610809354)]
        public virtual extern int queueCount([In, MarshalAs(UnmanagedType.BStr)] string OwnerID = "");

        [DispId(1610809355)]
        public virtual extern void ClearQueue();

        [DispId(1610809356)]
        public virtual extern void UpdateMessage([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message);

        /// <summary>
        /// The queue comes back as an MSXML DOM node rather than as SMSMessage objects, so callers
        /// walk XML to read it.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMNode GetQueueItems([In, MarshalAs(UnmanagedType.BStr)] string OwnerID = "");

        [DispId(1610809358)]
        public virtual extern void RestartService();

        /// <summary>
        /// The sender is passed as an _IDeviceSender interface pointer.
        /// </summary>
        [DispId(1610809365)]
        public virtual extern void InitManager([In, MarshalAs(UnmanagedType.Interface)] _IDeviceSender DeviceSender);

        [DispId(1610809366)]
        public virtual extern void DeleteMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

        /// <summary>
        /// Saving and loading the queue report their outcome only through the returned bool; they
        /// do not throw on failure here.
        /// </summary>
        [DispId(1610809369)]
        public virtual extern bool PersistMessageQueue();

        [DispId(1610809370)]
        public virtual extern bool LoadPersistedQueue();

        /// <summary>
        /// Handlers are registered as SMSManagerEvents interface objects, and the same kind of
        /// object is passed to remove one.
        /// </summary>
        [DispId(1610809371)]
        public virtual extern void AddEventHandler([In, MarshalAs(UnmanagedType.Interface)] SMSManagerEvents SMSManagerEventHandler);

        [DispId(1610809372)]
        public virtual extern void RemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] SMSManagerEvents SMSManagerEventHandler);
    }

    /// <summary>
    /// TypeLibType FCanCreate marks the coclass as creatable by clients, so it can be constructed
    /// directly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A1EF97C6-5DCE-457E-A391-3BE0FFCEFED5")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SMSMessageClass : _SMSMessage, SMSMessage {

        /// <summary>
        /// ToXML and FromXML serialize the message to and from a BSTR. FromXML reports whether it
        /// accepted the text through its bool result.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        [DispId(1610809347)]
        public virtual extern bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
    }

    /// <summary>
    /// The ComSourceInterfaces string names the source interface. The trailing double null ends the
    /// list of names, which is the format that attribute's string constructor expects.
    /// </summary>
    [ComImport]
    [Guid("F31F9053-E421-4EE0-872D-16CA6BC9E8D6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("LanmeRio.__SMSMessageHandler\0\0")]
    public class SMSMessageHandlerClass : _SMSMessageHandler, SMSMessageHandler, __SMSMessageHandler_Event, _IXMLMessageHandler {

        /// <summary>
        /// The host goes across as a BSTR and the port as a 32-bit int; the bool result carries
        /// success.
        /// </summary>
        [DispId(1610809355)]
        public virtual extern bool InitTcpClient([In, MarshalAs(UnmanagedType.BStr)] string HOST, [In] int Port);

        [DispId(1610809356)]
        public virtual extern bool InitFindServers();

        [DispId(1610809357)]
        public virtual extern void StopFindServers();

        [DispId(1610809358)]
        public virtual extern bool Send([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message);

        [DispId(1610809359)]
        public virtual extern void StartEngine();

        [DispId(1610809360)]
        public virtual extern void StopEngine();

        [DispId(1610809361)]
        public virtual extern bool Hello();

        /// <summary>
        /// This and the following Get requests return void, so a caller cannot read their data from
        /// the call itself.
        /// </summary>
        [DispId(1610809362)]
        public virtual extern void GetMessageQueue();

        [DispId(1610809363)]
        public virtual extern void GetMessageLog();

        /// <summary>
        /// JustMyMessages is passed by reference in and out and defaults to false when omitted, so
        /// the callee can change the caller's variable.
        /// </summary>
        [DispId(1610809364)]
        public virtual extern void GetMessageCount([In, Out, Optional, DefaultParameterValue(false)] ref bool JustMyMessages);

        [DispId(1610809365)]
        public virtual extern void GetEngineStatus();

        [DispId(1610809366)]
        public virtual extern void GetDeviceInfo();

        [DispId(1610809367)]
        public virtual extern void GetSenderType();

        [DispId(1610809368)]
        public virtual extern void DeleteMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID);

        [DispId(1610809369)]
        public virtual extern void UpdateMessage([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message);

        /// <summary>
        /// These two members come from _IXMLMessageHandler and carry no DispId here. ConnectionID
        /// is a 16-bit short, and both the tag and the XML body go across as BSTRs.
        /// </summary>
        public virtual extern bool IsMessageHandled([In, MarshalAs(UnmanagedType.BStr)] string XMLTag);

        public virtual extern void HandleXMLMessage([In] short ConnectionID, [In, MarshalAs(UnmanagedType.BStr)] string XMLTag, [In, MarshalAs(UnmanagedType.BStr)] string xml);

        // Events of __SMSMessageHandler; see __SMSMessageHandler_Event.

        [DispId(1)]
        public virtual extern void add_EngineStatus(__SMSMessageHandler_EngineStatusEventHandler handler);

        /// <summary>
        /// An add accessor and its remove accessor share one DispId, because both refer to the same
        /// event of the source interface.
        /// </summary>
        [DispId(1)]
        public virtual extern void remove_EngineStatus(__SMSMessageHandler_EngineStatusEventHandler handler);

        [DispId(2)]
        public virtual extern void add_DeviceInfo(__SMSMessageHandler_DeviceInfoEventHandler handler);

        [DispId(2)]
        public virtual extern void remove_DeviceInfo(__SMSMessageHandler_DeviceInfoEventHandler handler);

        [DispId(3)]
        public virtual extern void add_SenderType(__SMSMessageHandler_SenderTypeEventHandler handler);

        [DispId(3)]
        public virtual extern void remove_SenderType(__SMSMessageHandler_SenderTypeEventHandler handler);

        [DispId(4)]
        public virtual extern void add_MessageQueue(__SMSMessageHandler_MessageQueueEventHandler handler);

        [DispId(4)]
        public virtual extern void remove_MessageQueue(__SMSMessageHandler_MessageQueueEventHandler handler);

        [DispId(5)]
        public virtual extern void add_MessageQueueCount(__SMSMessageHandler_MessageQueueCountEventHandler handler);

        [DispId(5)]
        public virtual extern void remove_MessageQueueCount(__SMSMessageHandler_MessageQueueCountEventHandler handler);

        [DispId(6)]
        public virtual extern void add_MessageLog(__SMSMessageHandler_MessageLogEventHandler handler);

        [DispId(6)]
        public virtual extern void remove_MessageLog(__SMSMessageHandler_MessageLogEventHandler handler);

        [DispId(7)]
        public virtual extern void add_ServerFound(__SMSMessageHandler_ServerFoundEventHandler handler);

        [DispId(7)]
        public virtual extern void remove_ServerFound(__SMSMessageHandler_ServerFoundEventHandler handler);

        [DispId(8)]
        public virtual extern void add_Disconnected(__SMSMessageHandler_DisconnectedEventHandler handler);

        [DispId(8)]
        public virtual extern void remove_Disconnected(__SMSMessageHandler_DisconnectedEventHandler handler);

        [DispId(9)]
        public virtual extern void add_Connected(__SMSMessageHandler_ConnectedEventHandler handler);

        [DispId(9)]
        public virtual extern void remove_Connected(__SMSMessageHandler_ConnectedEventHandler handler);
    }

    /// <summary>
    /// Implements both _ISMSServer and _IXMLMessageHandler, so an instance can also be given to an
    /// AddXMLMessageHandler method.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ADB1867F-041A-46D5-8836-173B404157CE")]
    public class SMSTcpServerClass : _SMSTcpServer, SMSTcpServer, _ISMSServer, _IXMLMessageHandler {

        [DispId(1610809357)]
        public virtual extern void Send([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message);

        /// <summary>
        /// Unlike TcpMulticastClass, this server's start takes its configuration as a single BSTR
        /// and reports success as a bool. IsRunning lets a caller query the state afterwards.
        /// </summary>
        public virtual extern bool StartServer([In, MarshalAs(UnmanagedType.BStr)] string Config);

        public virtual extern void StopServer();

        public virtual extern bool IsRunning();

        public virtual extern bool IsMessageHandled([In, MarshalAs(UnmanagedType.BStr)] string XMLTag);

        public virtual extern void HandleXMLMessage([In] short ConnectionID, [In, MarshalAs(UnmanagedType.BStr)] string XMLTag, [In, MarshalAs(UnmanagedType.BStr)] string xml);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("07865EDA-1966-4B08-A9F3-D08BF8A43BC3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SageMessengerClass : _SageMessenger, SageMessenger {

        /// <summary>
        /// The recordset is passed by reference in and out, so the callee may replace it. The three
        /// field names go across as BSTRs alongside it, and the int result is returned as is.
        /// </summary>
        [DispId(1610809344)]
        public virtual extern int Send([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset Destinations, [In, MarshalAs(UnmanagedType.BStr)] string NameField, [In, MarshalAs(UnmanagedType.BStr)] string EMailField, [In, MarshalAs(UnmanagedType.BStr)] string PhoneField);
    }

    /// <summary>
    /// FAppObject and FPreDeclId mark this type in the library as an application object with a
    /// predeclared instance, together with FCanCreate.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("11FC18C5-16F2-400D-92E3-457AD2473540")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ServiceDefinitionClass : _ServiceDefinition, ServiceDefinition {

        [DispId(1610809344)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string InitializationCode);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateGUID();

        /// <summary>
        /// Each factory method returns a new object through an interface pointer, typed to the
        /// interface rather than to the wrapper class.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SMSMessageHandler NewSMSMessageHandler();

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeviceKylix NewDeviceKylix();

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SMSManager NewSMSManager();

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SMSFileServer NewSMSFileServer();

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SMSTcpServer NewSMSTcpServer();

        /// <summary>
        /// The owner string is applied to a message that the caller passes in by interface pointer.
        /// </summary>
        [DispId(1610809351)]
        public virtual extern void SetMessageOwner([In, MarshalAs(UnmanagedType.Interface)] SMSMessage Message, [In, MarshalAs(UnmanagedType.BStr)] string Owner);
    }

    /// <summary>
    /// Events from the __SmsServerProxy source interface are exposed as the three events declared
    /// at the end of this class.
    /// </summary>
    [ComImport]
    [Guid("BCF32B3E-0939-4B64-AA67-EDEA3C748E39")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("LanmeRio.__SmsServerProxy\0\0")]
    public class SmsServerProxyClass : _SmsServerProxy, SmsServerProxy, __SmsServerProxy_Event {

        [DispId(1610809347)]
        public virtual extern bool SendMessage([In, MarshalAs(UnmanagedType.Interface)] SMSMessage messageToSend);

        [DispId(1610809348)]
        public virtual extern bool DeleteMessage([In, MarshalAs(UnmanagedType.BStr)] string messageToDeleteId);

        [DispId(1610809349)]
        public virtual extern void StartFindingServers();

        [DispId(1610809350)]
        public virtual extern void StopFindingServers();

        [DispId(1610809351)]
        public virtual extern bool OpenConnection();

        /// <summary>
        /// Here the queue and the log come back directly as BSTR strings, whereas
        /// SMSMessageHandlerClass's methods of the same names return void.
        /// </summary>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMessageQueue();

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMessageLog();

        // Events of __SmsServerProxy; see __SmsServerProxy_Event.
        public virtual extern event __SmsServerProxy_ConnectedEventHandler Connected;
        /// <summary>
        /// Subscribers attach to these events with += and the delegate types declared for
        /// __SmsServerProxy.
        /// </summary>
        public virtual extern event __SmsServerProxy_DisconnectedEventHandler Disconnected;
        public virtual extern event __SmsServerProxy_ServerFoundEventHandler ServerFound;
    }

    [ComImport]
    [Guid("6F3CB575-FB6B-4772-BAB3-B92A5628E2B6")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StyleClass : _Style, Style {

        /// <summary>
        /// The button is passed as a raw IDispatch object, so any automation object can be given.
        /// EnableHoverEffect is by reference and defaults to true.
        /// </summary>
        [DispId(1610809357)]
        public virtual extern void SetButtonStyle([In, MarshalAs(UnmanagedType.IDispatch)] object oButton, [In, Out, Optional, DefaultParameterValue(true)] ref bool EnableHoverEffect);
    }

    /// <summary>
    /// Declares __TcpClient as its source interface through the same double-null-terminated name
    /// list.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B5D4A0E0-665A-45DE-8F7E-40D43A36CE51")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("LanmeRio.__TcpClient\0\0")]
    public class TcpClientClass : _TcpClient, TcpClient, __TcpClient_Event {

        [DispId(1610809346)]
        public virtual extern bool Connect([In, MarshalAs(UnmanagedType.BStr)] string HOST, [In] int Port);

        [DispId(1610809347)]
        public virtual extern void Disconnect();

        /// <summary>
        /// The message is sent as a BSTR string, not as an SMSMessage. The bool result carries
        /// success.
        /// </summary>
        [DispId(1610809348)]
        public virtual extern bool Send([In, MarshalAs(UnmanagedType.BStr)] string Message);

        /// <summary>
        /// A handler is added as an interface object but removed by a GUID string, so removal
        /// depends on the string that identifies the handler.
        /// </summary>
        [DispId(1610809355)]
        public virtual extern void AddXMLMessageHandler([In, MarshalAs(UnmanagedType.Interface)] _IXMLMessageHandler MessageHandler);

        [DispId(1610809356)]
        public virtual extern void RemoveXMLMessageHandler([In, MarshalAs(UnmanagedType.BStr)] string GUID);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("96982DB3-9C01-4AA7-9E09-F25634A13921")]
    public class TcpMulticastClass : _TcpMulticast, TcpMulticast {

        /// <summary>
        /// Starting the multicast server takes no configuration, unlike
        /// SMSTcpServerClass.StartServer.
        /// </summary>
        [DispId(1610809351)]
        public virtual extern bool StartServer();

        [DispId(1610809352)]
        public virtual extern void StopServer();

        /// <summary>
        /// Registration follows the same add-by-object, remove-by-GUID-string rule as
        /// TcpClientClass.
        /// </summary>
        [DispId(1610809353)]
        public virtual extern void AddXMLMessageHandler([In, MarshalAs(UnmanagedType.Interface)] _IXMLMessageHandler MessageHandler);

        [DispId(1610809354)]
        public virtual extern void RemoveXMLMessageHandler([In, MarshalAs(UnmanagedType.BStr)] string GUID);

        [DispId(1610809355)]
        public virtual extern bool Send([In, MarshalAs(UnmanagedType.BStr)] string Message);
    }
}
