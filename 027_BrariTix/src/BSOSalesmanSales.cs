/*
 * Declares two hidden COM interfaces that managed code uses to call a salesman business object
 * implemented outside .NET. Both declare the same sixteen members, in the same order and with the
 * same dispatch IDs, and differ only in their interface GUIDs. Casting a COM object to either
 * interface makes the runtime query it for that GUID, and calls then go through the matching
 * layout. Arguments and results cross as COM types: doubles for most numeric IDs, BSTRs for
 * strings, a VARIANT for the untyped name result, and interface pointers for the DorlaVex, DranoTo
 * and ADODB objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
namespace BrariTix
{
    /// <summary>
    /// With no InterfaceType attribute, the interface is treated as dual, so the runtime maps its
    /// methods to vtable slots in declaration order after the IDispatch methods. Reordering,
    /// inserting or removing a member here shifts every later slot and sends calls to the wrong
    /// native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("4BCB3A57-CEED-4285-B2AD-306F83E88A86")]
    public interface BSOSalesmanSales___v3
    {
        /// <summary>
        /// An InternalCall method with no body sends the call to the COM object. The Struct return
        /// is a VARIANT, so the caller gets a boxed value whose type depends on what the object
        /// stored, and an empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSalesmanName([In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool SalesmanExists([In] double dblSalesmanID);
        /// <summary>
        /// The DateTime argument is marshaled as an OLE Automation DATE, which is a double, so the
        /// native side sees the date in that form, not as a .NET DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TillScaleSalesman GetTillScaleSalesman([In] DateTime dtDate, [In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool IsSalesmanSales([In] double dblSalesmanID);
        /// <summary>
        /// By COM interop default, bool parameters and results in these interfaces cross as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool HasSalesmanWithComOnPayPlan();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double SalesmanID);
        /// <summary>
        /// Takes the same double ID as Forget, plus a Force flag. Both methods return a BSTR that
        /// arrives as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double SalesmanID, [In] bool Force);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.SalesmanList FillForgettables([In] short Context);
        /// <summary>
        /// Unlike the double IDs elsewhere, SalesmanID and Context are BSTR strings here. A caller
        /// holding the numeric ID, and the short Context used by FillForgettables, must format them
        /// as text first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string SalesmanID, [In] [MarshalAs(UnmanagedType.BStr)] string Context);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] short FieldID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool HasForgettables([In] double Id, [In] short Context);
        /// <summary>
        /// ForgetField takes FieldID as a 32-bit int, while ClearField takes a 16-bit short. The
        /// two signatures therefore marshal differently even when the same field number is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] int FieldID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.SalesmanList FillConsents([In] short Context);
        /// <summary>
        /// Like FillForgettablesDetailRS, this takes the salesman ID as a string, not as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string SalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        bool ValidateForDelete([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);
    }
    /// <summary>
    /// Repeats the member list, order and DispIds of BSOSalesmanSales___v3 under its own GUID. The
    /// slot-order rule above applies to this declaration on its own, and editing one interface does
    /// not change the other.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("BD2F846E-8C67-4AA3-B369-799AAF63E19D")]
    public interface BSOSalesmanSales___v4
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSalesmanName([In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool SalesmanExists([In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.TillScaleSalesman GetTillScaleSalesman([In] DateTime dtDate, [In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool IsSalesmanSales([In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool HasSalesmanWithComOnPayPlan();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double SalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double SalesmanID, [In] bool Force);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.SalesmanList FillForgettables([In] short Context);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string SalesmanID, [In] [MarshalAs(UnmanagedType.BStr)] string Context);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] short FieldID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool HasForgettables([In] double Id, [In] short Context);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] int FieldID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.SalesmanList FillConsents([In] short Context);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string SalesmanID);
        /// <summary>
        /// This is the last declared slot. Members appended after it leave the earlier slots where
        /// they are, while members inserted above it move every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        bool ValidateForDelete([In] [MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);
    }
}
