/*
 * Declares a COM interface over PartyRelationship objects keyed by shorts, with get, save, delete,
 * existence and new-ID calls plus an ADODB Recordset reader. Two members take a BSTR, one a
 * Description and one an IDKey, and both return a short ID. Calls have no managed body and go
 * straight to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;

namespace ZenteRio
{
    /// <summary>
    /// Member order fixes the vtable slots used by early-bound calls, so members here must not be
    /// reordered, inserted or removed without the server changing too.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C0D24EA6-F345-4589-BF88-DB5156C85AE2")]
    public interface _DSOPartyRelationship
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PartyRelationship GetPartyRelationship([In] short RelationshipID);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetRelationshipID([In] [MarshalAs(UnmanagedType.BStr)] string Description);
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetPartyRelationshipRS();
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetPartyRelationshipDescription([In] short RelationshipID);
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedRecords([In] short RelationshipID);
        
        /// <summary>
        /// Save takes the object with the previous short ID and a NewRec flag as separate
        /// arguments.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] PartyRelationship objPartyRelationship, [In] short OldRelationshipID, [In] bool NewRec);
        
        /// <summary>
        /// NewRelationshipID defaults to 0, so a caller that omits it sends 0. DispId 1610809350 is
        /// skipped before this member; leave the numbering as is, since late-bound callers rely on
        /// it.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] short RelationshipID, [In] short NewRelationshipID = 0);
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNewID();
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PartyRelationshipExists([In] short RelationshipID);
        
        /// <summary>
        /// The key goes over as a BSTR and the result is a short, so any ID returned fits between
        /// -32768 and 32767.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetRelationshipIDFromKey([In] [MarshalAs(UnmanagedType.BStr)] string IDKey);
    }
}
