#pragma warning disable CS1591

namespace BrariTix
{
    
    
    /// <summary>
    /// Classe BSOCustomer___v11
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("49B7FFEB-23A4-4FA9-B1ED-5230F7A0C6C4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface BSOCustomer___v11
    {
        /// <summary>
        /// A ComImport interface without an InterfaceType attribute is treated as dual, so the
        /// order in which members are declared also fixes their vtable slots. Members must
        /// therefore not be reordered, inserted or removed, and each DispId must stay exactly as
        /// written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        DorlaVex.SimpleDocumentList OverdueDocuments
        {
            // The accessor repeats its property's DispId, so keep the two identical when editing;
            // if they differ, the getter calls a different dispatch member.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The balance is returned as a plain double with no currency attached;
        /// CustomerLimitCurrency is the only currency object among these properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        double CustomerBalance
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        double CustomerCreditLimit
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }

        /// <summary>
        /// The currency comes back as a COM interface pointer, as the return MarshalAs on its
        /// getter declares.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        DranoTo.CurrencyDefinition CustomerLimitCurrency
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The type is an enum, so it is passed by value; that is why this getter, unlike the
        /// interface-typed ones, has no return MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        DorlaVex.TransactionWarningsEnum ErrorCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }

        /// <summary>
        /// BaseCurrency is optional, and because of IDispatchConstant, leaving it out sends a
        /// dispatch wrapper around null to COM. ValuetoCheck defaults to zero. Since BaseCurrency
        /// comes first, a C# caller that wants to pass only ValuetoCheck must use a named argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool CheckCreditLimit(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstant] DranoTo.CurrencyDefinition BaseCurrency,
            [System.Runtime.InteropServices.In] double ValuetoCheck = 0d);

        /// <summary>
        /// The impute definition is passed as an interface pointer, and the only result is a
        /// boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool SaveUserDefinedImputeTable(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.UserDefinedImpute UserImpute);

        /// <summary>
        /// Returns a GarvoRix.DataTable interface rather than an ADO recordset, unlike the members
        /// whose names end in RS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GarvoRix.DataTable GetUserDefinedImputeTable(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSDataFieldList ImputeFields);

        /// <summary>
        /// Takes no arguments, so whatever it works on must already be held by the COM object; the
        /// outcome is reported only as a boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool LoadUserDefinedTableToCatalog();

        /// <summary>
        /// Customer bounds are doubles and carrier bounds are ints, so each pair needs its own
        /// type. strExtraCondition is marshaled as a BSTR and has a default, so C# callers may
        /// leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.CustomerContractList GetCustomerContractsToProcess(
            [System.Runtime.InteropServices.In] System.DateTime NextContractDate,
            [System.Runtime.InteropServices.In] short ZoneID,
            [System.Runtime.InteropServices.In] short ContractOrder,
            [System.Runtime.InteropServices.In] double CustomerIdStart,
            [System.Runtime.InteropServices.In] double CustomerIdEnd,
            [System.Runtime.InteropServices.In] int CarrierIDStart,
            [System.Runtime.InteropServices.In] int CarrierIdEnd,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strExtraCondition = "");

        /// <summary>
        /// The result is a BSTR, which is marshaled to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Forget([System.Runtime.InteropServices.In] double CustomerID);

        /// <summary>
        /// Keeps the same customer argument as Forget, adds a Force flag, and has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Forget2([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] bool Force);

        /// <summary>
        /// The customer is passed as an interface pointer, and what gets cleared is chosen by the
        /// DranoTo.ClearPersonalEnum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        bool ClearPersonalData(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer MyCustomer,
            [System.Runtime.InteropServices.In] DranoTo.ClearPersonalEnum ClearCondition);

        /// <summary>
        /// Context is a short here; FillConsents and HasForgettables take the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.CustomerList FillForgettables([System.Runtime.InteropServices.In] short Context);

        /// <summary>
        /// Unlike HasForgettables, which takes a double id and a short context, this member takes
        /// both as BSTR strings, so callers holding numbers must convert them to text first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset FillForgettablesDetailRS(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomerID,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Context);

        /// <summary>
        /// FieldID is a short here, but ForgetField takes an int, so do not assume one field-id
        /// type across the two members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        bool ClearField(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer MyCustomer,
            [System.Runtime.InteropServices.In] short FieldID);

        /// <summary>
        /// The id is a double and the context a short, which matches FillForgettables rather than
        /// the string form of FillForgettablesDetailRS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        bool HasForgettables([System.Runtime.InteropServices.In] double Id, [System.Runtime.InteropServices.In] short Context);

        /// <summary>
        /// The customer to validate is passed as an interface pointer, and the result is only a
        /// boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        bool ValidateGDPRConsents(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer ValidationCustomer);

        /// <summary>
        /// FieldID is an int here, wider than the short that ClearField takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        bool ForgetField(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer MyCustomer,
            [System.Runtime.InteropServices.In] int FieldID);

        /// <summary>
        /// Has the same signature shape as FillForgettables: a short context in, a CustomerList
        /// interface out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.CustomerList FillConsents([System.Runtime.InteropServices.In] short Context);

        /// <summary>
        /// The customer id is a BSTR string, not a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedDetailRS(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomerID);

        /// <summary>
        /// The customer is passed as an interface pointer named oCustomer, and the answer is a
        /// boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        bool ValidateForDelete(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer oCustomer);

        /// <summary>
        /// Has the same parameter list as the credit variant that follows; only the DispId tells
        /// the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In] short Year,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In] short Year,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

        /// <summary>
        /// Returns a single double instead of a recordset. DocNature is a
        /// DranoTo.TransactionNatureEnum, and Balance is a byte, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        double GetLedgerAccountAmountByPartyDocument(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In] short Year,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency,
            [System.Runtime.InteropServices.In] DranoTo.TransactionNatureEnum DocNature,
            [System.Runtime.InteropServices.In] byte Balance);

        /// <summary>
        /// Takes only a customer id and a year; no currency argument is passed, unlike the debit
        /// and credit queries above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsRS([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year);

        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year);

        /// <summary>
        /// Adds an OrderBy flag to the GetLedgerAccountMovementsDocRS parameters. It defaults to
        /// false, so C# callers may leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS2([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year, [System.Runtime.InteropServices.In] bool OrderBy = false);

        /// <summary>
        /// Has the same two arguments as the other movement queries and its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year);

        /// <summary>
        /// SecuritiesStateIDList is sent as one BSTR rather than as a collection, so callers must
        /// build the text themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovementsRS(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In] short Year,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SecuritiesStateIDList);

        /// <summary>
        /// This is the last declared member, so it also occupies the last vtable slot of the dual
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetCashSalesRS([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year);
    }
}
#pragma warning restore CS1591
