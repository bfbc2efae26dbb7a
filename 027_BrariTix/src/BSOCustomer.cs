#pragma warning disable CS1591

namespace BrariTix
{
    
    
    /// <summary>
    /// Classe BSOCustomer
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("BAD75971-85E9-498D-8810-1F7891EF67A9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClass(typeof(BSOCustomerClass))]
    public interface BSOCustomer
    {
        /// <summary>
        /// This interface repeats the DispIds and signatures of BSOCustomer___v11 under a different
        /// Guid; the runtime tells the two apart only by that Guid, so neither one may be reused
        /// for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        DorlaVex.SimpleDocumentList OverdueDocuments
        {
            // The getter repeats the property's DispId, so changing one without the other would
            // give the property and its accessor different identities for late-bound callers.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property DispIds run downward from 1745027076 to 1745027072; a new property needs a
        /// number that is not already taken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        double CustomerBalance
        {
            // There is no setter, so C# code cannot assign CustomerBalance. The double comes back
            // by value and needs no MarshalAs attribute.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }

        /// <summary>
        /// CustomerCreditLimit takes DispId 1745027074, between CustomerBalance at 1745027075 and
        /// CustomerLimitCurrency at 1745027073 in the descending run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        double CustomerCreditLimit
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        DranoTo.CurrencyDefinition CustomerLimitCurrency
        {
            // The return is marshalled as an interface pointer, so the caller receives a
            // CurrencyDefinition wrapper object rather than a copied value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ErrorCode holds the TransactionWarningsEnum value left by the last operation, so read it
        /// right after the call that set it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        DorlaVex.TransactionWarningsEnum ErrorCode
        {
            // An enum crosses COM as its underlying integer, so a value that matches no named
            // TransactionWarningsEnum member still arrives and must be handled by callers that
            // switch on it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }

        /// <summary>
        /// An omitted BaseCurrency arrives as an empty dispatch value, not a currency object.
        /// ValuetoCheck defaults to 0d.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool CheckCreditLimit(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.CompilerServices.IDispatchConstant] DranoTo.CurrencyDefinition BaseCurrency,
            [System.Runtime.InteropServices.In] double ValuetoCheck = 0d);

        /// <summary>
        /// The vtable order of a ComImport interface follows the order of its declarations, so
        /// members must stay in their current positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool SaveUserDefinedImputeTable(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.UserDefinedImpute UserImpute);

        /// <summary>
        /// Method DispIds rise with declaration order, from 1610809351 upward; the DataTable result
        /// arrives as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GarvoRix.DataTable GetUserDefinedImputeTable(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.POSDataFieldList ImputeFields);

        /// <summary>
        /// DispIds skip numbers, for example from 1610809353 to 1610809356, and a new method's
        /// DispId must differ from every one listed in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool LoadUserDefinedTableToCatalog();

        /// <summary>
        /// Customer IDs are double and carrier IDs are int; strExtraCondition defaults to an empty
        /// string.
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
        /// The BSTR result is marshalled to a .NET string, and a null BSTR arrives as null rather
        /// than as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Forget([System.Runtime.InteropServices.In] double CustomerID);

        /// <summary>
        /// Force is the only difference from Forget, which keeps its own DispId, 1610809362.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Forget2([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] bool Force);

        /// <summary>
        /// ClearPersonalData takes the Customer object itself, whereas Forget and Forget2 take a
        /// numeric CustomerID, so a caller holding only an ID must use those methods instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        bool ClearPersonalData(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer MyCustomer,
            [System.Runtime.InteropServices.In] DranoTo.ClearPersonalEnum ClearCondition);

        /// <summary>
        /// Context is a short here but a BSTR string in FillForgettablesDetailRS, so a value such
        /// as 2 must be passed as "2" to that method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.CustomerList FillForgettables([System.Runtime.InteropServices.In] short Context);

        /// <summary>
        /// The IDs here are strings marshalled as BSTR, unlike the numeric IDs taken by the other
        /// forgetting methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset FillForgettablesDetailRS(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomerID,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Context);

        /// <summary>
        /// FieldID is a short, while ForgetField takes an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        bool ClearField(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer MyCustomer,
            [System.Runtime.InteropServices.In] short FieldID);

        /// <summary>
        /// Id and Context have the same types as Forget's CustomerID and FillForgettables' Context,
        /// so the same values can be passed to both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        bool HasForgettables([System.Runtime.InteropServices.In] double Id, [System.Runtime.InteropServices.In] short Context);

        /// <summary>
        /// ValidateGDPRConsents receives the whole Customer object rather than an ID and reports
        /// its result only as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        bool ValidateGDPRConsents(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer ValidationCustomer);

        /// <summary>
        /// FieldID is an int here and a short in ClearField. A short widens to int implicitly, but
        /// going the other way needs a cast, and a value such as 40000 exceeds the short maximum of
        /// 32767 and cannot be passed to ClearField without loss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        bool ForgetField(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer MyCustomer,
            [System.Runtime.InteropServices.In] int FieldID);

        /// <summary>
        /// FillConsents has the same shape as FillForgettables: a short Context in and a
        /// CustomerList interface out, each at its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.CustomerList FillConsents([System.Runtime.InteropServices.In] short Context);

        /// <summary>
        /// CustomerID is a BSTR string here, while most other customer methods take a double, so
        /// the caller must format the ID as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedDetailRS(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomerID);

        /// <summary>
        /// ValidateForDelete takes the Customer object under the parameter name oCustomer; COM
        /// matches arguments by position, so the name does not affect the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        bool ValidateForDelete(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DorlaVex.Customer oCustomer);

        /// <summary>
        /// BaseCurrency has no Optional attribute here, unlike in CheckCreditLimit, so every call
        /// must supply a currency object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In] short Year,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

        /// <summary>
        /// The credit query has exactly the same parameter list as the debit query above; only the
        /// name and DispId, 1610809411 against 1610809410, tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In] short Year,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency);

        /// <summary>
        /// Balance is a byte, which limits it to values from 0 to 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        double GetLedgerAccountAmountByPartyDocument(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In] short Year,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency,
            [System.Runtime.InteropServices.In] DranoTo.TransactionNatureEnum DocNature,
            [System.Runtime.InteropServices.In] byte Balance);

        /// <summary>
        /// Year is a short, whose maximum of 32767 is far above any four-digit year, so such values
        /// need no range check before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsRS([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year);

        /// <summary>
        /// GetLedgerAccountMovementsDocRS2 repeats these two parameters and adds an OrderBy flag
        /// under a separate DispId, so this method keeps working for callers that never pass
        /// OrderBy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year);

        /// <summary>
        /// OrderBy is optional and defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS2([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year, [System.Runtime.InteropServices.In] bool OrderBy = false);

        /// <summary>
        /// The reconciled variant takes the same CustomerID and Year pair as the other movement
        /// queries and returns its rows as a Recordset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year);

        /// <summary>
        /// SecuritiesStateIDList is a single BSTR string, not an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovementsRS(
            [System.Runtime.InteropServices.In] double CustomerID,
            [System.Runtime.InteropServices.In] short Year,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SecuritiesStateIDList);

        /// <summary>
        /// GetCashSalesRS uses the same (double CustomerID, short Year) signature as the movement
        /// recordset methods, at the highest method DispId in the interface, 1610809466.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetCashSalesRS([System.Runtime.InteropServices.In] double CustomerID, [System.Runtime.InteropServices.In] short Year);
    }
}
#pragma warning restore CS1591
