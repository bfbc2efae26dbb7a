/*
 * Declares the COM interface for a securities transaction object: new BSOSecuritiesTransaction()
 * creates BSOSecuritiesTransactionClass through CoClass, and every member is an InternalCall that
 * the runtime forwards to that COM object. State is mostly read through get-only properties and
 * changed through separate Set methods, while warnings come as a count plus two index-based
 * accessors. Declaration order fixes the vtable slots, and each member also has a DispId for late
 * binding. No member uses PreserveSig, so a failing HRESULT reaches the caller as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using ZenteRio;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// FHidden keeps the interface out of type browsers, and the Guid is the interface id the
    /// runtime passes to QueryInterface when a COM object is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport,System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden),System.Runtime.InteropServices.Guid("7817CBE3-3EF6-4C32-B52F-A61877024CC1")]
    [CoClass(typeof(BSOSecuritiesTransactionClass))]
    public interface BSOSecuritiesTransaction
    {
        /// <summary>
        /// Each property below repeats its DispId on its accessors, so late-bound lookups by either
        /// the property or the accessor resolve to the same id.
        /// </summary>
        [DispId(1745027096)]
        AccountUsedEnum AccountUsed
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface makes the getter return a runtime callable wrapper around a COM
        /// interface pointer, and its lifetime follows COM reference counting.
        /// </summary>
        [DispId(1745027095)]
        Document Document
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes the same enum type that the TransactionNature property returns.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitManager([In] TransactionNatureEnum SecuritiesNature);

        [DispId(1745027094)]
        DSOSecuritiesTransaction SecuritiesProvider
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
        }

        [DispId(1745027093)]
        SecuritiesTransactionDetails TransactionDetails
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
        }

        [DispId(1745027092)]
        SecuritiesActionDefinitions ActionDefinitions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
        }

        [DispId(1745027091)]
        TransBehaviorEnum TransBehavior
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027090)]
        TransactionNatureEnum TransactionNature
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }

        /// <summary>
        /// The only property here with both a getter and a setter; the setter passes an interface
        /// pointer in and shares the getter's DispId.
        /// </summary>
        [DispId(1745027089)]
        SecuritiesTransaction Transaction
        {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In,MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// FilterForOverdue below has no setter, so this is the only member here that takes a bool
        /// for that filter; the remittance account filter follows the same pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void SetFilterForOverdue([In] bool value);

        [DispId(1745027088)]
        bool FilterForOverdue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void SetFilterForRemittanceAccount([In] bool value);

        [DispId(1745027087)]
        bool FilterForRemittanceAccount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
        }

        /// <summary>
        /// DateTime crosses COM as an OLE DATE, which carries no DateTimeKind, so the local or UTC
        /// meaning is lost; FilterInitialDate and FilterFinalDate are get-only, and this is the
        /// member here that takes both dates.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFilterDates([In] DateTime InitialDate, [In] DateTime FinalDate);

        /// <summary>
        /// Party ids are doubles (VT_R8), so whole numbers stay exact only up to 2^53;
        /// 9007199254740993, for example, rounds to 9007199254740992.
        /// </summary>
        [DispId(1745027086)]
        double FilterInitialPartyID
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027085)]
        double FilterFinalPartyID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        DateTime FilterInitialDate
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027083)]
        DateTime FilterFinalDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }

        /// <summary>
        /// The return is a VARIANT surfaced as object, so the caller must test its runtime type,
        /// and a VT_EMPTY result arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetFilterParties([In] double InitialParty, [In] double FinalParty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentList GetAvailableDocuments();

        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationDocFields GetGridFields();

        /// <summary>
        /// The guid key is a string marshaled as a BSTR, not a System.Guid, so the managed side
        /// applies no format check; SetSelected below takes the same kind of key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        bool SetPaymentValue([In,MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSelected([In,MarshalAs(UnmanagedType.BStr)] string guid, [In] bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void ActivateExtensibility();

        /// <summary>
        /// Both names go over as BSTRs, and a null string passes as a null BSTR.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteFunction([In,MarshalAs(UnmanagedType.BStr)] string FunctionName, [In,MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrepareForSave();

        /// <summary>
        /// bool results marshal as VARIANT_BOOL by default in COM interop, so 0 reads as false and
        /// any other value as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool SaveDocument();

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDocument();

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FinishTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void MSRRead([In,MarshalAs(UnmanagedType.BStr)] string MSRTracks);

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IButtonRead([In,MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

        /// <summary>
        /// Takes the same three key types as InitNewTransaction: two BSTR strings and a double
        /// number.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadTransaction([In,MarshalAs(UnmanagedType.BStr)] string TransSerial, [In,MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// The default TransDocNumber of 0 is compiled into each C# call site that omits it, so
        /// changing it here affects only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        void InitNewTransaction([In,MarshalAs(UnmanagedType.BStr)] string TransSerial, [In,MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber = 0);

        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCreateDate([In] DateTime value);

        /// <summary>
        /// Takes the same DateTime as SetCreateDate, and the interface enforces no call order
        /// between the two.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreateDate([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        bool SetBaseCurrencyID([In,MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetExtraFieldValues([In,MarshalAs(UnmanagedType.Interface)] ExtraFieldList Values);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        bool SetPartyID([In] double PartyID);

        /// <summary>
        /// Address ids and keys are 16-bit shorts, so values outside -32768 to 32767 cannot be
        /// passed.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPartyAddressID([In] short AddressID);

        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPartyAddressKey([In] short AddressKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        bool SetSalesmanID([In] double SalesmanID);

        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBankID([In] int BankID);

        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBankAccountID([In] int BankAccountID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        bool SetTillID([In,MarshalAs(UnmanagedType.BStr)] string TillID);

        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampTaxID([In,MarshalAs(UnmanagedType.BStr)] string StampTaxID);

        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStampTaxValue([In] double value);

        /// <summary>
        /// GenericPermission is marshaled both ways, so the COM object can write a result back into
        /// the caller's variable; Optional with DefaultParameterValue(false) supplies false
        /// wherever the caller's language allows the argument to be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        bool PermissionsCheck([In,MarshalAs(UnmanagedType.BStr)] string Permission, [In,Out,Optional,DefaultParameterValue(false)] ref bool GenericPermission);

        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckExecutionFlag([In] SecuritiesExecutionSettings Flag);

        /// <summary>
        /// Get-only; SetComissionRate is the member here that takes a rate, and SetComissionAmount
        /// has no matching property. InterestsRate below follows the same layout.
        /// </summary>
        [DispId(1745027081)]
        double ComissionRate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetComissionRate([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        bool SetComissionAmount([In] double value);

        [DispId(1745027080)]
        double InterestsRate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetInterestsRate([In] double value);

        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetInterestsAmount([In] double value);

        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetOtherExpensensAmount([In] double value);

        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns the resulting filter only by
        /// reading the Filter properties again.
        /// </summary>
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetFilter();

        /// <summary>
        /// A short, the same type as the index of the WarningText indexer and of get_WarningData.
        /// </summary>
        [DispId(1745027078)]
        short WarningsCount
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName names the metadata property WarningText, so C# callers write obj[index]
        /// while other .NET languages see WarningText.
        /// </summary>
        [IndexerName("WarningText")]
        [DispId(1745027077)]
        string this[[In] short index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// C# cannot declare a second parameterized property beside the indexer, so this getter is
        /// exposed as a SpecialName method, called directly with the same short index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransactionIDList get_WarningData([In] short index);

        /// <summary>
        /// The four Permission properties are get-only bools, and PermissionsCheck is the member
        /// here that takes a permission name.
        /// </summary>
        [DispId(1745027075)]
        bool PermissionDelete
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027074)]
        bool PermissionNew
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027073)]
        bool PermissionChange
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027072)]
        bool PermissionPrint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFederalTaxId([In,MarshalAs(UnmanagedType.BStr)] string FederalTax);

        /// <summary>
        /// Like get_WarningData, this is a parameterized property getter exposed as a method; it
        /// takes a BSTR key and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027186)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LockedStatusDescription([In,MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
    }
}
