/*
 * Declares the managed view of a hidden COM interface. Its read-only properties expose a
 * customer's balance, credit limit, limit currency, overdue documents and a warning code. Its
 * methods reach into the COM server for credit checks, personal-data clearing, consent and
 * "forgettables" queries, and per-year ledger, bill-of-exchange and cash-sale recordsets. Every
 * member is an InternalCall stub with no managed body, so each call crosses into the COM object.
 * Results come back through the marshaling attributes: interface pointers for objects and ADODB
 * Recordsets, BSTRs for strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;
using GarvoRix;
using ADODB;

namespace BrariTix
{
    /// <summary>
    /// The interface is ComImport with no InterfaceType attribute, so it is treated as dual and the
    /// declaration order of the members below fixes their vtable slots. Reordering, inserting or
    /// removing a member shifts every later slot, and early-bound calls then land on the wrong
    /// method. The DispId values only steer late-bound IDispatch calls.
    /// </summary>
    [Guid("BA1C33A2-2375-4431-978F-2635A08DBF5E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface BSOCustomer___v9
    {
        #region Properties

        /// <summary>
        /// Properties carry DispIds in the 0x6803 range and methods in the 0x6003 range. Each
        /// property declares only a getter, so none of these values can be written through this
        /// interface.
        /// </summary>
        [DispId(0x68030004)]
        SimpleDocumentList OverdueDocuments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CustomerBalance and CustomerCreditLimit are plain doubles that carry no currency of
        /// their own; the CurrencyDefinition shown alongside them is a separate getter,
        /// CustomerLimitCurrency.
        /// </summary>
        [DispId(0x68030003)]
        double CustomerBalance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030003)]
            get;
        }

        [DispId(0x68030002)]
        double CustomerCreditLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030002)]
            get;
        }

        [DispId(0x68030001)]
        CurrencyDefinition CustomerLimitCurrency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030000)]
        TransactionWarningsEnum ErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030000)]
            get;
        }

        #endregion

        #region Methods

        /// <summary>
        /// BaseCurrency is optional and marked IDispatchConstant, so an omitted argument is
        /// supplied as an IDispatch default rather than a managed null. ValuetoCheck defaults to 0,
        /// and CustomerID is a double here, as in most members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        bool CheckCreditLimit([In] double CustomerID, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] CurrencyDefinition BaseCurrency, [In] double ValuetoCheck = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        bool SaveUserDefinedImputeTable([In] [MarshalAs(UnmanagedType.Interface)] UserDefinedImpute UserImpute);

        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DataTable GetUserDefinedImputeTable([In] [MarshalAs(UnmanagedType.Interface)] POSDataFieldList ImputeFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        bool LoadUserDefinedTableToCatalog();

        /// <summary>
        /// Only strExtraCondition has a default, an empty BSTR. The date and the six range
        /// arguments must all be supplied, with customer bounds as doubles and carrier bounds as
        /// ints.
        /// </summary>
        [DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomerContractList GetCustomerContractsToProcess([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In] [MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double CustomerID);

        /// <summary>
        /// Takes the same double CustomerID as Forget plus a Force flag. Both return a BSTR rather
        /// than a bool, so the caller receives their result as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double CustomerID, [In] bool Force);

        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearPersonalData([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] ClearPersonalEnum ClearCondition);

        [DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomerList FillForgettables([In] short Context);

        /// <summary>
        /// Unlike most members, CustomerID and Context arrive here as BSTR strings, so a numeric id
        /// must be formatted as text before the call. FillForgettables above takes Context as a
        /// short instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset FillForgettablesDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] [MarshalAs(UnmanagedType.BStr)] string Context);

        /// <summary>
        /// ClearField takes FieldID as a short, while ForgetField below takes an int. They are
        /// separate DispIds, so the argument width must match the method being called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001d)]
        bool ClearField([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] short FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001e)]
        bool HasForgettables([In] double Id, [In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        bool ValidateGDPRConsents([In] [MarshalAs(UnmanagedType.Interface)] Customer ValidationCustomer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        bool ForgetField([In] [MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] int FieldID);

        [DispId(0x6003002b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillConsents([In] short Context);

        /// <summary>
        /// Like FillForgettablesDetailRS, this takes CustomerID as a BSTR rather than a double.
        /// </summary>
        [DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetUnconsentedDetailRS([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID);

        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForDelete([In] [MarshalAs(UnmanagedType.Interface)] Customer oCustomer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountDebitAmountByPartyRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountCreditAmountByPartyRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        /// <summary>
        /// Returns a single double instead of a Recordset. Besides the same id, year and currency
        /// as the debit and credit recordset methods above, it takes a TransactionNatureEnum and a
        /// byte Balance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004c)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

        [DispId(0x60030055)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsRS([In] double CustomerID, [In] short Year);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030056)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDocRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// Takes the same id and year as GetLedgerAccountMovementsDocRS plus an OrderBy flag;
        /// omitting the flag passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003005f)]
        Recordset GetLedgerAccountMovementsDocRS2([In] double CustomerID, [In] short Year, [In] bool OrderBy = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetLedgerAccountMovementsDocReconciledRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// SecuritiesStateIDList is a single BSTR, so a list of ids travels to the COM object as
        /// one string.
        /// </summary>
        [DispId(0x60030071)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetBillOfExchangeMovementsRS([In] double CustomerID, [In] short Year, [In] [MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

        [DispId(0x6003007a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetCashSalesRS([In] double CustomerID, [In] short Year);

        #endregion
    }
}
