/*
 * Declares the customer services of the shop connection for COM interop. Through CoClass, new
 * BSOShopConnectionCustomer() constructs a BSOShopConnectionCustomerClass, and
 * BSOShopConnection.CustomerServices also returns this type. Calls go to the native object for
 * lookup, saving, a balance request and the next free id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("5C7375EC-93EC-430C-A606-99558A19F47F")]
    [CoClass(typeof(BSOShopConnectionCustomerClass))]
    public interface BSOShopConnectionCustomer
    {
        /// <summary>
        /// All five filters are optional, so callers may pass any subset of them; the result is a
        /// CustomerList even when only one filter is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerList RemoteFind(
            [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string CustomerID, 
            [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string TaxID, 
            [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Phone, 
            [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Email, 
            [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string CardNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer RemoteSave(
            [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Entity);

        /// <summary>
        /// Returns void and has no out parameters, so the balance cannot come back from this call
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void RemoteGetLedgerAccountBalanceAsync(
            [In] DranoTo.AccountUsedEnum AccountUsed, 
            [In] [MarshalAs(UnmanagedType.BStr)] string CustomerID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string CurrencyID, 
            [In] DranoTo.LedgerAccountRuleEnum TotalAccountSign, 
            [In] [MarshalAs(UnmanagedType.BStr)] string AccountTypes);

        /// <summary>
        /// Differs from RemoteSave only by the IsNew flag passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer RemoteSave2(
            [In] [MarshalAs(UnmanagedType.Interface)] DorlaVex.Customer Entity, 
            [In] bool IsNew);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        double GetNextAvailableCustomerId();
    }
}
