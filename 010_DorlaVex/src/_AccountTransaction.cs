/*
 * Describes the dual COM interface of an account transaction: a header with amounts, document
 * identifiers, a party code and linked objects, plus a Details list of lines. Callers reach each
 * member either through the vtable or late-bound through IDispatch using the DispIds shown, and
 * each property's get and set share one DispId. Object-valued properties cross as COM interface
 * pointers and strings as BSTRs. Header and lines are tied by type: Details holds an
 * AccountTransactionDetailList, whose items are AccountTransactionDetail objects.
 */
using DranoTo;
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a ComImport interface with no InterfaceType attribute, this interface is treated as dual.
    /// After the IDispatch slots, each member takes the next vtable slot in the order written, so
    /// reordering or inserting members would send early-bound calls to the wrong method.
    /// </summary>
    [ComImport, Guid("F74B6120-A36E-4EEB-8DEC-E5BD00AC2952"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _AccountTransaction
    {
        /// <summary>
        /// InternalCall with Runtime code type means the COM object supplies the body and there is
        /// no managed code to edit here. A failing HRESULT from the call surfaces as an exception.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtendedProperties();
        /// <summary>
        /// Returns an interface pointer typed AccountTransaction; the COM object decides which
        /// fields the copy carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccountTransaction Clone();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        DranoTo.DocumentsAccountUsed AccountTypes { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092609)]
        DranoTo.CurrencyDefinition BaseCurrency { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092610)]
        CashDiscountTerms CashDiscountTerms { [DispId(1745092610)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092610)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Details exposes the AccountTransactionDetailList declared alongside. Its items carry
        /// their own TransSerial, TransDocument and TransDocNumber with the same types as here.
        /// </summary>
        [DispId(1745092611)]
        AccountTransactionDetailList Details { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092612)]
        GenericEntity Entity { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092613)]
        DranoTo.ExtendedPropertyList ExtendedProperties { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092614)]
        DranoTo.ExtraFieldList ExtraFieldList { [DispId(1745092614)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092614)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Typed short, a 16-bit COM integer, so only values from -32768 to 32767 can be assigned.
        /// </summary>
        [DispId(1745092615)]
        short PartyTypeCode { [DispId(1745092615)] get; [DispId(1745092615)] [param: In] set; }

        [DispId(1745092616)]
        DranoTo.Salesman Salesman { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092617)]
        TaxValueList TaxValues { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092618)]
        TenderLineItemList TenderLineItems { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092619)]
        DranoTo.Till Till { [DispId(1745092619)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092619)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Amounts cross as COM doubles, and this declaration does no rounding to currency
        /// precision.
        /// </summary>
        [DispId(1745092620)]
        double TotalAmount { [DispId(1745092620)] get; [DispId(1745092620)] [param: In] set; }

        [DispId(1745092621)]
        double TotalDiscountAmount { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

        /// <summary>
        /// The document number is carried as a double, the same type as TransDocNumber on each
        /// detail line.
        /// </summary>
        [DispId(1745092622)]
        double TransDocNumber { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

        /// <summary>
        /// Strings are marshaled as BSTRs in both directions, and a null string crosses as a null
        /// BSTR.
        /// </summary>
        [DispId(1745092623)]
        string TransDocument { [DispId(1745092623)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092623)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092624)]
        string TransSerial { [DispId(1745092624)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092624)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Takes the WorkstationStamp interface that WorkstationStampClass implements, so a stamp
        /// made with that class can be assigned here.
        /// </summary>
        [DispId(1745092625)]
        WorkstationStamp WorkstationStamp { [DispId(1745092625)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092625)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092626)]
        DranoTo.Zone Zone { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092627)]
        LedgerAccountList LedgerAccounts { [DispId(1745092627)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092627)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092628)]
        string TransferAccountTypeID { [DispId(1745092628)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092628)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
