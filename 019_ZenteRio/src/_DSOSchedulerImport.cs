/*
 * Declares the managed binding of a dual COM interface whose members return ADODB Recordset
 * objects or numeric identifiers from an unmanaged component. Callers get the interface by casting
 * a COM object reference, which makes the runtime query that object for the interface's Guid. Each
 * call is then forwarded through the member's vtable slot or dispatch id. The interface keeps no
 * state of its own, and the declarations impose no order of calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio;

/// <summary>
/// ComImport with a Guid binds this declaration to an existing COM interface rather than defining a
/// new one. The TypeLibType flags mirror the type library entry: the interface can be called both
/// through its vtable and through IDispatch, it is hidden from object browsers, and it cannot be
/// extended at run time.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden |
             TypeLibTypeFlags.FNonExtensible)]
[Guid("D1CF031C-C44C-40A7-B3F6-46594E0E1F89")]
public interface _DSOSchedulerImport
{
    /// <summary>
    /// InternalCall leaves the method without a managed body, so the runtime marshals the call to
    /// the COM object. The DispId must equal the one in the type library so that late-bound callers
    /// reach the same member. Because the interface is dual, declaration order also fixes the
    /// vtable slots, so members must not be reordered or inserted between existing ones.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetSaleTransactionNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetSaleTransactionDetailsNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetTenderLineItemNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetAccountTransactionNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetAccountTransactionDetailsNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetCustomerCarrierNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetCustomerAddressNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetCustomerNewRS();

    /// <summary>
    /// The identifier getters return different widths: salesman, carrier and supplier ids come back
    /// as double, while payment, tender and zone ids come back as short, so callers cannot assume
    /// one numeric type for all of them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    double GetFirstSalesmanID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    short GetFirstPaymentID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    short GetFirstTenderID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    short GetFirstZoneID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    double GetFirstCarrierID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    double GetFirstSupplierID();

    /// <summary>
    /// TransSerial is marshalled as a COM BSTR and InterfaceID as a 16-bit integer; the double
    /// result comes straight from the COM method with no managed check.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    double GetIntrfcSalesmanOnSeries([In] [MarshalAs(UnmanagedType.BStr)]
        string TransSerial, [In] short InterfaceID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    double GetIntrfcWarehouseOnSeries([In] [MarshalAs(UnmanagedType.BStr)]
        string TransSerial, [In] short InterfaceID);

    /// <summary>
    /// The Recordset comes back as a COM interface pointer wrapped by the runtime, so it remains a
    /// COM object; callers that need it released at a known point must release the wrapper
    /// themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetDiscountPlanNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetItemPictureNameNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809362)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetStockNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetPOSIdentityNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809364)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetItemSellingPricesNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetItemTaxesByItemNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetItemTaxesNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809367)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetItemNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetFamilyNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809369)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetBankAccountCodesNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809370)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetSalesmanNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809371)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetCarrierNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809372)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetCarrierValuesNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetPaymentNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809374)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetColorNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetSizeNewRS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetItemColorNewRS();

    /// <summary>
    /// This is the last vtable slot, so new members belong after it, which keeps existing slots and
    /// DispIds stable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ADODB.Recordset GetItemSizeNewRS();
}
