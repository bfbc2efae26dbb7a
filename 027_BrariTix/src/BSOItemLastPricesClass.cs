/*
 * Declares a creatable COM class whose methods are carried out by the COM object registered under
 * its GUID, with the runtime marshaling each call by DispId. Customers are identified by a double,
 * items by a BSTR code, and price history comes back as ADODB recordsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BrariTix
{
    [ComImport, Guid("3E8414CD-5C16-47E5-8C9F-F5A16FCC41D4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOItemLastPricesClass : _BSOItemLastPrices, BSOItemLastPrices
    {
        /// <summary>
        /// CustomerID goes by value as a double, so a caller holding an integer id has it widened
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)]
        public virtual extern bool CustomerExists(double CustomerID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060003)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCustomerName(double CustomerID);
        /// <summary>
        /// intColorID and intSizeID are passed by reference in both directions, so the COM side can
        /// overwrite the caller's variables. The caller must supply variables, not constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060004)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ItemSearch([MarshalAs(UnmanagedType.BStr), In] string ItemID, [ComAliasName("System.Int16&"), In, Out] ref short intColorID, [ComAliasName("System.Int16&"), In, Out] ref short intSizeID);
        /// <summary>
        /// Returns a live ADODB.Recordset interface, so rows are read through ADO, not through .NET
        /// data types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060005)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLastSalesPricesRS(double dblCustomerID, [MarshalAs(UnmanagedType.BStr), In] string strItemID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060006)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLastPurchasePricesRS([MarshalAs(UnmanagedType.BStr), In] string strItemID);
        /// <summary>
        /// Takes a DranoTo.CurrencyDefinition along with the item code and returns a DorlaVex.Item
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060007)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.Item GetItem([MarshalAs(UnmanagedType.BStr), In] string strItemID, [MarshalAs(UnmanagedType.Interface), In] DranoTo.CurrencyDefinition objCurrency);
    }
}
