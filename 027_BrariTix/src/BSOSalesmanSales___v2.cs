/*
 * Declares a COM interface through which .NET code calls an external component for salesman
 * lookups, sales checks, consent lists and forget operations on salesman data. Since it is marked
 * ComImport, the members have no managed bodies and each call is forwarded to the component. Most
 * members take salesman identifiers as double, while the two recordset methods take them as BSTR
 * strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BrariTix
{
    /// <summary>
    /// The Guid must match the interface identifier the component exposes, or casting a COM object
    /// to this interface fails at runtime.
    /// </summary>
    [ComImport]
    [Guid("A19F2266-BC7D-4984-9FF8-924891EAD33C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOSalesmanSales___v2
    {
        /// <summary>
        /// The return is marshalled as a VARIANT, so callers must check its actual type before
        /// casting the object.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSalesmanName([In] double dblSalesmanID);

        /// <summary>
        /// Each DispId must match the component's dispatch identifier for late-bound calls to reach
        /// this member.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SalesmanExists([In] double dblSalesmanID);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TillScaleSalesman GetTillScaleSalesman([In] DateTime dtDate, [In] double dblSalesmanID);

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSalesmanSales([In] double dblSalesmanID);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasSalesmanWithComOnPayPlan();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double SalesmanID);

        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the interop marshaller.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double SalesmanID, [In] bool Force);

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.SalesmanList FillForgettables([In] short Context);

        /// <summary>
        /// Context is a BSTR here but a short in FillForgettables, so callers must convert the same
        /// value between the two calls.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SalesmanID, [In, MarshalAs(UnmanagedType.BStr)] string Context);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);

        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearField([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] short FieldID);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasForgettables([In] double Id, [In] short Context);

        /// <summary>
        /// FieldID is a 32-bit int here but a short in ClearField, so a value such as 40000 can be
        /// passed only to this member.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ForgetField([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] int FieldID);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.SalesmanList FillConsents([In] short Context);

        /// <summary>
        /// SalesmanID travels as a BSTR, unlike the double identifiers used elsewhere in this
        /// interface.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SalesmanID);

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);
    }
}
