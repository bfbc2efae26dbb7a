/*
 * Declares a hidden COM interface with the same members and DispIds as the customer class wrapper.
 * Calls made through it are forwarded by the runtime to the COM object, with no managed code
 * involved. The ComImport interface does not set an interface type, so it is treated as dual. That
 * means the order in which members are declared fixes its vtable layout and has to match the COM
 * definition. Properties come first, followed by the methods in DispId order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using DranoTo;
using DorlaVex;


namespace BrariTix
{
    /// <summary>
    /// FHidden hides the interface from type browsers without changing how it is called. The Guid
    /// is the interface IID used in QueryInterface, so it must stay equal to the registered one.
    /// </summary>
    [
        ComImport, Guid("0A840507-2048-42D3-9A3B-C45CDF6C06CC"), TypeLibType(TypeLibTypeFlags.FHidden)
    ]
    public interface BSOCustomerV0
    {

        //------------------------------------------
        // PROPIETATS
        //------------------------------------------

        [DispId(1745027074)]
        double CustomerCreditLimit
        {
            // The property is read-only, and the getter carries InternalCall so the runtime routes
            // it to COM. The DispId is repeated on the accessor to match the property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
        }
        [DispId(1745027075)]
        double CustomerBalance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }
        /// <summary>
        /// Declared third even though its DispId is the highest of the five. For a dual interface
        /// the vtable slot follows declaration order, not the DispId, so reordering these
        /// properties would send calls to the wrong slot.
        /// </summary>
        [DispId(1745027076)]
        SimpleDocumentList OverdueDocuments
        {
            // The getter hands back a COM interface pointer, which is wrapped as
            // SimpleDocumentList.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027073)]
        CurrencyDefinition CustomerLimitCurrency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ErrorCode has the lowest property DispId but is declared last. The same
        /// declaration-order rule applies.
        /// </summary>
        [DispId(1745027072)]
        TransactionWarningsEnum ErrorCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// Matches the class member exactly. When BaseCurrency is omitted, a null dispatch pointer
        /// is sent. ValuetoCheck falls back to 0 at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool CheckCreditLimit([In] double CustomerID, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] CurrencyDefinition BaseCurrency, [In] double ValuetoCheck = 0d);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool SaveUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] UserDefinedImpute UserImpute);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GarvoRix.DataTable GetUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] POSDataFieldList ImputeFields);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool LoadUserDefinedTableToCatalog();

        /// <summary>
        /// strExtraCondition is optional with an empty default. All the other arguments, the date
        /// range bounds and the short zone and order values, must be supplied.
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
        /// Adds a Force flag to Forget. The bool crosses as a VARIANT_BOOL, and the string result
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double CustomerID, [In] bool Force);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool ClearPersonalData([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] ClearPersonalEnum ClearCondition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillForgettables([In] short Context);
        /// <summary>
        /// Both arguments are BSTR strings, unlike FillForgettables, which takes a short context.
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
        /// Takes an int FieldID, whereas ClearField above takes a short. Callers must match the
        /// width each method declares.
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
        /// The debit and credit recordset methods share a parameter list. The currency is passed as
        /// an interface pointer.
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
        /// Returns a double directly. DocNature is a TransactionNatureEnum, and Balance is a single
        /// byte.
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
        /// OrderBy is optional and defaults to false. The other two parameters match the non-2
        /// variant.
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
        /// SecuritiesStateIDList is a single BSTR carrying every state id the caller wants
        /// included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovementsRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);
        /// <summary>
        /// Declared last, so it holds the final vtable slot. New members belong after it to keep
        /// the existing slots in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCashSalesRS([In] double CustomerID, [In] short Year);

    }
}
