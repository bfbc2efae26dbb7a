/*
 * Declares four hidden COM interfaces, each with the same thirteen members under its own GUID, so
 * managed code can call a COM component's voucher operations through a runtime callable wrapper.
 * Each interface has three groups of members that take item, tender or securities transaction
 * objects, plus lookups and deletes keyed by a serial string, a document string and a numeric
 * document number. None of the members has a managed body, so every call crosses into COM. Which
 * interface a caller casts to picks the COM interface that QueryInterface is asked for, so the
 * GUID, the member order and the signatures must match the component's type library exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BrariTix;
using DorlaVex;
using JalvaTo;
using DranoTo;
using S50cSC22;
using ZenteRio;
using ADODB;
using MSXML2;
using GarvoRix;
using Scripting;
using LanveTec;
using VBRUN;
using VBA;
using S50cPrint18;
using stdole;
using MSScriptControl;
using POPLib;
using JalveRen;
using XceedZipLib;

namespace BrariTix
{
    /// <summary>
    /// The GUID is the interface ID used when the wrapper is cast to this type, and a component
    /// that does not answer to it makes the cast throw InvalidCastException. FHidden only echoes
    /// the type library flag and does not change how calls are made. No InterfaceType attribute is
    /// given, so the interface is treated as dual. Early-bound calls then use vtable slots taken
    /// from the order of declaration, which is why reordering, inserting or removing a member would
    /// send calls to the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("E3E1F81C-7E25-46F2-8434-C240CD63CBAC")]
    public interface BSOShopConnVoucher___v0
    {
        /// <summary>
        /// InternalCall means there is no managed body; the call goes through the COM wrapper to
        /// the native object. The DispId is used only for late-bound IDispatch calls. The two
        /// strings go out as BSTRs and the document number as a double, so a whole number such as
        /// 42 travels as 42.0. The result comes back as an interface pointer wrapped as a Voucher
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Voucher RemoteGetVoucher([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// ErrorMsg is a ref BSTR, so the caller's string is passed in and whatever the component
        /// writes there replaces it on return. The bool result and the message come back
        /// separately, so callers must read both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool ValidateTransactionVouchers([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        /// <summary>
        /// Only the transaction interface pointer is passed. The bool result is the only sign of
        /// success the signature gives, and no message parameter is offered here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool Save([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        /// <summary>
        /// Takes the same three-part key as RemoteGetVoucher, so a caller that can fetch with a key
        /// can delete with the same values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool Delete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// Returns a 32-bit int for the item transaction. Its meaning is set by the component and
        /// is not shown here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int ExistingVouchers([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        /// <summary>
        /// One of two delete checks: this one takes the transaction object. The next member takes
        /// the three-part key for callers that hold no transaction object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool ValidateVoucherDelete([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        /// <summary>
        /// Same check as the previous member, keyed by serial, document and document number instead
        /// of a transaction object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool ValidateVoucherDelete2([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// The tender group repeats the validate, save and existing pattern of the item group, but
        /// for a TenderTransaction. It has no delete or delete-check member of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool ValidateTransactionVouchersTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool SaveTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction);

        /// <summary>
        /// Same int-returning pattern as ExistingVouchers, with the TenderTransaction interface
        /// pointer as its only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ExistingVouchersTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction);

        /// <summary>
        /// The securities group follows the same three-step pattern for a SecuritiesTransaction,
        /// again with ErrorMsg as an in-and-out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool ValidateTransactionVouchersSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool SaveSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction);

        /// <summary>
        /// Last vtable slot of this interface; any member added to match a newer type library has
        /// to come after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        int ExistingVouchersSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction);
    }

    /// <summary>
    /// Same thirteen members, in the same order and with the same DispIds and signatures, under a
    /// different GUID. Casting to this type asks the COM object for this interface ID instead of
    /// the previous one, so code written against one of these interfaces works unchanged with
    /// another if the component answers to that GUID.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("A25D6093-8624-487C-9992-265B97E66E1C")]
    public interface BSOShopConnVoucher___v1
    {
        /// <summary>
        /// Identical to the member in the previous interface. The two copies must stay in step,
        /// because the vtable layout comes from this declaration and not from the other one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Voucher RemoteGetVoucher([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool ValidateTransactionVouchers([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool Save([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool Delete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int ExistingVouchers([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool ValidateVoucherDelete([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool ValidateVoucherDelete2([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// Tender validation as in the previous interface: the caller's ErrorMsg string goes in and
        /// the component's text comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool ValidateTransactionVouchersTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool SaveTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ExistingVouchersTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool ValidateTransactionVouchersSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool SaveSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction);

        /// <summary>
        /// Closes the same thirteen-slot layout as the previous interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        int ExistingVouchersSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction);
    }

    /// <summary>
    /// A third interface ID over the same member list. The Guid and TypeLibType attributes are
    /// listed in the opposite order here, which has no effect.
    /// </summary>
    [ComImport]
    [Guid("12DB405D-857F-4AC6-8F28-2F12FF192F6E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnVoucher___v2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Voucher RemoteGetVoucher([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool ValidateTransactionVouchers([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        /// <summary>
        /// Save returns only a bool for the item transaction, as in the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool Save([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool Delete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int ExistingVouchers([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool ValidateVoucherDelete([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        /// <summary>
        /// Keyed delete check with the double document number, matching the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool ValidateVoucherDelete2([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool ValidateTransactionVouchersTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool SaveTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ExistingVouchersTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool ValidateTransactionVouchersSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool SaveSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        int ExistingVouchersSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction);
    }

    /// <summary>
    /// The fourth interface ID, again with the identical member list; casting to this type needs
    /// the component to answer to this GUID.
    /// </summary>
    [ComImport]
    [Guid("076FE5D3-8B91-4F66-8804-6818EA59530E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOShopConnVoucher___v3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Voucher RemoteGetVoucher([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool ValidateTransactionVouchers([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool Save([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        /// <summary>
        /// Delete by serial, document and document number, as in the other three interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool Delete([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        int ExistingVouchers([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool ValidateVoucherDelete([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool ValidateVoucherDelete2([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool ValidateTransactionVouchersTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool SaveTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ExistingVouchersTender([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransaction Transaction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool ValidateTransactionVouchersSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction, [In][MarshalAs(UnmanagedType.BStr)] [Out] ref string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool SaveSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction);

        /// <summary>
        /// Last of the thirteen slots. Keeping the four declarations identical means a signature
        /// change must be made in all of them, unless the component's type library itself differs
        /// for that interface ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        int ExistingVouchersSec([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.SecuritiesTransaction Transaction);
    }
}
