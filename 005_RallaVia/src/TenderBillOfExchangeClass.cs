/*
 * Managed view of a COM bill-of-exchange tender, with every member executed in the server by
 * DispId. It also implements _ISecuritiesBond, so one object can be used through that interface as
 * well. Its properties hold the party's and the remittance side's bank details, two dates and the
 * stamp tax figures, and Clone returns another TenderBillOfExchange.
 */
using DranoTo;
using MSXML2;
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// FCanCreate lets callers create the coclass with new through its Guid.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E433CBE9-9CD5-4040-A413-F91A8D662BF6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TenderBillOfExchangeClass : _TenderBillOfExchange, TenderBillOfExchange, _ISecuritiesBond {
        /// <summary>
        /// A COM call with its own DispId: the string comes from the server as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        /// <summary>
        /// Returns the TenderBillOfExchange interface, so the result is used through that interface
        /// and not as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TenderBillOfExchange Clone();

        // Members the callers use (the service controllers), dispatched by DispId like the others.
        [DispId(1745092608)]
        public virtual extern string Comments { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Get and set share one DispId, as IDispatch property get and put do; without MarshalAs
        /// the DateTime travels as the COM DATE type.
        /// </summary>
        [DispId(1745092609)]
        public virtual extern System.DateTime CreateDate { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

        /// <summary>
        /// The same get/put pairing on one DispId, and the same DateTime marshalling, as
        /// CreateDate.
        /// </summary>
        [DispId(1745092610)]
        public virtual extern System.DateTime DeferredPaymentDate { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

        /// <summary>
        /// A BSTR property, not a System.Guid, so the identifier goes back and forth as text.
        /// </summary>
        [DispId(1745092611)]
        public virtual extern string Guid { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092612)]
        public virtual extern string PartyAccountCheckDigit { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The account number and its check digit above are separate strings; setting one leaves
        /// the other as it was.
        /// </summary>
        [DispId(1745092613)]
        public virtual extern string PartyAccountNumber { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The bank account is an int ID, while PartyID below is a double.
        /// </summary>
        [DispId(1745092614)]
        public virtual extern int PartyBankAccountID { [DispId(1745092614)] get; [DispId(1745092614)] [param: In] set; }

        [DispId(1745092615)]
        public virtual extern string PartyBankCode { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092616)]
        public virtual extern string PartyBranchCode { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092617)]
        public virtual extern string PartyCountryID { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PartyID is a double, unlike the int account and bank IDs beside it.
        /// </summary>
        [DispId(1745092618)]
        public virtual extern double PartyID { [DispId(1745092618)] get; [DispId(1745092618)] [param: In] set; }

        /// <summary>
        /// A 16-bit short, so any code set must fit that range.
        /// </summary>
        [DispId(1745092619)]
        public virtual extern short PartyTypeCode { [DispId(1745092619)] get; [DispId(1745092619)] [param: In] set; }

        [DispId(1745092620)]
        public virtual extern string RemittanceAccountCheckDigit { [DispId(1745092620)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092620)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The remittance account and bank are int IDs, like PartyBankAccountID.
        /// </summary>
        [DispId(1745092621)]
        public virtual extern int RemittanceAccountID { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

        [DispId(1745092622)]
        public virtual extern string RemittanceAccountNumber { [DispId(1745092622)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092622)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092623)]
        public virtual extern string RemittanceBankCode { [DispId(1745092623)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092623)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Sits beside RemittanceBankCode; the two are set separately.
        /// </summary>
        [DispId(1745092624)]
        public virtual extern int RemittanceBankID { [DispId(1745092624)] get; [DispId(1745092624)] [param: In] set; }

        [DispId(1745092625)]
        public virtual extern string RemittanceBranchCode { [DispId(1745092625)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092625)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745092626)]
        public virtual extern string RemittanceCountryID { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The stamp tax group, rate and value each have their own DispId and are read and written
        /// one at a time.
        /// </summary>
        [DispId(1745092627)]
        public virtual extern string StampTaxGroupID { [DispId(1745092627)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092627)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// [param: In] marshals the new value to the server only; nothing is written back into the
        /// caller's variable.
        /// </summary>
        [DispId(1745092628)]
        public virtual extern double StampTaxRate { [DispId(1745092628)] get; [DispId(1745092628)] [param: In] set; }

        [DispId(1745092629)]
        public virtual extern double StampTaxValue { [DispId(1745092629)] get; [DispId(1745092629)] [param: In] set; }

        /// <summary>
        /// TotalAmount is a double like the stamp tax figures.
        /// </summary>
        [DispId(1745092630)]
        public virtual extern double TotalAmount { [DispId(1745092630)] get; [DispId(1745092630)] [param: In] set; }
    }
}
