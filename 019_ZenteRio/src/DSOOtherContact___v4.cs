/*
 * Declares the COM interface through which managed code reaches an external component that manages
 * "other contact" records. It covers ID navigation, loading, saving and deleting records,
 * existence and related-record checks, ledger balances, and recordset or entity-list queries for
 * consent and field-expiry data. Every call is forwarded to the COM object, so the behaviour lives
 * in that component, not here. Contact IDs cross this boundary as short in most methods but as
 * double or string in others, so callers convert to the type each method declares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;
using DranoTo;
namespace ZenteRio
{
    /// <summary>
    /// The GUID is the interface identifier used when the runtime queries the COM object for this
    /// interface, so changing it breaks the cast from the underlying object.
    /// </summary>
    [Guid("E6DA19EA-7094-4F0F-9217-7126CE16FEE9")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface DSOOtherContact___v4
    {
        /// <summary>
        /// Reserves three vtable slots so that GetNewID and the members after it bind to the right
        /// entries; removing or reordering any member or gap shifts every later slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNewID();
        /// <summary>
        /// Both arguments are marshalled in and written back, so the caller reads the first
        /// contact's ID and name from its own variables after the call.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFirstOtherContact([In][Out] ref double dblOtherContactID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strOtherContactName);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastOtherContact([In][Out] ref double dblOtherContactID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strOtherContactName);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNextID([In] short OtherContactId);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPreviousID([In] short OtherContactId);
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherContact GetOtherContact([In] short OtherContactId);
        /// <summary>
        /// Needs a CurrencyDefinition object passed as a COM interface pointer, besides the contact
        /// ID.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLegderAccountBalance([In] short OtherContactId, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] OtherContact OtherContact, [In] short OldContactId, [In] bool NewRec);
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] short OtherContactId);
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string OtherContactId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool OtherContactExists([In] short OtherContactId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        bool HasRelatedRecords([In] short OtherContactId);
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetOtherContactRS([Optional][In] double FirstOtherContact, [Optional][In] double LastOtherContact);
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OtherContactFederalTaxIDExists([In] short OtherContactId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out] ref short ReturnOtherContactID);
        [SpecialName]
        void _VtblGap24_3();
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDGPRRelatedRecords([In] short OtherContactId);
        [SpecialName]
        void _VtblGap28_3();
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords([In] short OtherContactId);
        [SpecialName]
        void _VtblGap32_3();
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEntityList GetOtherContactList([In] double FirstOtherContact, [Optional][In] double LastOtherContact);
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalOtherContact();
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCountConsented();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809420)]
        Recordset GetExpiredFieldsRS([In] double OtherId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809421)]
        Recordset GetUnpurposedFieldsRS([In] double OtherId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809422)]
        Recordset GetFiscalFieldsRS([In] double OtherContactId);
        [SpecialName]
        void _VtblGap41_3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        bool HasGDPRRelatedRecords2([In] short OtherContactId, [In][Out] ref DateTime MaxDate);
        [SpecialName]
        void _VtblGap45_3();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        Recordset GetActiveFieldsRS();
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetChangedFieldsRs();
        [SpecialName]
        void _VtblGap50_3();
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetExpiredEntitiesRS();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        Recordset GetUnconsentedFieldsRS([In] double OtherId);
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedValuesRS([In] double OtherId);
        [SpecialName]
        void _VtblGap56_3();
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountValue([In] double OtherId);
        [SpecialName]
        void _VtblGap60_3();
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidFieldForForget([In] double FieldID, [In] double OtherId);
    }
}
