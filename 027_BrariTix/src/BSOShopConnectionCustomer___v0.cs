/*
 * Declares a hidden COM interface, identified by its interface GUID, with the same five members,
 * DispIds and parameter marshaling as the customer class. As a ComImport interface with no
 * InterfaceType attribute, it is treated as dual. Calls through it therefore use vtable slots,
 * which follow the declaration order.
 */
namespace BrariTix
{
    using DorlaVex;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden hides the interface in type library browsers. The Guid must match the IID the COM
    /// object answers to; otherwise casting an object to this interface throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("4A5BAC81-7B91-4A4B-A1A5-877630D1F089"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnectionCustomer___v0
    {
        /// <summary>
        /// Keep these members in this order, because each one maps to the vtable slot given by its
        /// position. Moving RemoteFind below RemoteSave would invoke the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.CustomerList RemoteFind([MarshalAs(UnmanagedType.BStr), Optional, In] string CustomerID, [Optional, MarshalAs(UnmanagedType.BStr), In] string TaxID, [MarshalAs(UnmanagedType.BStr), Optional, In] string Phone, [Optional, MarshalAs(UnmanagedType.BStr), In] string Email, [Optional, MarshalAs(UnmanagedType.BStr), In] string CardNumber);
        /// <summary>
        /// Takes and returns DorlaVex.Customer interface pointers, as the class member with the
        /// same DispId does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer RemoteSave([MarshalAs(UnmanagedType.Interface), In] DorlaVex.Customer Entity);
        /// <summary>
        /// Enums cross as their underlying integers and the three strings as BSTR. Nothing is
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void RemoteGetLedgerAccountBalanceAsync([In] AccountUsedEnum AccountUsed, [In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [MarshalAs(UnmanagedType.BStr), In] string CurrencyID, [In] LedgerAccountRuleEnum TotalAccountSign, [In, MarshalAs(UnmanagedType.BStr)] string AccountTypes);
        /// <summary>
        /// IsNew is sent as a VARIANT_BOOL alongside the entity pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer RemoteSave2([MarshalAs(UnmanagedType.Interface), In] DorlaVex.Customer Entity, [In] bool IsNew);
        /// <summary>
        /// Returns a double, matching the class member with the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        double GetNextAvailableCustomerId();
    }
}
