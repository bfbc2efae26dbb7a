/*
 * Binds a COM salesman component for managed callers: _BSOSalesmanSales fixes the member layout
 * and dispatch ids, and BSOSalesmanSalesClass is the creatable class whose extern members forward
 * to the COM object. BSOSalesmanSales shares this interface's GUID, so a created object can be
 * used through either interface. The members cover name lookup and existence checks by id,
 * till-scale data for a date, forgetting personal data, clearing single fields, consent lists and
 * checks before deletion.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using DorlaVex;
    using JalvaTo;
    using DranoTo;

    /// <summary>
    /// Member order here sets the vtable slots and must follow the type library, because
    /// BSOSalesmanSales uses the same GUID. Reordering or inserting members would shift every later
    /// call.
    /// </summary>
    [ComImport, Guid("F557928B-EB34-467C-AC56-334367EC805B"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _BSOSalesmanSales
    {
        /// <summary>
        /// The return is a VARIANT, so the result arrives as an object and may be null or DBNull
        /// rather than a string. Check its type before using it.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetSalesmanName([In] double dblSalesmanID);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        bool SalesmanExists([In] double dblSalesmanID);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TillScaleSalesman GetTillScaleSalesman([In] DateTime dtDate, [In] double dblSalesmanID);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSalesmanSales([In] double dblSalesmanID);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasSalesmanWithComOnPayPlan();
        /// <summary>
        /// Forget2 is Forget with an added Force flag. Both return a BSTR rather than a success
        /// flag.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double SalesmanID);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)]
        string Forget2([In] double SalesmanID, [In] bool Force);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.SalesmanList FillForgettables([In] short Context);
        /// <summary>
        /// The salesman id is a string here but a double elsewhere, and Context is a string here
        /// but a short in FillForgettables and HasForgettables, so callers must convert between
        /// them.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SalesmanID, [MarshalAs(UnmanagedType.BStr), In] string Context);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);
        /// <summary>
        /// ClearField takes a short FieldID while ForgetField takes an int. Each width must match
        /// the type library, so keep them distinct.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearField([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] short FieldID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        bool HasForgettables([In] double Id, [In] short Context);
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)]
        bool ForgetField([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] int FieldID);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.SalesmanList FillConsents([In] short Context);
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedDetailRS([MarshalAs(UnmanagedType.BStr), In] string SalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);
    }

    /// <summary>
    /// The GUID is the COM class id used when the object is created. ClassInterfaceType.None
    /// generates no extra class interface, so clients reach the members only through the
    /// implemented interfaces.
    /// </summary>
    [ComImport, Guid("42CACB66-9770-420B-ADC7-1283914E24F8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BSOSalesmanSalesClass : _BSOSalesmanSales, BSOSalesmanSales
    {
        /// <summary>
        /// These members are listed in a different order from _BSOSalesmanSales. That order does
        /// not matter here, because calls are routed by interface mapping, but each signature and
        /// DispId must stay identical to its interface counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Forget([In] double SalesmanID);
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Forget2([In] double SalesmanID, [In] bool Force);
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.SalesmanList FillForgettables([In] short Context);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SalesmanID, [MarshalAs(UnmanagedType.BStr), In] string Context);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        public virtual extern bool ClearField([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] short FieldID);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasForgettables([In] double Id, [In] short Context);
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ForgetField([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman objSalesman, [In] int FieldID);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.SalesmanList FillConsents([In] short Context);
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SalesmanID);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Salesman ValidationSalesman);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSalesmanName([In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern bool SalesmanExists([In] double dblSalesmanID);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation date, so only its date and time value
        /// crosses, not its Kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TillScaleSalesman GetTillScaleSalesman([In] DateTime dtDate, [In] double dblSalesmanID);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSalesmanSales([In] double dblSalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern bool HasSalesmanWithComOnPayPlan();
    }
}
