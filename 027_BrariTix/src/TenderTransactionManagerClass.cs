using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using BrariTix;

namespace BrariTix
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E66AE5A3-57BE-4EC3-B2A4-18455FEFA036")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("BrariTix.__TenderTransactionManager\0\0")]
    public partial class TenderTransactionManagerClass :
        _TenderTransactionManager,
        TenderTransactionManager,
        __TenderTransactionManager_Event
    {
        /// <returns>Retorna objeto del tipo DranoTo!TransactionIDList</returns>
        /// <param name="index">Parámetro de entrada del tipo Integer</param>
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.TransactionIDList
            get_WarningData([In] short index);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="Permission">Parámetro de entrada del tipo String</param>
        [DispId(1610809372)]
        public virtual extern bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="AddressID">Parámetro de entrada del tipo Integer</param>
        [DispId(1610809373)]
        public virtual extern bool SetPartyAddressID([In] short AddressID);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="AddressKey">Parámetro de entrada del tipo Integer</param>
        [DispId(1610809374)]
        public virtual extern bool SetPartyAddressKey([In] short AddressKey);

        /// <param name="TillID">Parámetro de entrada del tipo String</param>
        /// <param name="BusinessDayDate">Parámetro de entrada del tipo Date</param>
        /// <param name="SessionID">Parámetro de entrada del tipo Integer</param>
        /// <param name="SalesmanID">Parámetro de entrada del tipo Double</param>
        [DispId(1610809375)]
        public virtual extern void InitializeNewSession(
            [In, MarshalAs(UnmanagedType.BStr)] string TillID,
            [In] DateTime BusinessDayDate,
            [In] short SessionID,
            [In] double SalesmanID);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="TillID">Parámetro de entrada del tipo String</param>
        /// <param name="BusinessDayDate">Parámetro de entrada del tipo Date</param>
        /// <param name="SessionID">Parámetro de entrada del tipo Integer</param>
        /// <param name="SalesmanID">Parámetro de entrada del tipo Double</param>
        [DispId(1610809376)]
        public virtual extern bool OnInitializeNewSession(
            [In, MarshalAs(UnmanagedType.BStr)] string TillID,
            [In] DateTime BusinessDayDate,
            [In] short SessionID,
            [In] double SalesmanID);

        /// <returns>Retorna objeto del tipo DranoTo!TillSession</returns>
        /// <param name="CurrentTill">Parámetro de entrada del tipo DranoTo!Till</param>
        /// <param name="SessionID">Parámetro de entrada del tipo Integer</param>
        /// <param name="SalesmanID">Parámetro de entrada del tipo Double</param>
        /// <param name="BusinessDayDate">Parámetro de entrada del tipo Date</param>
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.TillSession CreateNewSession(
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.Till CurrentTill,
            [In] short SessionID,
            [In] double SalesmanID,
            [In] DateTime BusinessDayDate);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="TransDocument">Parámetro de entrada del tipo String</param>
        /// <param name="TransSerial">Parámetro de entrada del tipo String</param>
        /// <param name="TransDocNumber">Parámetro de entrada del tipo Double</param>
        [DispId(1610809378)]
        public virtual extern bool LoadTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial,
            [In] double TransDocNumber);

        /// <param name="ClosureDocument">Parámetro de entrada del tipo String</param>
        /// <param name="TillSessionClosure">Parámetro de entrada del tipo BrariTix!ITillSessionClosure</param>
        /// <param name="TillSessionValues">Parámetro de entrada del tipo DranoTo!TillSession</param>
        /// <param name="ClosureCurrency">Parámetro de entrada del tipo DranoTo!CurrencyDefinition</param>
        [DispId(1610809379)]
        public virtual extern void InitializeNewSessionClosure(
            [In, MarshalAs(UnmanagedType.BStr)] string ClosureDocument,
            [In, MarshalAs(UnmanagedType.Interface)] ITillSessionClosure TillSessionClosure,
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.TillSession TillSessionValues,
            [In, MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition ClosureCurrency);

        /// <param name="TransDocument">Parámetro de entrada del tipo String</param>
        /// <param name="TransSerial">Parámetro de entrada del tipo String</param>
        [DispId(1610809380)]
        public virtual extern void InitNewTransaction(
            [In, MarshalAs(UnmanagedType.BStr)] string TransDocument,
            [In, MarshalAs(UnmanagedType.BStr)] string TransSerial);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="PartyID">Parámetro de entrada del tipo Double</param>
        [DispId(1610809382)]
        public virtual extern bool SetPartyID([In] double PartyID);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="SalesmanID">Parámetro de entrada del tipo Double</param>
        [DispId(1610809385)]
        public virtual extern bool SetSalesmanID([In] double SalesmanID);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="TillID">Parámetro de entrada del tipo String</param>
        [DispId(1610809387)]
        public virtual extern bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);

        /// <param name="TillID">Parámetro de entrada del tipo String</param>
        [DispId(1610809390)]
        public virtual extern bool SetCounterTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="AccountUsed">Parámetro de entrada del tipo Integer</param>
        [DispId(1610809392)]
        public virtual extern bool SetAccountUsed([In] DranoTo.AccountUsedEnum AccountUsed);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="AccountID">Parámetro de entrada del tipo String</param>
        [DispId(1610809394)]
        public virtual extern bool SetAccountID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);

        /// <param name="CarrierID">Parámetro de entrada del tipo Integer</param>
        [DispId(1610809395)]
        public virtual extern bool SetRouteCarrierID([In] short CarrierID);

        /// <param name="RouteID">Parámetro de entrada del tipo Integer</param>
        [DispId(1610809397)]
        public virtual extern bool SetRouteID([In] short RouteID);

        /// <param name="SubRouteID">Parámetro de entrada del tipo Integer</param>
        [DispId(1610809399)]
        public virtual extern bool SetSubRouteID([In] short SubRouteID);

        /// <param name="Kms">Parámetro de entrada del tipo Double</param>
        [DispId(1610809401)]
        public virtual extern bool SetRouteStartKms([In] double Kms);

        /// <param name="Kms">Parámetro de entrada del tipo Double</param>
        [DispId(1610809403)]
        public virtual extern bool SetRouteEndKms([In] double Kms);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="BankID">Parámetro de entrada del tipo Integer</param>
        [DispId(1610809405)]
        public virtual extern bool SetBankID([In] int BankID);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="BankAccountID">Parámetro de entrada del tipo Integer</param>
        [DispId(1610809406)]
        public virtual extern bool SetBankAccountID([In] int BankAccountID);

        /// <param name="value">Parámetro de entrada del tipo Date</param>
        [DispId(1610809408)]
        public virtual extern bool CheckCreateDate([In] DateTime value);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="CurrencyID">Parámetro de entrada del tipo String</param>
        [DispId(1610809409)]
        public virtual extern bool SetBaseCurrency(
            [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="ExchangeValue">Parámetro de entrada del tipo Double</param>
        [DispId(1610809412)]
        public virtual extern bool SetBaseCurrencyExchange([In] double ExchangeValue);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="Detail">Parámetro de entrada del tipo DorlaVex!TenderTransactionDetail</param>
        /// <param name="Coins">Parámetro de entrada del tipo DorlaVex!TenderTransactionCoins</param>
        [DispId(1610809413)]
        public virtual extern bool SetDetailCoins(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail,
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionCoins Coins);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="Detail">Parámetro de entrada del tipo DorlaVex!TenderTransactionDetail</param>
        [DispId(1610809414)]
        public virtual extern bool HandleDetailDeletion(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="NewSessionDate">Parámetro de entrada del tipo Date</param>
        [DispId(1610809418)]
        public virtual extern bool SetAssignedSessionDate([In] DateTime NewSessionDate);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="NewSessionID">Parámetro de entrada del tipo Integer</param>
        [DispId(1610809423)]
        public virtual extern bool SetAssignedSessionID([In] short NewSessionID);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="FunctionName">Parámetro de entrada del tipo String</param>
        [DispId(1610809431)]
        public virtual extern bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);

        /// <returns>Retorna valor del tipo String</returns>
        /// <param name="KeyCode">Parámetro de entrada del tipo VBRUN!KeyCodeConstants</param>
        /// <param name="Shift">Parámetro de entrada del tipo VBRUN!ShiftConstants</param>
        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionByKeyboard(
            [In] VBRUN.KeyCodeConstants KeyCode,
            [In] VBRUN.ShiftConstants Shift);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="Detail">Parámetro de entrada del tipo DorlaVex!TenderTransactionDetail</param>
        [DispId(1610809438)]
        public virtual extern bool EditDetail(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="BaseDetail">Parámetro de entrada del tipo DorlaVex!TenderTransactionDetail</param>
        [DispId(1610809440)]
        public virtual extern bool InsertDetail(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail BaseDetail);

        /// <returns>Retorna valor del tipo Boolean</returns>
        /// <param name="Detail">Parámetro de entrada del tipo DorlaVex!TenderTransactionDetail</param>
        [DispId(1610809441)]
        public virtual extern bool CanBeDeleted(
            [In, MarshalAs(UnmanagedType.Interface)] DorlaVex.TenderTransactionDetail Detail);

        /// <returns>Retorna valor del tipo Double</returns>
        [DispId(1610809442)]
        public virtual extern double Calculate();

        /// <returns>Retorna valor del tipo Boolean</returns>
        [DispId(1610809444)]
        public virtual extern bool FinishTransaction();

        /// <returns>Retorna valor del tipo Boolean</returns>
        [DispId(1610809445)]
        public virtual extern bool Delete();

        /// <returns>Retorna valor del tipo Boolean</returns>
        [DispId(1610809455)]
        public virtual extern bool Save();

        /// <returns>Retorna objeto del tipo DorlaVex!LedgerAccountList</returns>
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.LedgerAccountList GenerateLedgerAccountList();

        /// <summary>
        /// Declared without parameters or return value; it is dispatched purely by its DispId like
        /// every other member, so the number must stay in step with the type library.
        /// </summary>
        [DispId(1610809463)]
        public virtual extern void ActivateExtensibility();

        /// <param name="FederalTax">Parámetro de entrada del tipo String</param>
        [DispId(1610809481)]
        public virtual extern void SetEntityInfo(
            [In, MarshalAs(UnmanagedType.BStr)] string FederalTax);
        [DispId(0x6803001A)]
        public virtual extern short WarningsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; }
        [DispId(0x68030019), IndexerName("WarningText")]
        public virtual extern string this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030017)]
        public virtual extern bool TransactionPayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        public virtual extern bool AutomaticSessionClosure { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; }
        [DispId(0x68030015)]
        public virtual extern string ClosureErrorMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030014)]
        public virtual extern ZenteRio.DSOTenderTransaction TransactionProvider { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030013)]
        public virtual extern DorlaVex.TenderTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030012)]
        public virtual extern DranoTo.DocumentsAccountUsedList AllowedAccountType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030011)]
        public virtual extern DranoTo.Document Document { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030010)]
        public virtual extern DranoTo.AccountUsedEnum AccountUsed { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000F)]
        public virtual extern string DefaultWorkstationTransSerial { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000E)]
        public virtual extern bool PermissionDelete { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000D)]
        public virtual extern bool PermissionSave { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; }
        [DispId(0x6803000C)]
        public virtual extern bool PermissionPrint { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000B)]
        public virtual extern bool CanAccumulateOnMainTill { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; }
        [DispId(0x68030009)]
        public virtual extern bool IsClosingSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        [DispId(0x68030008)]
        public virtual extern bool IsOpeningSession { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
        [DispId(0x68030007)]
        public virtual extern bool TotalAmountVisible { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        public virtual extern bool AccountUsedLocked { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        public virtual extern bool PartyAccountTypeIDLocked { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        public virtual extern bool UseSalesmanRoutes { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        public virtual extern bool AccountTypeVisible { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        public virtual extern bool BankAccountIDEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        public virtual extern short[] OpenedSessions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] get; }
    }
}
