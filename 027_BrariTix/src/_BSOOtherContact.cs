/*
 * Declares a COM dual interface through which managed code calls contact operations on an external
 * COM object. None of its members has a managed body: the runtime forwards each call, turns
 * strings into BSTRs and passes interface arguments as COM pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;
using DranoTo;
using ZenteRio;
using GarvoRix;
using S50cPrint18;
using S50cSC22;
using LanveTec;
using JalvaTo;
using stdole;

namespace BrariTix
{
    /// <summary>
    /// This Guid must equal the interface ID the COM object exposes, because a cast to this
    /// interface queries the object for it; a different value makes the cast fail.
    /// </summary>
    [Guid("BE23127D-B2BE-4A2B-B799-24250303EC44")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BSOOtherContact
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] short OtherContactID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] short OtherContactID, [In] bool Force);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherContactList FillForgettables([In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS(
          [In][MarshalAs(UnmanagedType.BStr)] string OtherContactID,
          [In][MarshalAs(UnmanagedType.BStr)] string Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool ValidateGDPRConsents([In][MarshalAs(UnmanagedType.Interface)] OtherContact ValidationOther);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool ClearField([In][MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool HasForgettables([In] double Id, [In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool ForgetField([In][MarshalAs(UnmanagedType.Interface)] OtherContact objOtherContact, [In] short FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherContactList FillConsents([In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedDetailRS([In][MarshalAs(UnmanagedType.BStr)] string OtherId);
    }
}
