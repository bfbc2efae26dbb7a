/*
 * Declares a dual COM interface with no managed method bodies: the runtime forwards each call to
 * the COM object through its vtable, or by DispId for late-bound callers, and marshals the dates,
 * ADO recordsets and object results across.
 */
using DorlaVex;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// The Guid identifies the interface to COM, so it must match the registered type library or
    /// casting an object to this interface fails.
    /// </summary>
    [ComImport, Guid("C65F04E5-DC61-43CB-893A-75E0998B5230"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _BSORawMatConsumption
    {
        /// <summary>
        /// 1610809350 is 0x60030006, the same hex form as the later DispIds, which run 0x60030007
        /// to 0x60030009 and then 0x6003000c; the object result arrives as a VARIANT.
        /// </summary>
        [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetFinalDate([In] DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void Init();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetStockRawMaterialsInitialDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStockCountTransactionRS();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetStockCountDateDateRS();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList GetRawMaterials([In] RawMaterialsOptionEnum RawMaterialsOption);
    }
}
