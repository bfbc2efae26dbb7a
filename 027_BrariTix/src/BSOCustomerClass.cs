/*
 * Declares a COM class wrapper whose members are all bodiless extern stubs, so every call goes
 * straight to a registered COM object and no logic runs in managed code. Creating an instance
 * activates that object by the CLSID in the Guid attribute. Each method and read-only property
 * carries a DispId so late-bound IDispatch callers can find it. Parameter and return attributes
 * fix the marshalling: strings as BSTR, object arguments and results as COM interface pointers. No
 * state is kept on the managed side beyond the COM object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using DranoTo;
using DorlaVex;


namespace BrariTix
{

    /// <summary>
    /// ComImport with this Guid makes constructing the class activate the COM object registered
    /// under that CLSID, so the Guid must match the registration. ClassInterfaceType.None means no
    /// automatic class interface is generated, and callers reach the members through the
    /// implemented interfaces. FCanCreate marks the coclass as creatable.
    /// </summary>
    [
        ComImport,
        ClassInterface(ClassInterfaceType.None),
        Guid("ACD9A660-301A-42BB-9597-AF5A5B5B070D"),
        TypeLibType(TypeLibTypeFlags.FCanCreate)
    ]
    public class BSOCustomerClass : _BSOCustomer, BSOCustomer
    {

        /// <summary>
        /// BaseCurrency is Optional with IDispatchConstant, so when a late-bound caller leaves it
        /// out a null dispatch pointer is passed. ValuetoCheck defaults to 0, and C# places that
        /// default at each call site, so changing it here only affects callers built against the
        /// new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern bool CheckCreditLimit([In] double CustomerID, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] CurrencyDefinition BaseCurrency, [In] double ValuetoCheck = 0d);

        /// <summary>
        /// UserImpute goes across as an interface pointer, so the COM object works on the same
        /// object the caller holds. No copy of it is made by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool SaveUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] UserDefinedImpute UserImpute);

        /// <summary>
        /// The return type is fully qualified through GarvoRix so that the DataTable from that
        /// namespace is used. The result comes back as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GarvoRix.DataTable GetUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] POSDataFieldList ImputeFields);

        /// <summary>
        /// Takes no arguments and reports its outcome only through the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern bool LoadUserDefinedTableToCatalog();

        /// <summary>
        /// Ranges are given as start and end pairs: customers as doubles, carriers as ints.
        /// strExtraCondition is marshalled as a BSTR, and its empty default is filled in at the
        /// call site when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerContractList GetCustomerContractsToProcess([In] System.DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In, MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");

        /// <summary>
        /// The result arrives as a BSTR and is turned into a managed string. The customer is
        /// identified by a double, as in most methods here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Forget([In] double CustomerID);

        /// <summary>
        /// Same identifier as Forget plus a Force flag. In COM interop the bool travels as a
        /// VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Forget2([In] double CustomerID, [In] bool Force);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern bool ClearPersonalData([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] ClearPersonalEnum ClearCondition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerList FillForgettables([In] short Context);

        /// <summary>
        /// Unlike most members, CustomerID and Context are passed here as BSTR strings. Callers
        /// holding the numeric id or short context must convert them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In, MarshalAs(UnmanagedType.BStr)] string Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern bool ClearField([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] short FieldID);

        /// <summary>
        /// Takes the same short Context as FillForgettables, with the id passed as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern bool HasForgettables([In] double Id, [In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] Customer ValidationCustomer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public virtual extern bool ForgetField([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] int FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerList FillConsents([In] short Context);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerID);

        /// <summary>
        /// Gets the customer as an interface pointer and returns its verdict as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        public virtual extern bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] Customer oCustomer);

        /// <summary>
        /// Shares its signature and DispId neighbourhood with the credit variant below, and both
        /// return ADODB recordsets. Year is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);

        /// <summary>
        /// Returns a plain double rather than a recordset. Balance is a single byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        public virtual extern double GetLedgerAccountAmountByPartyDocument([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] TransactionNatureEnum DocNature, [In] byte Balance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovementsRS([In] double CustomerID, [In] short Year);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovementsDocRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// OrderBy defaults to false when omitted. Otherwise it matches
        /// GetLedgerAccountMovementsDocRS.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovementsDocRS2([In] double CustomerID, [In] short Year, [In] bool OrderBy = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// SecuritiesStateIDList goes across as one BSTR, so several ids must already be joined
        /// into a single string by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetBillOfExchangeMovementsRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetCashSalesRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// The properties have getters only and reuse the same DispId on the property and its
        /// accessor. They sit in the 1745027072 to 1745027076 range, kept apart from the method
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern DorlaVex.SimpleDocumentList OverdueDocuments { [System.Runtime.InteropServices.DispIdAttribute(1745027076)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern double CustomerBalance { [System.Runtime.InteropServices.DispIdAttribute(1745027075)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern double CustomerCreditLimit { [System.Runtime.InteropServices.DispIdAttribute(1745027074)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern DranoTo.CurrencyDefinition CustomerLimitCurrency { [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Exposes the state as a TransactionWarningsEnum value read through IDispatch like the
        /// other properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern DorlaVex.TransactionWarningsEnum ErrorCode { [System.Runtime.InteropServices.DispIdAttribute(1745027072)] get; }
    }
}
