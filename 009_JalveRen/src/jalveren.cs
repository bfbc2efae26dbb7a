/*
 * Declares managed views of a COM mail component so C# can call it: a dual SMTP interface,
 * creatable IMAP and mailbox classes, a mailbox collection, and the integer enums their methods
 * pass and return. Every method is extern or interface-only, so each call crosses into the
 * component through the dispatch IDs and marshaling attributes given here. Strings travel as BSTRs
 * and object parameters as VARIANTs. ImapClass also raises events through the _IImapEvents source
 * interface. MailboxesClass exposes its contents to foreach through a COM enumerator.
 */
namespace JalveRen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// A ComImport interface with no InterfaceType attribute is treated as dual. Early-bound calls
/// therefore use vtable slots in declaration order after IDispatch's. Reordering, inserting or
/// removing a member shifts every later slot, so calls reach the wrong method; the DispIds only
/// govern late-bound calls.
/// </summary>
[ComImport]
[Guid("6484C00C-AFB3-11D2-A03C-004005405625")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface ISmtp
{
    /// <summary>
    /// DispId -552 is the standard about-box dispatch ID, so hosts that look for it find this
    /// method; ImapClass.About uses the same ID.
    /// </summary>
    [DispId(-552)]
    void About();

    [DispId(7)]
    void Abort();

    /// <summary>
    /// Notify is required. An omitted Segment reaches the component as the enum's zero value, since
    /// no default is declared.
    /// </summary>
    [DispId(8)]
    void DSN([In] DsnConstants Notify, [In, Optional] SegmentConstants Segment, [In, Optional, MarshalAs(UnmanagedType.BStr)] string EnvelopeId);

    /// <summary>
    /// RemotePort comes second here but last in ImapClass.Login, so positional calls cannot be
    /// copied between the two. When omitted here it is passed as 0, because only the IMAP version
    /// declares a default.
    /// </summary>
    [DispId(9)]
    void Login([In, MarshalAs(UnmanagedType.BStr)] string Server, [In, Optional] int RemotePort, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Username, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Password);

    [DispId(10)]
    void Logout();

    [DispId(11)]
    void Send([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Msg);

    [DispId(12)]
    void QuickSend([In, MarshalAs(UnmanagedType.BStr)] string To, [In, MarshalAs(UnmanagedType.BStr)] string From, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Subject, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Attachments, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Server);

    [DispId(13)]
    void Reset();

    /// <summary>
    /// Reply is an in/out BSTR, so the component's reply is copied back into the caller's string.
    /// CommandEx below does the same with a VARIANT, so its reply need not be a string.
    /// </summary>
    [DispId(14)]
    void Command([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Reply);

    /// <summary>
    /// When omitted, Send and Receive arrive as false and the two prompt strings as null; Result is
    /// an in/out VARIANT.
    /// </summary>
    [DispId(15)]
    void Trace([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Result, [Optional] bool Send, [Optional] bool Receive, [Optional, MarshalAs(UnmanagedType.BStr)] string SendPrompt, [Optional, MarshalAs(UnmanagedType.BStr)] string ReceivePrompt);

    /// <summary>
    /// This is the only member here that returns a value: one of VerifyMethodConstants. DnsServers
    /// is marshaled as an interface pointer, not a string.
    /// </summary>
    [DispId(16)]
    VerifyMethodConstants Verify([In, MarshalAs(UnmanagedType.Interface)] VelraRel DnsServers, [In, MarshalAs(UnmanagedType.BStr)] string Address);

    /// <summary>
    /// Its DispId is 20, not the next number after 16, so it must keep this ID; declaration order
    /// still places its vtable slot after Verify.
    /// </summary>
    [DispId(20)]
    void CommandEx([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Reply);
}

/// <summary>
/// Values are implicit, 0 through 19 in declaration order, and cross to the component as plain
/// integers. Inserting or reordering members changes what each name means to it.
/// </summary>
[Guid("EA7A4890-3ABC-11D3-90C7-00105A17B608")]
public enum ImapMethodConstants
{
    imapUnknown,
    imapCommand,
    imapLogin,
    imapLogout,
    imapMailboxesAdd,
    imapRemove,
    imapMailboxesRefresh,
    imapSubscribe,
    imapUnsubscribe,
    imapMailboxAdd,
    imapCopy,
    imapDelete,
    imapGet,
    imapPurge,
    imapPut,
    imapSearch,
    imapUndelete,
    imapMailboxRefresh,
    imapRename,
    imapIdle
}

/// <summary>
/// Implicit values run 0 through 5. Because imapOk is 0, a default-initialized variable of this
/// type reads as imapOk.
/// </summary>
[Guid("EA7A4891-3ABC-11D3-90C7-00105A17B608")]
public enum ImapStatusConstants
{
    imapOk,
    imapBad,
    imapNo,
    imapBye,
    imapContent,
    imapInfo
}

/// <summary>
/// Values are explicit and sparse, so member order does not matter but each number must stay as
/// written. By their names they fall into ranges: 10013–11004 socket and host lookup, 11100–11103
/// general, protocol, file and abort, 12001–12101 parameter, session, security and proxy,
/// 15000–15022 file, message and spool.
/// </summary>
[Guid("DEAA4893-3ABC-21D3-10C7-00106A17B608")]
public enum MailErrorConstants
{
    mailOk = 0,
    mailNoAccess = 10013,
    mailOptionNotSupported = 10042,
    mailAddressInUse = 10048,
    mailAddressNotAvailable = 10049,
    mailNetworkDown = 10050,
    mailNetworkUnreachable = 10051,
    mailNetworkReset = 10052,
    mailConnectionAborted = 10053,
    mailConnectionReset = 10054,
    mailNoBufferSpace = 10055,
    mailNotConnected = 10057,
    mailTimeout = 10060,
    mailConnectionRefused = 10061,
    mailHostUnreachable = 10065,
    mailNotInitialized = 10093,
    mailHostNotFound = 11001,
    mailTryAgain = 11002,
    mailNoRecovery = 11003,
    mailNoData = 11004,
    mailError = 11100,
    mailProtocol = 11101,
    mailFile = 11102,
    mailAbort = 11103,
    mailInvalidParam1 = 12001,
    mailInvalidParam2 = 12002,
    mailInvalidParam3 = 12003,
    mailInvalidParam4 = 12004,
    mailHttpInvalidUrl = 12005,
    mailInvalidProperty = 12009,
    mailBlocked = 12011,
    mailAuthentication = 12012,
    mailCompile = 12013,
    mailConnected = 12014,
    mailFormatError = 12015,
    mailServerError = 12016,
    mailNotFound = 12017,
    mailNotImplemented = 12018,
    mailOperationRefused = 12019,
    mailNoCertificate = 12020,
    mailInvalidMailAddress = 12021,
    mailNoSecurity = 12022,
    mailSocks4NoAcceptableMethods = 12024,
    mailSocks5ServerFailure = 12031,
    mailSocks5NoRuleSet = 12032,
    mailSocks5NetworkUnreachable = 12033,
    mailSocks5HostUnreachable = 12034,
    mailSocks5ConnectionRefused = 12035,
    mailSocks5TTLExpired = 12036,
    mailSocks5CommandNotSupported = 12037,
    mailSocks5AddressTypeNotSupported = 12038,
    mailSocks5AuthFailed = 12039,
    mailSocks4RequestRejected = 12091,
    mailSocks4NoIdentd = 12092,
    mailSocks4DifferentUserID = 12093,
    mailHeader = 12101,
    mailFileOpen = 15000,
    mailNoMemory = 15001,
    mailInvDecodeType = 15002,
    mailBadConfigItem = 15003,
    mailUseMimeEncode = 15004,
    mailInvalidMessageHeader = 15005,
    mailFileWrite = 15006,
    mailFileOperation = 15007,
    mailAttachUuencode = 15008,
    mailFileRead = 15009,
    mailPartInStructure = 15010,
    mailNotPartObject = 15011,
    mailNoMessageHeader = 15012,
    mailNoRecipientsFound = 15013,
    mailNotMessageObject = 15014,
    mailNoHeader = 15015,
    mailMsgObjRead = 15016,
    mailNotInSpoolMode = 15017,
    mailOnlyInSpoolMode = 15018,
    mailBadSender = 15019,
    mailBadRecipient = 15020,
    mailBadDataType = 15021,
    mailDuplicateMessage = 15022
}

/// <summary>
/// Values count up implicitly from msgNull = 0 to msgImportance = 44. The explicit msgInReplyTo =
/// 46, msgReturnPath = 72 and msgXMailer = 84 leave 45, 71 and 83 unused and restart the count.
/// Inserting one member before msgReplyTo moves it from 70 to 71; inserting two collides with
/// msgReturnPath at 72.
/// </summary>
[Guid("234D3F9B-CC29-11D2-B293-00C04F79563A")]
public enum LabelConstants
{
    msgNull,
    msgAlsoControl,
    msgAlternateRecipient,
    msgApparentlyTo,
    msgApproved,
    msgArticleNames,
    msgArticleUpdates,
    msgAutoForwarded,
    msgComments,
    msgContentBase,
    msgContentConversion,
    msgContentDescription,
    msgContentDisposition,
    msgContentID,
    msgContentIdentifier,
    msgContentLanguage,
    msgContentLength,
    msgContentLocation,
    msgContentMD5,
    msgContentReturn,
    msgContentSGMLEntity,
    msgContentTransferEncoding,
    msgContentType,
    msgControl,
    msgConversion,
    msgConversionWithLoss,
    msgDate,
    msgDeliveryDate,
    msgDeliveryReport,
    msgDiscardedX400IPMSExtensions,
    msgDiscardedX400MTSExtensions,
    msgDiscloseRecipients,
    msgDistribution,
    msgDLExpansionHistoryIndication,
    msgEncoding,
    msgErrorsTo,
    msgExpires,
    msgFax,
    msgFcc,
    msgFollowupTo,
    msgForComment,
    msgForHandling,
    msgFrom,
    msgGenerateDeliveryReport,
    msgImportance,
    msgInReplyTo = 46,
    msgIncompleteCopy,
    msgKeywords,
    msgLanguage,
    msgLines,
    msgMailSystemVersion,
    msgMailer,
    msgMessageID,
    msgMessageType,
    msgMIMEVersion,
    msgNewsgroups,
    msgObsoletes,
    msgOrganisation,
    msgOrganization,
    msgOriginalEncodedInformationTypes,
    msgOriginatingClient,
    msgPath,
    msgPhone,
    msgPrecedence,
    msgPreventNonDeliveryReport,
    msgPriority,
    msgReceived,
    msgReferences,
    msgReplyBy,
    msgReplyTo,
    msgReturnPath = 72,
    msgReturnReceiptTo,
    msgSeeAlso,
    msgSender,
    msgSensitivity,
    msgStatus,
    msgSubject,
    msgSummary,
    msgSupersedes,
    msgTelefax,
    msgX400ContentReturn,
    msgXMailer = 84,
    msgXNewsreader,
    msgXref
}

/// <summary>
/// ComImport with a Guid makes new ImapClass() create the component through COM, and each extern
/// member is forwarded to it. ComSourceInterfaces names the event interface in a null-separated
/// list ended by a double null. The runtime uses that list to wire the add_ and remove_ methods
/// below.
/// </summary>
[ComImport]
[Guid("ED0F6004-3AAC-11D3-90C7-00105A17B608")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("JalveRen._IImapEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed)]
public class ImapClass : IImap, Imap, _IImapEvents_Event
{
    [DispId(-552)]
    public virtual extern void About();
    [DispId(41)]
    public virtual extern void Abort();
    [DispId(42)]
    public virtual extern void Command([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Reply);
    /// <summary>
    /// The port comes last with a default of 143, the standard IMAP port. A call with only a server
    /// therefore passes null username and password and port 143.
    /// </summary>
    [DispId(43)]
    public virtual extern void Login([In, MarshalAs(UnmanagedType.BStr)] string Server, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Username, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Password, [In] int RemotePort = 143);
    [DispId(44)]
    public virtual extern void Logout();
    [DispId(45)]
    public virtual extern void Refresh([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Reference);
    [DispId(46)]
    public virtual extern void Trace([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Result, [In, Optional] bool Send, [In, Optional] bool Receive, [In, Optional, MarshalAs(UnmanagedType.BStr)] string SendPrompt, [In, Optional, MarshalAs(UnmanagedType.BStr)] string ReceivePrompt);
    // Events of _IImapEvents, dispatched like the members above; see _IImapEvents_Event.
    [DispId(1)]
    public virtual extern void add_Alert(_IImapEvents_AlertEventHandler handler);
    /// <summary>
    /// Each remove_ reuses its add_'s DispId, giving one ID per event: Alert 1, Error 2, Progress
    /// 3, State 4.
    /// </summary>
    [DispId(1)]
    public virtual extern void remove_Alert(_IImapEvents_AlertEventHandler handler);
    [DispId(2)]
    public virtual extern void add_Error(_IImapEvents_ErrorEventHandler handler);
    [DispId(2)]
    public virtual extern void remove_Error(_IImapEvents_ErrorEventHandler handler);
    [DispId(3)]
    public virtual extern void add_Progress(_IImapEvents_ProgressEventHandler handler);
    [DispId(3)]
    public virtual extern void remove_Progress(_IImapEvents_ProgressEventHandler handler);
    [DispId(4)]
    public virtual extern void add_State(_IImapEvents_StateEventHandler handler);
    [DispId(4)]
    public virtual extern void remove_State(_IImapEvents_StateEventHandler handler);
}

/// <summary>
/// Creatable like ImapClass, but it has no event source and no licensing flag. MsgSet is optional
/// on Copy, Delete, Get, Put and Undelete, but required and in/out on Search.
/// </summary>
[ComImport]
[Guid("ED0F6000-3AAC-11D3-90C7-00105A17B608")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class MailboxClass : IMailbox, Mailbox
{
    [DispId(40)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Message);
    [DispId(41)]
    public virtual extern void Copy([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet);
    [DispId(42)]
    public virtual extern void Delete([In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet);
    /// <summary>
    /// An omitted Part passes imapGetContent, taken from DefaultParameterValue. Msg is an in/out
    /// VARIANT, so the component can write its output into the caller's variable.
    /// </summary>
    [DispId(43)]
    public virtual extern void Get([In, Optional, DefaultParameterValue(GetConstants.imapGetContent)] GetConstants Part, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Msg);
    [DispId(44)]
    public virtual extern void Purge();
    /// <summary>
    /// Value is required and comes first; an omitted Part passes imapPutFlagsAdd.
    /// </summary>
    [DispId(45)]
    public virtual extern void Put([In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Optional, DefaultParameterValue(PutConstants.imapPutFlagsAdd)] PutConstants Part, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet);
    /// <summary>
    /// Because MsgSet is required and in/out, the caller must supply a variable even before
    /// searching. An omitted CharacterSet is passed as null.
    /// </summary>
    [DispId(46)]
    public virtual extern void Search([In, MarshalAs(UnmanagedType.BStr)] string Criteria, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object MsgSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string CharacterSet);
    [DispId(47)]
    public virtual extern void Undelete([In, Optional, MarshalAs(UnmanagedType.BStr)] string MsgSet);
    [DispId(48)]
    public virtual extern void Refresh();
    /// <summary>
    /// Unlike Add, this takes a second, optional string. Its DispId 91 sits apart from the 40–48
    /// run, so dispatch lookups must use it as written.
    /// </summary>
    [DispId(91)]
    public virtual extern void Append([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Optional, MarshalAs(UnmanagedType.BStr)] string bFlags);
}

/// <summary>
/// Carries no TypeLibType flags, unlike the two classes above. DefaultMember("Item"), together with
/// Item's DispId 0 (the standard value ID), makes Item the default member for late-bound callers.
/// </summary>
[ComImport]
[Guid("ED0F6002-3AAC-11D3-90C7-00105A17B608")]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
public class MailboxesClass : IMailboxes, Mailboxes, System.Collections.IEnumerable
{
    [DispId(40)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Mailbox Mailbox);
    /// <summary>
    /// Index is a VARIANT, so one signature accepts whatever key types the component supports;
    /// Remove takes its Index the same way.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Mailbox Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    [DispId(41)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    [DispId(42)]
    public virtual extern void Subscribe([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [DispId(43)]
    public virtual extern void Unsubscribe([In, MarshalAs(UnmanagedType.BStr)] string Name);
    /// <summary>
    /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the IEnumVARIANT the
    /// component returns as an IEnumerator, which lets foreach walk the collection through
    /// IEnumerable. FRestricted hides the method from type-library browsers but leaves it callable.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
}
