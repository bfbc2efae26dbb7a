/*
 * Forwards tender operations from managed code to a COM object, by vtable slot or by DispId, with
 * strings as BSTRs and the Tender record as an interface pointer. Keys are 16-bit shorts
 * throughout, and GetNewID returns one of the same type that Save and Delete accept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the tender (payment means) data provider, reached as
    /// DSOFactory.TenderProvider. DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9C680DA7-46E5-438B-9AE6-5511B2E2FAC9")]
    public interface _DSOTender
    {
        /// <summary>
        /// LanguageID has a C# default of an empty string, so a caller may pass only the tender
        /// key.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetTender([In] short TenderID, [In] [MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        /// <summary>
        /// Both enum arguments are passed by value and cross COM as their underlying integers.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Tender GetFirstTenderType([In] DranoTo.TenderTypeEnum TenderType, [In] DranoTo.TenderUseEnum TenderUse);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetNewID();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool TenderExist([In] short TenderID);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] short TenderID);

        /// <summary>
        /// Both shorts are required, unlike Delete in the zone interface, where the second key has
        /// a default.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] short TenderID, [In] short NewTenderID);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Tender Tender, [In] short OldTenderID, [In] bool NewRec);
    }
}
