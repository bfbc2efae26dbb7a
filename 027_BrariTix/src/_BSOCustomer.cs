/*
 * Declares the default dual COM interface of BSOCustomerClass. Managed code calls the customer
 * object through it for a credit check, a user-defined impute table, contract lists, forgetting
 * and clearing fields, consents and ledger recordsets. Every member is extern with InternalCall,
 * so each call crosses into the COM object and its result comes back marshaled: strings as BSTR,
 * objects as COM interface pointers, and recordsets as ADODB.Recordset. The interface holds no
 * fields, so any state or required call order belongs to the object behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoTo;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSOCustomerClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("89D2BBA3-E98F-42C0-A623-A19B101DA556")]
    public interface _BSOCustomer
    {
        /// <summary>
        /// Members of a ComImport interface map to vtable slots in declaration order, so inserting,
        /// removing or reordering any member shifts every later slot. The DispIds skip numbers, so
        /// each must match its member's id, not its position. CheckCreditLimit lets callers omit
        /// both BaseCurrency and ValuetoCheck; an omitted ValuetoCheck arrives as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool CheckCreditLimit([In] double CustomerID, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] CurrencyDefinition BaseCurrency, [In] double ValuetoCheck = 0d);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool SaveUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] UserDefinedImpute UserImpute);
        /// <summary>
        /// GarvoRix.DataTable is written with its namespace because this file imports only DranoTo
        /// and DorlaVex, not GarvoRix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GarvoRix.DataTable GetUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] POSDataFieldList ImputeFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool LoadUserDefinedTableToCatalog();
        /// <summary>
        /// NextContractDate crosses as an OLE Automation DATE. The customer bounds are doubles
        /// while the carrier bounds are ints. strExtraCondition may be left out by callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContractList GetCustomerContractsToProcess([In] System.DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In, MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double CustomerID);
        /// <summary>
        /// Forget and Forget2 have separate DispIds and both return a BSTR. Forget2 differs only by
        /// its extra Force flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double CustomerID, [In] bool Force);
        /// <summary>
        /// ClearPersonalData takes the whole Customer object plus a ClearPersonalEnum value, not an
        /// id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool ClearPersonalData([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] ClearPersonalEnum ClearCondition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillForgettables([In] short Context);
        /// <summary>
        /// FillForgettables takes Context as a short, but this recordset call takes both CustomerID
        /// and Context as BSTRs. A numeric id such as 42 must therefore be passed as the text "42".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In, MarshalAs(UnmanagedType.BStr)] string Context);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        bool ClearField([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] short FieldID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        bool HasForgettables([In] double Id, [In] short Context);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] Customer ValidationCustomer);
        /// <summary>
        /// ForgetField takes FieldID as an int, while ClearField takes a short. A field id above
        /// 32767, such as 40000, can only be passed through ForgetField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        bool ForgetField([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] int FieldID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillConsents([In] short Context);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] Customer oCustomer);
        /// <summary>
        /// The debit and credit recordset calls share the same parameter list. Year is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        /// <summary>
        /// Returns a plain double rather than a recordset. Balance is a single byte, so it ranges
        /// from 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsRS([In] double CustomerID, [In] short Year);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS([In] double CustomerID, [In] short Year);
        /// <summary>
        /// OrderBy may be omitted, and then arrives as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS2([In] double CustomerID, [In] short Year, [In] bool OrderBy = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([In] double CustomerID, [In] short Year);
        /// <summary>
        /// SecuritiesStateIDList is passed as one BSTR, not as an array of ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovementsRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCashSalesRS([In] double CustomerID, [In] short Year);
    }
}
