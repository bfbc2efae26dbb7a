/*
 * Binds a managed class to a COM messaging component that fetches users, queries and reads
 * messages, changes a message's state, issues a new id, sends a message and checks for new
 * messages. Every method is extern with InternalCall, so it has no managed body and the runtime
 * passes each call to the COM object created from the class GUID. Message and user ids cross as
 * double, and NewMessageID returns a double of the same type that GetMessage and
 * MessageChangeState take as dblMessageID.
 */
#pragma warning disable 1591

namespace BrariTix
{

    /// <summary>
    /// ComImport makes new BSOUserMessagesClass() create the COM object whose class id is this
    /// GUID. ClassInterfaceType.None generates no class interface, so callers reach its members
    /// through _BSOUserMessages and BSOUserMessages.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("09927D93-CCB5-482C-A010-8AD98AE436B8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BSOUserMessagesClass : _BSOUserMessages, BrariTix.BSOUserMessages
    {

        #region "BSOUserMessages Members"

        /// <summary>
        /// The result is returned as a COM interface pointer and wrapped as a DranoTo.UserList
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DranoTo.UserList GetUsers();

        /// <summary>
        /// All four filters are In-only, and the result is an ADODB.Recordset interface, so callers
        /// read the rows through ADO on the returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetMessagesRS([System.Runtime.InteropServices.In()] MsgUserTypeEnum TypeofUser, [System.Runtime.InteropServices.In()] double MessageUserID, [System.Runtime.InteropServices.In()] MsgTypeEnum MsgType, [System.Runtime.InteropServices.In()] MsgStateEnum MsgState);

        /// <summary>
        /// The text is returned as a BSTR and converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMessage([System.Runtime.InteropServices.In()] double dblMessageID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern bool MessageChangeState([System.Runtime.InteropServices.In()] double dblMessageID, [System.Runtime.InteropServices.In()] MsgTypeEnum intMsgTypeEnum, [System.Runtime.InteropServices.In()] MsgStateEnum intMsgNewState);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern double NewMessageID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern bool SendMessage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.UserMessage objUserMessage);

        /// <summary>
        /// The user type and id take the same forms as the first two filters of GetMessagesRS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern bool ExistsNewMessages([System.Runtime.InteropServices.In()] MsgUserTypeEnum TypeofUser, [System.Runtime.InteropServices.In()] double UserMessageID);

        #endregion

    }
}
