/*
 * Declares a COM interface that .NET code uses to reach a customer business object implemented
 * outside managed code, so no logic runs here. Every call goes through the runtime-callable
 * wrapper, which finds the member by its vtable slot or dispatch ID and marshals arguments as the
 * attributes say. The read-only properties expose state held by the COM object. The methods take
 * identifiers, years and COM interfaces, and return booleans, numbers, strings or COM objects such
 * as ADO recordsets; nothing here enforces a call order.
 */
namespace BrariTix
{
    using ADODB;
    using DorlaVex;
    using GarvoRix;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to one COM interface ID, so casting a COM
    /// object to it succeeds only if the object answers QueryInterface for that ID; FHidden only
    /// hides it in type-library browsers. The interface is not marked dispatch-only, so members map
    /// to vtable slots in declaration order, and inserting, removing or reordering members would
    /// route later calls to the wrong slots.
    /// </summary>
    [ComImport, Guid("70D33BB4-BA41-49CE-83BF-01C00BFF0CC7"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOCustomer___v5
    {
        /// <summary>
        /// The five properties use DispIds in the 0x68030000 range and declare only getters, so
        /// managed code can read them but never assign them; their values come from the COM object.
        /// </summary>
        [DispId(0x68030004)]
        DorlaVex.SimpleDocumentList OverdueDocuments { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030003)]
        double CustomerBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; }

        [DispId(0x68030002)]
        double CustomerCreditLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        DranoTo.CurrencyDefinition CustomerLimitCurrency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030000)]
        DorlaVex.TransactionWarningsEnum ErrorCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }

        /// <summary>
        /// BaseCurrency is optional, and ValuetoCheck defaults to zero when omitted. The customer
        /// ID crosses as an 8-byte double, so whole-number IDs stay exact only up to 2^53.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool CheckCreditLimit([In] double CustomerID, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] CurrencyDefinition BaseCurrency, [In] double ValuetoCheck = 0d);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool SaveUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] UserDefinedImpute UserImpute);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataTable GetUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] POSDataFieldList ImputeFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        bool LoadUserDefinedTableToCatalog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerContractList GetCustomerContractsToProcess([In] DateTime NextContractDate, [In] short ZoneID, [In] short ContractOrder, [In] double CustomerIdStart, [In] double CustomerIdEnd, [In] int CarrierIDStart, [In] int CarrierIdEnd, [In, MarshalAs(UnmanagedType.BStr)] string strExtraCondition = "");
        /// <summary>
        /// Both Forget calls return a COM BSTR, which the marshaller turns into a managed string
        /// and frees, so callers get an ordinary string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget([In] double CustomerID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Forget2([In] double CustomerID, [In] bool Force);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        bool ClearPersonalData([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] DranoTo.ClearPersonalEnum ClearCondition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillForgettables([In] short Context);
        /// <summary>
        /// Unlike most members, this one takes the customer ID and the context as BSTR strings
        /// rather than numbers, so callers must format them as text first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In, MarshalAs(UnmanagedType.BStr)] string Context);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        bool ClearField([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] short FieldID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        bool HasForgettables([In] double Id, [In] short Context);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] Customer ValidationCustomer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        bool ForgetField([In, MarshalAs(UnmanagedType.Interface)] Customer MyCustomer, [In] int FieldID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerList FillConsents([In] short Context);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] Customer oCustomer);
        /// <summary>
        /// Year is a 16-bit short, so an int year needs an explicit cast, and values outside -32768
        /// to 32767 cannot be passed. The returned recordset is a live COM object whose fields are
        /// read through ADODB.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        /// <summary>
        /// Balance crosses as an unsigned byte, so only 0 to 255 can be passed, and the result is a
        /// plain double rather than a recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        double GetLedgerAccountAmountByPartyDocument([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency, [In] DranoTo.TransactionNatureEnum DocNature, [In] byte Balance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsRS([In] double CustomerID, [In] short Year);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS([In] double CustomerID, [In] short Year);
        /// <summary>
        /// OrderBy defaults to false, so omitting it passes the same value as writing false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocRS2([In] double CustomerID, [In] short Year, [In] bool OrderBy = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([In] double CustomerID, [In] short Year);
        /// <summary>
        /// SecuritiesStateIDList is a single BSTR, so the caller must join several IDs into one
        /// string; the format it accepts is decided by the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetBillOfExchangeMovementsRS([In] double CustomerID, [In] short Year, [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCashSalesRS([In] double CustomerID, [In] short Year);
    }
}
