/*
 * Declares the COM dual interface through which managed code calls the family provider, and the
 * runtime supplies every method body. Calls bind either by vtable slot, which follows declaration
 * order, or through IDispatch by DispId. Neither the order nor the ids can change unless the
 * server changes with them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface of the item family data provider, reached as DSOFactory.FamilyProvider.
    /// DispIds count up from 0x60030000 as in the other DSO providers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9078C850-D9ED-445F-9919-EAF4789CABB9")]
    public interface _DSOFamily
    {
        /// <summary>
        /// 1610809344 is 0x60030000, and the six members after it take the next ids in turn, ending
        /// at 0x60030006 on Save.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Family GetFamily([In] double FamilyID);

        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetFamilyRS();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetNewID();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool FamilyExists([In] double FamilyID);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasRelatedRecords([In] double FamilyID);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] double FamilyID, [In] double NewFamilyID);

        /// <summary>
        /// The family object crosses as a COM interface pointer. NewRec goes as a VARIANT_BOOL,
        /// which is bool's default form on COM interfaces.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Family Family, [In] double OldFamilyID, [In] bool NewRec);
    }
}
