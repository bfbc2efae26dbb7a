/*
 * Declares the COM dual interface for the salesman provider. The runtime supplies each method body
 * and forwards calls to the COM object by vtable slot or by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the salesman data provider, reached as DSOFactory.SalesmanProvider.
    /// DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("27ED1E09-D75E-4711-A0E3-F07D0F23E6C7")]
    public interface _DSOSalesman
    {
        /// <summary>
        /// SalesmanName and SalesmanIDType are In/Out ref parameters. The BSTR and the enum value
        /// are sent in, and whatever the server stores in them is copied back, so the caller's
        /// variables may be overwritten.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Salesman GetSalesman([In] double SalesmanID, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string SalesmanName, [In, Out] ref SalesmanIDTypeEnum SalesmanIDType);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetNewID();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetFirstSalesmanID();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SalesmanExists([In] double SalesmanID);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] double SalesmanID);

        /// <summary>
        /// Delete takes a second ID, NewSalesmanID, which is a double like the first.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] double SalesmanID, [In] double NewSalesmanID);

        /// <summary>
        /// The salesman object goes across as an interface pointer. DispId 1610809350 is
        /// 0x60030006.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman Salesman, [In] double OldSalesmanID, [In] bool NewRec);
    }
}
