/*
 * Declares two COM interop views of one customer business object, so managed code can call its
 * credit, personal-data and ledger queries through a runtime-callable wrapper. Neither interface
 * has a managed body. ComImport plus InternalCall on every member hand each call to the COM
 * object, and arguments and results are converted as the MarshalAs attributes say. The two
 * interfaces list the same members with the same DispIds and differ only in name and Guid. A
 * caller picks one by casting the wrapper, which makes the runtime query the object for that Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using GarvoRix;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// The Guid is the interface ID the runtime requests when a COM object is cast to this type; if
    /// the object does not answer for it, the cast throws InvalidCastException. With no
    /// InterfaceType attribute the interface counts as dual, so member order sets the vtable slots
    /// and must match the COM side. Reordering, inserting or removing a member sends calls to the
    /// wrong slot. FHidden marks it as hidden from type-library browsers.
    /// </summary>
    [Guid("690AB484-FE96-46A7-B7F5-7E496771CD3C")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOCustomer___v1
    {
        /// <summary>
        /// Only a getter is declared, so managed code can read this property but never set it. Each
        /// read goes through to the COM object, and the returned interface pointer is wrapped as a
        /// SimpleDocumentList.
        /// </summary>
        [DispId(1745027076)]
        SimpleDocumentList OverdueDocuments
        {
            // The accessor repeats the property's DispId; if either is changed, keep the two in
            // step.
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as a plain double with no marshaling attribute, so the value is copied out
        /// as-is.
        /// </summary>
        [DispId(1745027075)]
        double CustomerBalance
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027074)]
        double CustomerCreditLimit
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is interface-typed, so a null pointer from the COM side comes back as null
        /// rather than throwing.
        /// </summary>
        [DispId(1745027073)]
        CurrencyDefinition CustomerLimitCurrency
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum is a value type and is passed back as its underlying integer.
        /// </summary>
        [DispId(1745027072)]
        TransactionWarningsEnum ErrorCode
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CustomerID is a double, so whole-number IDs travel as floating point. BaseCurrency is
        /// optional and ValuetoCheck defaults to 0.0, which makes CheckCreditLimit(id) a valid
        /// managed call. The bool result is converted from the COM boolean the object returns.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreditLimit([In] double CustomerID, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] CurrencyDefinition BaseCurrency, [In] double ValuetoCheck = 0.0);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveUserDefinedImputeTable([In] [MarshalAs(UnmanagedType.Interface)] UserDefinedImpute UserImpute);

        /// <summary>
        /// DataTable resolves through the imported namespaces, not System.Data, which this file
        /// does not import.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataTable GetUserDefinedImputeTable([In] [MarshalAs(UnmanagedType.Interface)] POSDataFieldList ImputeFields);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadUserDefinedTableToCatalog();

        /// <summary>
        /// Eight positional arguments: a date, two shorts, two double customer bounds and two int
        /// carrier bounds. Swapping two same-typed arguments still compiles but changes the query.
        /// strExtraCondition is optional, marshaled as a BSTR, and defaults to the empty string.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContractList GetCustomerContractsToProcess([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strExtraCondition);

        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double CustomerID);

        /// <summary>
        /// Forget2 has its own DispId and adds a Force flag; it is a separate slot, not an overload
        /// of Forget, so both declarations must stay.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double CustomerID, [In] bool Force);

        /// <summary>
        /// ClearCondition is an enum passed by value, while MyCustomer crosses as an interface
        /// pointer.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearPersonalData([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] ClearPersonalEnum ClearCondition);

        /// <summary>
        /// Context is a short here, but FillForgettablesDetailRS takes Context as a BSTR string.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillForgettables([In] short Context);

        /// <summary>
        /// Both arguments are strings, including CustomerID, unlike the double IDs elsewhere, so a
        /// numeric ID must be converted to text before the call.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset FillForgettablesDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] [MarshalAs(UnmanagedType.BStr)] string Context);

        /// <summary>
        /// FieldID is a short here but an int in ForgetField, so a field ID above 32767 can only be
        /// passed through ForgetField.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] short FieldID);

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasForgettables([In] double Id, [In] short Context);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] Customer ValidationCustomer);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] int FieldID);

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillConsents([In] short Context);

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID);

        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForDelete([In] [MarshalAs(UnmanagedType.Interface)] Customer oCustomer);

        /// <summary>
        /// The debit and credit variants share one signature and differ only in name and DispId.
        /// Each returns an ADO Recordset wrapped as ADODB.Recordset.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        /// <summary>
        /// Balance is a single byte, so only 0 to 255 can be passed, and DocNature is an enum
        /// passed by value. The result comes back as a bare double rather than a recordset.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsRS([In] double CustomerID, [In] short Year);

        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// OrderBy carries DefaultParameterValue(false), so leaving it out is the same as passing
        /// false. This method has its own DispId and is not an overload of
        /// GetLedgerAccountMovementsDocRS.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS2([In] double CustomerID, [In] short Year, [In] [Optional] [DefaultParameterValue(false)] bool OrderBy);

        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// SecuritiesStateIDList is one BSTR, not an array, so several IDs have to be packed into a
        /// single string in whatever format the COM side reads.
        /// </summary>
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovementsRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

        /// <summary>
        /// Year is a short, as in every ledger and sales query here, so any year from 0 to 32767
        /// fits.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCashSalesRS([In] double CustomerID, [In] short Year);
    }

    /// <summary>
    /// This interface has the same member set and DispIds as BSOCustomer___v1 but a different Guid.
    /// A cast to it succeeds only if the object answers QueryInterface for this ID, and its member
    /// order likewise fixes its own vtable.
    /// </summary>
    [Guid("8F605CC2-1BDF-4C28-8E67-0D6F7B63F36E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOCustomer___v10
    {
        /// <summary>
        /// These five read-only properties mirror the v1 declarations in type, DispId and
        /// marshaling, and they sit first so they take the earliest slots.
        /// </summary>
        [DispId(1745027076)]
        SimpleDocumentList OverdueDocuments
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027075)]
        double CustomerBalance
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027074)]
        double CustomerCreditLimit
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027073)]
        CurrencyDefinition CustomerLimitCurrency
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027072)]
        TransactionWarningsEnum ErrorCode
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The arguments and defaults match the v1 CheckCreditLimit. Code written against either
        /// interface calls it the same way once cast.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreditLimit([In] double CustomerID, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] CurrencyDefinition BaseCurrency, [In] double ValuetoCheck = 0.0);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveUserDefinedImputeTable([In] [MarshalAs(UnmanagedType.Interface)] UserDefinedImpute UserImpute);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataTable GetUserDefinedImputeTable([In] [MarshalAs(UnmanagedType.Interface)] POSDataFieldList ImputeFields);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadUserDefinedTableToCatalog();

        /// <summary>
        /// Carrier bounds are int while customer bounds are double, so a range such as 1 to 500
        /// must be passed as ints for carriers and as doubles for customers.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContractList GetCustomerContractsToProcess([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strExtraCondition);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double CustomerID);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double CustomerID, [In] bool Force);

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearPersonalData([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] ClearPersonalEnum ClearCondition);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillForgettables([In] short Context);

        /// <summary>
        /// This declaration keeps the string CustomerID and string Context used in v1, so callers
        /// that switch interfaces pass the same text.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset FillForgettablesDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] [MarshalAs(UnmanagedType.BStr)] string Context);

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] short FieldID);

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasForgettables([In] double Id, [In] short Context);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] Customer ValidationCustomer);

        /// <summary>
        /// As in v1, FieldID is an int here but a short in ClearField, so the two field-clearing
        /// calls take different widths.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] int FieldID);

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillConsents([In] short Context);

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID);

        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForDelete([In] [MarshalAs(UnmanagedType.Interface)] Customer oCustomer);

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsRS([In] double CustomerID, [In] short Year);

        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// The optional OrderBy flag and its false default are the same as in the v1 interface.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS2([In] double CustomerID, [In] short Year, [In] [Optional] [DefaultParameterValue(false)] bool OrderBy);

        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([In] double CustomerID, [In] short Year);

        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovementsRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

        /// <summary>
        /// This is the last slot of this interface; if a member is added after it, the COM object
        /// has to expose a matching slot at that position.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCashSalesRS([In] double CustomerID, [In] short Year);
    }
}
