/*
 * Declares a hidden dual COM interface for salesman records. Lookups take a salesman ID as a
 * double. The list builders take a short Context and return a SalesmanList. The detail queries
 * take the ID as a string and return ADODB Recordsets. The runtime forwards every call to the
 * underlying COM object, which supplies all behaviour.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorlaVex;
    using DranoTo;

    /// <summary>
    /// The GUID is the IID that the COM object must accept. Vtable calls follow the order of the
    /// declarations, so members must keep their order, and the DispIds must match the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BF48136B-39B7-44A7-87B6-A71349FBA6DB")]
    public interface _BSOSalesmanSales
    {
        /// <summary>
        /// UnmanagedType.Struct returns a VARIANT, so the object may hold any variant type, or null
        /// for an empty variant. Callers must check its type before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        object GetSalesmanName([In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        bool SalesmanExists([In] double dblSalesmanID);
        /// <summary>
        /// dtDate is marshalled as an OLE DATE, which drops the DateTime Kind. The result is a
        /// TillScaleSalesman interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        TillScaleSalesman GetTillScaleSalesman([In] DateTime dtDate, [In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        bool IsSalesmanSales([In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        bool HasSalesmanWithComOnPayPlan();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        string Forget([In] double SalesmanID);
        /// <summary>
        /// COM interfaces cannot overload, so Forget2 is a separate member with its own DispId.
        /// Forget2 adds Force to the ID that Forget takes alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        string Forget2([In] double SalesmanID, [In] bool Force);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        SalesmanList FillForgettables([In] short Context);
        /// <summary>
        /// Here both the ID and Context are BSTR strings, while FillForgettables takes Context as a
        /// short and the lookups take the ID as a double, so callers must convert between these
        /// types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SalesmanID, [In, MarshalAs(UnmanagedType.BStr)] string Context);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] Salesman ValidationSalesman);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        bool ClearField([In, MarshalAs(UnmanagedType.Interface)] Salesman objSalesman, [In] short FieldID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        bool HasForgettables([In] double Id, [In] short Context);
        /// <summary>
        /// FieldID is an int here but a short in ClearField. Each signature must match its COM
        /// declaration, so the two cannot be unified on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        bool ForgetField([In, MarshalAs(UnmanagedType.Interface)] Salesman objSalesman, [In] int FieldID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        SalesmanList FillConsents([In] short Context);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] Salesman ValidationSalesman);
    }
}
