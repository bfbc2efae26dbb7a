#pragma warning disable 1591

namespace BrariTix {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorlaVex;
    using DranoTo;

    /// <summary>
    /// The runtime uses this GUID as the interface ID when a COM object is cast to this type, so it
    /// must match the unmanaged interface exactly or the cast fails.
    /// </summary>
    [Guid("67860832-23C6-44B4-BD15-CC427ACA31C8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface BSOSecuritiesTransaction___v0 {

        /// <summary>
        /// Each DispId must match the unmanaged member's dispatch ID, because late-bound callers
        /// reach members by these numbers rather than by name.
        /// </summary>
        [DispId(1745027096)]
        AccountUsedEnum AccountUsed {
            // InternalCall means the accessor has no IL body, so the runtime dispatches the call
            // to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }

        [DispId(1745027095)]
        DranoTo.Document Document {
            // Marshalled as an interface pointer, the result is a runtime-callable wrapper around
            // a COM object owned by the unmanaged side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027095)]
            get;
        }

        /// <summary>
        /// Takes the nature by value as an enum and returns nothing, so the caller cannot tell from
        /// the return whether initialisation succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void InitManager([In] TransactionNatureEnum SecuritiesNature);

        [DispId(1745027094)]
        ZenteRio.DSOSecuritiesTransaction SecuritiesProvider {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027094)]
            get;
        }

        [DispId(1745027093)]
        SecuritiesTransactionDetails TransactionDetails {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027093)]
            get;
        }

        [DispId(1745027092)]
        SecuritiesActionDefinitions ActionDefinitions {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027092)]
            get;
        }

        [DispId(1745027091)]
        TransBehaviorEnum TransBehavior {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
        }

        [DispId(1745027090)]
        TransactionNatureEnum TransactionNature {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }

        /// <summary>
        /// This is the only property in the interface with both a getter and a setter.
        /// </summary>
        [DispId(1745027089)]
        SecuritiesTransaction Transaction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027089)]
            get;
            // The setter passes a managed reference back as a COM interface pointer, so the value
            // must be a COM-visible object the unmanaged side can hold.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void SetFilterForOverdue([In] bool value);

        /// <summary>
        /// This property has only a getter, and the interface offers no property setter for it.
        /// </summary>
        [DispId(1745027088)]
        bool FilterForOverdue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void SetFilterForRemittanceAccount([In] bool value);

        [DispId(1745027087)]
        bool FilterForRemittanceAccount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
        }

        /// <summary>
        /// Both dates are passed as DateTime values, and they are marshalled as COM DATE values by
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void SetFilterDates([In] DateTime InitialDate, [In] DateTime FinalDate);

        /// <summary>
        /// Party IDs are exposed as double rather than an integer type, matching the double
        /// parameters of SetFilterParties and SetPartyID.
        /// </summary>
        [DispId(1745027086)]
        double FilterInitialPartyID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
        }

        [DispId(1745027085)]
        double FilterFinalPartyID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
        }

        [DispId(1745027084)]
        DateTime FilterInitialDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
        }

        [DispId(1745027083)]
        DateTime FilterFinalDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the returned object can be any
        /// type a VARIANT carries, and the caller must check its type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetFilterParties([In] double InitialParty, [In] double FinalParty);

        /// <summary>
        /// The list is returned as an interface pointer and is built by the unmanaged side on each
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentList GetAvailableDocuments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfWorkstationDocFields GetGridFields();

        /// <summary>
        /// The guid is passed as a BSTR string, not a System.Guid, so its text format must match
        /// whatever the unmanaged side compares against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        bool SetPaymentValue([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        bool SetSelected([In, MarshalAs(UnmanagedType.BStr)] string guid, [In] bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void ActivateExtensibility();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void PrepareForSave();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool SaveDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        bool DeleteDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        bool FinishTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        bool LoadTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);

        /// <summary>
        /// TransDocNumber defaults to 0 when omitted, and the default is stored in metadata, so C#
        /// callers may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool SetCreateDate([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        bool CheckCreateDate([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        bool SetBaseCurrencyID([In, MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool SetExtraFieldValues([In, MarshalAs(UnmanagedType.Interface)] ExtraFieldList Values);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        bool SetPartyID([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        bool SetPartyAddressID([In] short AddressID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        bool SetPartyAddressKey([In] short AddressKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        bool SetSalesmanID([In] double SalesmanID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        bool SetBankID([In] int BankID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        bool SetBankAccountID([In] int BankAccountID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        bool SetStampTaxID([In, MarshalAs(UnmanagedType.BStr)] string StampTaxID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        bool SetStampTaxValue([In] double value);

        /// <summary>
        /// GenericPermission is an In/Out ref marked Optional with a default of false. The caller's
        /// value is sent in, and the callee may overwrite it on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission, [In, Out, Optional, DefaultParameterValue(false)] ref bool GenericPermission);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        bool CheckExecutionFlag([In] SecuritiesExecutionSettings Flag);

        /// <summary>
        /// This property has only a getter, and the interface offers no property setter for it.
        /// </summary>
        [DispId(1745027081)]
        double ComissionRate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        bool SetComissionRate([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        bool SetComissionAmount([In] double value);

        [DispId(1745027080)]
        double InterestsRate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        bool SetInterestsRate([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        bool SetInterestsAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        bool SetOtherExpensensAmount([In] double value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        void ResetFilter();

        /// <summary>
        /// The count is a short, which matches the short index taken by the WarningText indexer and
        /// get_WarningData.
        /// </summary>
        [DispId(1745027078)]
        short WarningsCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer under the name WarningText, so other languages see a
        /// property WarningText with a get_WarningText accessor taking a short index.
        /// </summary>
        [IndexerName("WarningText")]
        [DispId(1745027077)]
        string this[[In] short index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
        }

        /// <summary>
        /// C# cannot declare a second named indexed property, so this accessor is declared as a
        /// SpecialName method that shares its DispId with the unmanaged WarningData property. It is
        /// called directly as get_WarningData(index).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027076)]
        TransactionIDList get_WarningData([In] short index);

        /// <summary>
        /// The four Permission properties have only getters and return bool values computed by the
        /// COM object.
        /// </summary>
        [DispId(1745027075)]
        bool PermissionDelete {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }

        [DispId(1745027074)]
        bool PermissionNew {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }

        [DispId(1745027073)]
        bool PermissionChange {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }

        [DispId(1745027072)]
        bool PermissionPrint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// The federal tax ID is passed as a BSTR string and its result is returned as bool, like
        /// the other Set methods here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        bool SetFederalTaxId([In, MarshalAs(UnmanagedType.BStr)] string FederalTax);

        /// <summary>
        /// This is another parameterized property declared as a SpecialName get_ method. It is
        /// keyed by a ledger GUID passed as a BSTR string and returns its description as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027186)]
        string get_LockedStatusDescription([In, MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
    }
}

#pragma warning restore 1591
