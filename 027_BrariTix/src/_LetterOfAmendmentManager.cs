/*
 * Declares a hidden, dual, non-extensible COM interface that .NET binds to by its GUID, so calls
 * on an object cast to it run through COM interop rather than managed code. Strings cross as
 * BSTRs, bool as VARIANT_BOOL, DateTime as an OLE Automation DATE, and object results come back as
 * interface pointers. Nineteen of the members return a bool. One indexed property getter sits
 * among the methods, and the interface declares nothing that ties the calls to a fixed order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Because this is a ComImport interface, the order of member declarations must match the order
    /// of the unmanaged vtable slots. Reordering, inserting or removing a member would send calls
    /// to the wrong unmanaged method, even with every DispId unchanged.
    /// </summary>
    [Guid("77BFB2CE-3F6C-488E-B167-45011657AF25")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _LetterOfAmendmentManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void InitManager([In] DranoTo.AccountUsedEnum AccountUsed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.DocumentList GetAvailableDocuments([In] DranoTo.AccountUsedEnum AccountType = (DranoTo.AccountUsedEnum)(-1));

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool SetSelected([MarshalAs(UnmanagedType.BStr), In] string guid, [In] bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.ConfWorkstationDocFields GetGridFields();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void ActivateExtensibility();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void MSRRead([MarshalAs(UnmanagedType.BStr), In] string MSRTracks);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void IButtonRead([MarshalAs(UnmanagedType.BStr), In] string iButtonSerialID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void InitNewTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double TransDocNumber = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        bool SetAccountID([MarshalAs(UnmanagedType.BStr), In] string AccountID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        bool SetCreateDate([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        bool CheckCreateDate([In] DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool SetChargeableMotive([In] DorlaVex.CashAccountChargeableMotives ChargeableMotive);

        /// <summary>
        /// PartyID and SalesmanID travel as doubles. The address ID and address key that follow are
        /// 16-bit shorts, so only values from -32768 to 32767 can be passed to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        bool SetPartyID([In] double PartyID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        bool SetPartyAddressID([In] short AddressID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool SetPartyAddressKey([In] short AddressKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        bool SetSalesmanID([In] double SalesmanID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        bool SetBaseCurrencyID([MarshalAs(UnmanagedType.BStr), In] string CurrencyID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        bool SetBaseCurrencyExchange([In] double ExchangeValue);

        /// <summary>
        /// The SpecialName attribute and the get_ prefix make this the getter of an indexed
        /// WarningData property, and its DispId differs from its neighbours'. Its position between
        /// SetBaseCurrencyExchange and PermissionsCheck is part of the vtable layout, so it must
        /// stay here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        DranoTo.TransactionIDList get_WarningData([In] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        bool PermissionsCheck([MarshalAs(UnmanagedType.BStr), In] string Permission, [Optional, DefaultParameterValue(false), In, Out] ref bool GenericPermission);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        bool FinishTransaction([In] bool PrintTrans = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        bool SaveDocument([In] bool PrintTrans);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        bool DeleteDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        bool CheckDocumentPermission([In] DranoTo.TransactionActionFlags ActionFlags, [MarshalAs(UnmanagedType.BStr), In] string TransDocument = "", [MarshalAs(UnmanagedType.BStr), In] string TransSerial = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        bool LoadTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double TransDocNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        bool ExecuteFunction([MarshalAs(UnmanagedType.BStr), In] string FunctionName, [MarshalAs(UnmanagedType.BStr), In] string FunctionParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        bool SetFederalTaxId([MarshalAs(UnmanagedType.BStr), In] string FederalTax);
    }
}
