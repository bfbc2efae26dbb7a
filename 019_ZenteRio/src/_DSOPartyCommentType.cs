/*
 * Declares a COM interface over PartyCommentType objects whose keys are strings, marshalled as
 * BSTRs both in and out, unlike the numeric keys of the neighbouring interfaces. It pairs
 * single-object reads and writes with first, last, next and previous key lookups and one method
 * that returns an ADODB Recordset. No member has a managed body; the runtime forwards each call to
 * the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;

namespace ZenteRio
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("99D9C694-00F9-4064-A043-B23DCBF63F00")]
    public interface _DSOPartyCommentType
    {
        /// <summary>
        /// Save takes the object, its previous key as a BSTR and a NewRec flag marshalled as a COM
        /// boolean, so callers supply the old key apart from the object.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] PartyCommentType objPartyCommentType, [In] [MarshalAs(UnmanagedType.BStr)] string OldPartyCommentTypeID, [In] bool NewRec);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PartyCommentType GetPartyCommentType([In] [MarshalAs(UnmanagedType.BStr)] string PartyCommentType);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedRecords([In] [MarshalAs(UnmanagedType.BStr)] string PartyCommentType);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PartyCommentTypeExists([In] [MarshalAs(UnmanagedType.BStr)] string PartyCommentType);
        
        /// <summary>
        /// NewPartyCommentType defaults to an empty string, which is what the server receives when
        /// a caller omits it; passing null instead would send a null BSTR.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string PartyCommentType, [In] [MarshalAs(UnmanagedType.BStr)] string NewPartyCommentType = "");
        
        /// <summary>
        /// Returned BSTRs are turned into managed strings by the marshaller, which also frees the
        /// native copy.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetNextID([In] [MarshalAs(UnmanagedType.BStr)] string CommentTypeID);
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetFirstID();
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLastID();
        
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetPreviousID([In] [MarshalAs(UnmanagedType.BStr)] string CommentTypeID);
        
        /// <summary>
        /// The DispIds jump from 1610809352 to 1610809354 here; keep each value as written, because
        /// late-bound callers reach members by these numbers.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetCommentTypeRS();
    }
}
