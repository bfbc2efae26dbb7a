/*
 * Wraps an external user-messaging COM object. Callers list users, query messages as an ADODB
 * Recordset, read one message as BSTR text, change its state, obtain a new ID, send a UserMessage
 * object and check for new messages. Message and user IDs cross the boundary as doubles.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("A4A581C4-B44C-4DD4-A1DA-D68E496BB637")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOUserMessages {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.UserList GetUsers() ;
        
        /// <summary>
        /// Filtering by user type, user ID, message type and state happens inside the COM object,
        /// which returns the matching rows as an ADODB Recordset interface pointer.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetMessagesRS([In()] MsgUserTypeEnum TypeofUser, [In()] double MessageUserID, [In()] MsgTypeEnum MsgType, [In()] MsgStateEnum MsgState) ;
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMessage([In()] double dblMessageID) ;
        
        [DispId(1610809349)]
        bool MessageChangeState([In()] double dblMessageID, [In()] MsgTypeEnum intMsgTypeEnum, [In()] MsgStateEnum intMsgNewState) ;
        
        [DispId(1610809350)]
        double NewMessageID() ;
        
        [DispId(1610809351)]
        bool SendMessage([MarshalAs(UnmanagedType.Interface)] [In()] DorlaVex.UserMessage objUserMessage) ;
        
        [DispId(1610809352)]
        bool ExistsNewMessages([In()] MsgUserTypeEnum TypeofUser, [In()] double UserMessageID) ;
    }
}
