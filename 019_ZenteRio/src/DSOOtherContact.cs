/*
 * Declares the early-bound COM interface through which managed code reads, walks, saves and
 * deletes other-contact records, and queries their consent and field data, on a native object.
 * Each call goes through the interface's vtable at the slot fixed by member order, and placeholder
 * members fill the slots that have no managed declaration. Results come back as scalars, ADODB
 * Recordset objects, OtherContact objects, IEntityList values or ref parameters. The interface has
 * no fields, so any state a call reads or changes lives in the native object.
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
    /// Calls on this imported COM interface go by slot position, not by name, so members must stay
    /// in this order and keep these signatures. Reordering, removing or inserting a member sends
    /// calls to the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("702F9BAD-6DC2-47F5-A7F9-A54AC3E08F35")]
    [ComImport]
    public interface DSOOtherContact
    {
        /// <summary>
        /// This placeholder keeps the following members at their native slot positions. It stands
        /// for entries this interface does not declare and must never be called or removed.
        /// </summary>
        [SpecialName]
        void _VtblGap7_3();
        /// <summary>
        /// Returns a short, the same type as the OtherContactId taken by Save, Delete,
        /// OtherContactExists and the other per-contact lookups, so a new id can be passed to them
        /// with no cast.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNewID();
        /// <summary>
        /// Returns both values through the ref parameters, not a return value, and the BStr
        /// marshaling writes a new string back into the caller's variable. The id comes back as a
        /// double while the per-contact lookups take a short, so a caller narrowing it must stay
        /// within -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void GetFirstOtherContact([In][Out] ref double dblOtherContactID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strOtherContactName);
        /// <summary>
        /// Has the same out-parameter shape as GetFirstOtherContact. C# requires both ref arguments
        /// to be assigned before the call.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastOtherContact([In][Out] ref double dblOtherContactID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strOtherContactName);
        /// <summary>
        /// Takes and returns short ids, so a walk can chain GetNextID calls straight from a
        /// GetNewID result or a narrowed GetFirstOtherContact id.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNextID([In] short OtherContactId);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPreviousID([In] short OtherContactId);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and
        /// Marshal.ReleaseComObject can release it early.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OtherContact GetOtherContact([In] short OtherContactId);
        /// <summary>
        /// The base currency goes in as a COM interface pointer rather than a value, and the
        /// contact id is a short here, while GetLedgerAccountValue takes a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        double GetLegderAccountBalance([In] short OtherContactId, [In][MarshalAs(UnmanagedType.Interface)] CurrencyDefinition BaseCurrency);
        /// <summary>
        /// OldContactId together with NewRec lets one call cover both an insert and an update,
        /// including a change of id. The OtherContact goes in as an interface pointer.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] OtherContact OtherContact, [In] short OldContactId, [In] bool NewRec);
        /// <summary>
        /// Takes a short id, while DeleteEx takes the id as a BStr string.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] short OtherContactId);
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEx([In][MarshalAs(UnmanagedType.BStr)] string OtherContactId);
        /// <summary>
        /// Default COM marshaling turns the native VARIANT_BOOL result into a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool OtherContactExists([In] short OtherContactId);
        /// <summary>
        /// Has the same short-id shape as OtherContactExists, so it can be queried before Delete.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedRecords([In] short OtherContactId);
        /// <summary>
        /// Both bounds are optional, so the range can be left open at either end.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetOtherContactRS([Optional][In] double FirstOtherContact, [Optional][In] double LastOtherContact);
        /// <summary>
        /// The tax id goes in as a string, and the found contact id comes back through
        /// ReturnOtherContactID, which overwrites the caller's variable after the call.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OtherContactFederalTaxIDExists([In] short OtherContactId, [In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In][Out] ref short ReturnOtherContactID);
        /// <summary>
        /// The count after the last underscore, 3, is the number of vtable slots the runtime skips
        /// here. The DispIds jump from 1610809366 to 1610809383 across this span.
        /// </summary>
        [SpecialName]
        void _VtblGap24_3();
        /// <summary>
        /// The name stands as written. It is a separate member from HasGDPRRelatedRecords, with its
        /// own slot and DispId, so both must stay.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDGPRRelatedRecords([In] short OtherContactId);
        /// <summary>
        /// Removing this three-slot skip would shift HasGDPRRelatedRecords and every later member
        /// onto the wrong native entries.
        /// </summary>
        [SpecialName]
        void _VtblGap28_3();
        /// <summary>
        /// Has the same signature as HasDGPRRelatedRecords but binds to a different slot and
        /// DispId, so the two are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        bool HasGDPRRelatedRecords([In] short OtherContactId);
        [SpecialName]
        void _VtblGap32_3();
        /// <summary>
        /// Unlike GetOtherContactRS, this member makes only the last bound optional. When that
        /// argument is omitted, C# passes default(double), which is 0.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEntityList GetOtherContactList([In] double FirstOtherContact, [Optional][In] double LastOtherContact);
        /// <summary>
        /// Returns the count as an int, wider than the short ids that the per-contact members take.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalOtherContact();
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCountConsented();
        /// <summary>
        /// These field recordset members take the contact id as a double, not the short used by
        /// Save or Delete, so a short id widens to them implicitly.
        /// </summary>
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetExpiredFieldsRS([In] double OtherId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809421)]
        Recordset GetUnpurposedFieldsRS([In] double OtherId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetFiscalFieldsRS([In] double OtherContactId);
        [SpecialName]
        void _VtblGap41_3();
        /// <summary>
        /// MaxDate goes in and comes back, so the caller's DateTime variable may be replaced after
        /// the call. The bool result comes back separately.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasGDPRRelatedRecords2([In] short OtherContactId, [In][Out] ref DateTime MaxDate);
        [SpecialName]
        void _VtblGap45_3();
        /// <summary>
        /// Takes no arguments, so its result is not tied to any one contact id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetActiveFieldsRS();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        Recordset GetChangedFieldsRs();
        [SpecialName]
        void _VtblGap50_3();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Recordset GetExpiredEntitiesRS();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809475)]
        Recordset GetUnconsentedFieldsRS([In] double OtherId);
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetUnconsentedValuesRS([In] double OtherId);
        [SpecialName]
        void _VtblGap56_3();
        /// <summary>
        /// Takes one double id, while GetLegderAccountBalance takes a short id plus a base
        /// currency.
        /// </summary>
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLedgerAccountValue([In] double OtherId);
        [SpecialName]
        void _VtblGap60_3();
        /// <summary>
        /// Both ids are doubles with FieldID first, so swapping the arguments still compiles but
        /// passes the wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        bool IsValidFieldForForget([In] double FieldID, [In] double OtherId);
    }
}
