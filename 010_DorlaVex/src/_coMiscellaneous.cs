/*
 * Declares managed wrappers for COM classes that hold account transactions, their detail lines,
 * and lists of each. Each class is marked ComImport with a class identifier, so constructing one
 * has COM create the object, and each extern member is forwarded by the runtime to that object
 * without running managed code. A transaction reaches its detail lines through Details, which
 * holds a detail list. Both list classes expose a hidden enumerator that managed callers walk with
 * foreach. Values cross the boundary as interface pointers, BSTR strings, doubles, shorts or
 * dates, as each MarshalAs attribute or parameter type says.
 */
using DranoTo;
using System;
using System.Collections;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// The Guid is the COM class identifier used when an instance is created.
    /// ClassInterfaceType.None means no class interface is generated, so late-bound callers reach
    /// members only through the _AccountTransaction and AccountTransaction interfaces it
    /// implements.
    /// </summary>
    [ComImport]
    [Guid("fabb96ef-4a2b-4101-a03d-fdc68dbfb7dd")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountTransactionClass : _AccountTransaction, AccountTransaction
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809356)]
        public virtual extern bool HasExtendedProperties();

        /// <summary>
        /// The copy comes back typed as the AccountTransaction interface, not as this class, so
        /// code that needs class members must cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountTransaction Clone();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        public virtual extern DranoTo.DocumentsAccountUsed AccountTypes { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Each accessor repeats the property's DispId, so the get and the set reach the same COM
        /// member. Setters marked In pass the value to the COM object only; nothing is copied back.
        /// </summary>
        [DispId(1745092609)]
        public virtual extern DranoTo.CurrencyDefinition BaseCurrency { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092610)]
        public virtual extern CashDiscountTerms CashDiscountTerms { [DispId(1745092610)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092610)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Details carries the AccountTransactionDetailList of this transaction. Reading it returns
        /// an interface pointer owned by the COM object, and setting it hands a list interface to
        /// that object.
        /// </summary>
        [DispId(1745092611)]
        public virtual extern AccountTransactionDetailList Details { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092612)]
        public virtual extern GenericEntity Entity { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// ExtendedProperties sits beside HasExtendedProperties, which reports on it through a
        /// separate call. Both go straight to the COM object.
        /// </summary>
        [DispId(1745092613)]
        public virtual extern DranoTo.ExtendedPropertyList ExtendedProperties { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092614)]
        public virtual extern DranoTo.ExtraFieldList ExtraFieldList { [DispId(1745092614)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092614)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// PartyTypeCode is a 16-bit short. An int such as 40000 must be cast before assignment,
        /// and an unchecked cast wraps it to -25536.
        /// </summary>
        [DispId(1745092615)]
        public virtual extern short PartyTypeCode { [DispId(1745092615)] get; [DispId(1745092615)] [param: In] set; }

        [DispId(1745092616)]
        public virtual extern DranoTo.Salesman Salesman { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092617)]
        public virtual extern TaxValueList TaxValues { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092618)]
        public virtual extern TenderLineItemList TenderLineItems { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092619)]
        public virtual extern DranoTo.Till Till { [DispId(1745092619)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092619)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// TotalAmount and the other amounts are doubles, so they carry binary rounding. For
        /// example, 0.1 + 0.2 is not exactly 0.3, so comparisons need a tolerance.
        /// </summary>
        [DispId(1745092620)]
        public virtual extern double TotalAmount { [DispId(1745092620)] get; [DispId(1745092620)] [param: In] set; }

        [DispId(1745092621)]
        public virtual extern double TotalDiscountAmount { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

        /// <summary>
        /// TransDocNumber is a double, not an integer type, so converting it to an integer for
        /// display or lookup must account for a possible fractional part.
        /// </summary>
        [DispId(1745092622)]
        public virtual extern double TransDocNumber { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

        /// <summary>
        /// String properties marshal as BSTR in both directions, and a null string is passed as a
        /// null BSTR rather than an empty one.
        /// </summary>
        [DispId(1745092623)]
        public virtual extern string TransDocument { [DispId(1745092623)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092623)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092624)]
        public virtual extern string TransSerial { [DispId(1745092624)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092624)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092625)]
        public virtual extern WorkstationStamp WorkstationStamp { [DispId(1745092625)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092625)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092626)]
        public virtual extern DranoTo.Zone Zone { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// LedgerAccounts, like the other list-typed properties, is exchanged as an interface
        /// pointer. Reading it twice may return the same COM object.
        /// </summary>
        [DispId(1745092627)]
        public virtual extern LedgerAccountList LedgerAccounts { [DispId(1745092627)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092627)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092628)]
        public virtual extern string TransferAccountTypeID { [DispId(1745092628)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092628)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }


    /// <summary>
    /// Describes one detail line of a transaction. As in the transaction class, members have no
    /// managed body, and every get and set is dispatched by DispId to the COM object.
    /// </summary>
    [ComImport]
    [Guid("093427a5-5326-4d8a-81e2-ff2e9754842b")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountTransactionDetailClass : _AccountTransactionDetail, AccountTransactionDetail
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountTransactionDetail Clone();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        public virtual extern string AccountTypeID { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A detail line holds two CurrencyDefinition objects, BaseCurrency and DocCurrency. They
        /// are separate properties, and this wrapper never derives one from the other.
        /// </summary>
        [DispId(1745092609)]
        public virtual extern DranoTo.CurrencyDefinition BaseCurrency { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092610)]
        public virtual extern CashAccountingSchemeTypes CashAccountingSchemeType { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

        [DispId(1745092611)]
        public virtual extern string DocContractReference { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DateTime properties are converted by the runtime to and from COM DATE values on each get
        /// and set.
        /// </summary>
        [DispId(1745092612)]
        public virtual extern System.DateTime DocCreateDate { [DispId(1745092612)] get; [DispId(1745092612)] [param: In] set; }

        [DispId(1745092613)]
        public virtual extern DranoTo.CurrencyDefinition DocCurrency { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745092614)]
        public virtual extern System.DateTime DocDeferredPaymentDate { [DispId(1745092614)] get; [DispId(1745092614)] [param: In] set; }

        [DispId(1745092615)]
        public virtual extern string DocID { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DocInstallmentID is a short, while the document number beside it is a double, so callers
        /// must keep the two types apart when building keys.
        /// </summary>
        [DispId(1745092616)]
        public virtual extern short DocInstallmentID { [DispId(1745092616)] get; [DispId(1745092616)] [param: In] set; }

        [DispId(1745092617)]
        public virtual extern double DocNumber { [DispId(1745092617)] get; [DispId(1745092617)] [param: In] set; }

        [DispId(1745092618)]
        public virtual extern string DocSerial { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092619)]
        public virtual extern string LedgerGUID { [DispId(1745092619)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092619)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092620)]
        public virtual extern double PartyID { [DispId(1745092620)] get; [DispId(1745092620)] [param: In] set; }

        [DispId(1745092621)]
        public virtual extern short PartyTypeCode { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

        /// <summary>
        /// Retention original, payed and pending amounts are three separate doubles. This wrapper
        /// computes none of them from the others; each get and set goes straight to the COM object.
        /// </summary>
        [DispId(1745092622)]
        public virtual extern double RetentionOriginalAmount { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

        [DispId(1745092623)]
        public virtual extern double RetentionPayedAmount { [DispId(1745092623)] get; [DispId(1745092623)] [param: In] set; }

        [DispId(1745092624)]
        public virtual extern double RetentionPendingAmount { [DispId(1745092624)] get; [DispId(1745092624)] [param: In] set; }

        [DispId(1745092625)]
        public virtual extern double TotalDiscountAmount { [DispId(1745092625)] get; [DispId(1745092625)] [param: In] set; }

        [DispId(1745092626)]
        public virtual extern double TotalDiscountPercent { [DispId(1745092626)] get; [DispId(1745092626)] [param: In] set; }

        /// <summary>
        /// The same holds for the total original, payed and pending amounts. No relation between
        /// them is enforced in managed code.
        /// </summary>
        [DispId(1745092627)]
        public virtual extern double TotalOriginalAmount { [DispId(1745092627)] get; [DispId(1745092627)] [param: In] set; }

        [DispId(1745092628)]
        public virtual extern double TotalPayedAmount { [DispId(1745092628)] get; [DispId(1745092628)] [param: In] set; }

        [DispId(1745092629)]
        public virtual extern double TotalPendingAmount { [DispId(1745092629)] get; [DispId(1745092629)] [param: In] set; }

        [DispId(1745092630)]
        public virtual extern double TransDocNumber { [DispId(1745092630)] get; [DispId(1745092630)] [param: In] set; }

        /// <summary>
        /// TransSerial, TransDocument and TransDocNumber match, by name and type, the first three
        /// parameters of AccountTransactionDetailList.Find.
        /// </summary>
        [DispId(1745092631)]
        public virtual extern string TransDocument { [DispId(1745092631)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092631)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092632)]
        public virtual extern string TransSerial { [DispId(1745092632)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092632)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }


    /// <summary>
    /// Detail list wrapper. IEnumerable is satisfied by the hidden GetEnumerator below, so foreach
    /// works over the COM collection. Count and IsInCollection are also available for index-based
    /// checks.
    /// </summary>
    [ComImport]
    [Guid("20364767-7d2e-4344-b520-65fad353dca2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AccountTransactionDetailListClass : _AccountTransactionDetailList, AccountTransactionDetailList, System.Collections.IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
        public virtual extern bool IsInCollection([In] int lngIndex);

        /// <summary>
        /// Looks up a detail by three transaction keys and an installment number and returns it as
        /// an interface. What comes back when no item matches is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountTransactionDetail Find([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallmentID);

        /// <summary>
        /// The member is passed In and Out by reference, so the COM side may hand back a different
        /// reference. Callers must pass a variable, not a property, and use that variable after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809347)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref AccountTransactionDetail objNewMember);
        /// <summary>
        /// Takes the index by reference, so a variable is required. Unlike
        /// AccountTransactionListClass.Remove, it accepts only an int, not a variant key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809348)]
        public virtual extern void Remove([In, Out] ref int vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard id for a collection's new-enumerator member. The custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, and FHidden keeps the
        /// member out of type browsers.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the copy typed as the AccountTransactionDetailList interface, not as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AccountTransactionDetailList Clone();

        /// <summary>
        /// Count has a getter only; the collection's size changes only through Add and Remove.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)] get; }
    }


    /// <summary>
    /// Transaction list wrapper. It declares only Add, Remove and enumeration, without the Count,
    /// Find or Clone found on the detail list.
    /// </summary>
    [ComImport]
    [Guid("5e33d96d-6e22-4f4e-81d3-65e028a9e9aa")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountTransactionListClass : _AccountTransactionList, AccountTransactionList, System.Collections.IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] AccountTransaction objNewMember);
        /// <summary>
        /// The key is marshaled as a VARIANT, so the boxed value's type sets the variant type sent;
        /// for example, a boxed int goes as a 4-byte integer and a string as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809346)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// foreach over this list yields items typed as object, which must be cast to
        /// AccountTransaction before use.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
