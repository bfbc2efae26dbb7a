/*
 * Declares a COM interface over PartyComment objects whose members have no managed body, so the
 * runtime forwards every call to the COM object behind it. Party IDs cross as doubles and comment
 * IDs as shorts. Every member except Save takes the PartyID first. Save takes the comment object
 * plus a separate OldPartyID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;

namespace ZenteRio
{
    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for exactly this interface ID.
    /// FNonExtensible limits its dispatch surface to the members listed here. For early-bound calls
    /// the declaration order sets the vtable slots, so adding, removing or reordering members
    /// shifts every later slot.
    /// </summary>
    [ComImport]
    [Guid("70BA606F-8AD7-4FBB-91C1-F0467267D0D5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DSOPartyComment
    {
        /// <summary>
        /// The result is a short, so any ID the server hands back lies between -32768 and 32767.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNewID([In] double PartyID);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CommentExists([In] double PartyID, [In] short CommentID);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNextID([In] double PartyID, [In] short CommentID);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPreviousID([In] double PartyID, [In] short CommentID);
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PartyComment GetComment([In] double PartyID, [In] short CommentID);
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PartyComment GetCommentFromRS([In] double PartyID, [In] [MarshalAs(UnmanagedType.Interface)] Recordset PartyCommentRS);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] PartyComment Comment, [In] double OldPartyID);
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] double PartyID, [In] short CommentID);
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFirstID([In] double PartyID);
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetLastID([In] double PartyID);
    }
}
