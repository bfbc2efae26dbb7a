/*
 * Wraps a second COM class, identified by its class GUID, whose extern members the runtime
 * forwards to the COM object. Strings travel as BSTR, and the DorlaVex customer types travel as
 * interface pointers. RemoteFind takes five optional BSTR arguments, so COM-aware callers can pass
 * any subset, and it returns a CustomerList. Unlike the connection class, this one carries no
 * FCanCreate type library flag.
 */
namespace BrariTix
{
    using DorlaVex;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces(typeof(__BSOShopConnectionCustomer)), ClassInterface(ClassInterfaceType.None), Guid("D4B5EF9F-E3D9-4FEC-9003-BAF078BECBE7")]
    public partial class BSOShopConnectionCustomerClass : _BSOShopConnectionCustomer, BSOShopConnectionCustomer, __BSOShopConnectionCustomer_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.CustomerList RemoteFind([Optional, MarshalAs(UnmanagedType.BStr), In] string CustomerID, [Optional, MarshalAs(UnmanagedType.BStr), In] string TaxID, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Phone, [In, MarshalAs(UnmanagedType.BStr), Optional] string Email, [Optional, In, MarshalAs(UnmanagedType.BStr)] string CardNumber);
        /// <summary>
        /// Entity goes in as an interface pointer, and a Customer interface pointer comes back.
        /// Each is wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.Customer RemoteSave([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Entity);
        /// <summary>
        /// Returns void, so the call yields no value to the caller. The two enum arguments are
        /// marshaled as their underlying integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern void RemoteGetLedgerAccountBalanceAsync([In] AccountUsedEnum AccountUsed, [MarshalAs(UnmanagedType.BStr), In] string CustomerID, [MarshalAs(UnmanagedType.BStr), In] string CurrencyID, [In] LedgerAccountRuleEnum TotalAccountSign, [MarshalAs(UnmanagedType.BStr), In] string AccountTypes);
        /// <summary>
        /// Adds an IsNew bool, sent as a VARIANT_BOOL, to the RemoteSave signature. It has a
        /// separate DispId, so it is not an overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.Customer RemoteSave2([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Entity, [In] bool IsNew);
        /// <summary>
        /// The result is a COM double, not an integer type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        public virtual extern double GetNextAvailableCustomerId();
    }
}
