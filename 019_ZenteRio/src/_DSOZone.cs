/*
 * Describes the zone operations of a COM object for managed callers, who reach them by vtable slot
 * or DispId. Besides fetch, check, save and delete, it offers stepping through IDs, lookups that
 * return ADODB Recordset objects, and string-keyed Ex forms of the delete and foreign-key update
 * members. Declaration order fixes the vtable layout, so members must not be reordered.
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
    /// Dual interface that DSOZoneClass implements; its members are those of the
    /// class, with the same DispIds.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D4D56E70-1852-42E4-B64C-B7734A31303C")]
    public interface _DSOZone
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DranoTo.Zone GetZone([In] short ZoneID);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZoneDescription([In] short ZoneID);

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZoneCurrencyID([In] short ZoneID);

        [DispId(1610809347)]
        short GetFirstID();

        [DispId(1610809348)]
        short GetLastID();

        [DispId(1610809349)]
        bool ZoneExists([In] short ZoneID);

        [DispId(1610809350)]
        bool HasRelatedRecords([In] short ZoneID);

        [DispId(1610809351)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Zone objZone, [In] short OldZoneID, [In] bool NewRec);

        /// <summary>
        /// NewZoneID defaults to 0 in C#, so a caller may delete with only the zone key.
        /// </summary>
        [DispId(1610809352)]
        void Delete([In] short ZoneID, [In] short NewZoneID = 0);

        [DispId(1610809353)]
        void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string ZoneID, [In, MarshalAs(UnmanagedType.BStr)] string NewZoneID);

        /// <summary>
        /// Both IDs are passed by reference, so the callee may write values back into the caller's
        /// variables. UpdateParty defaults to true when omitted.
        /// </summary>
        [DispId(1610809354)]
        void UpdateForeignConstraints([In, Out] ref short NewZoneID, [In, Out] ref short OldZoneID, [In] bool UpdateParty = true);

        /// <summary>
        /// Both keys go by reference as BSTRs, so changed text comes back to the caller. This form
        /// has no UpdateParty flag.
        /// </summary>
        [DispId(1610809355)]
        void UpdateForeignConstraintsEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewZoneID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string OldZoneID);

        [DispId(1610809356)]
        short GetNewID();

        [DispId(1610809357)]
        short GetNextID([In] short ZoneID);

        [DispId(1610809358)]
        short GetPreviousID([In] short ZoneID);

        /// <summary>
        /// Returns an ADODB Recordset through its COM interface, and LanguageID may be omitted in
        /// C#.
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetZoneTypeRS([In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetZoneRS();

        /// <summary>
        /// Every filter except ZoneType has a C# default of an empty string, so FindZone(ZoneType)
        /// alone is a valid call. The result is a short zone key.
        /// </summary>
        [DispId(1610809363)]
        short FindZone([In] ZoneTypeEnum ZoneType, [In, MarshalAs(UnmanagedType.BStr)] string CountryID = "", [In, MarshalAs(UnmanagedType.BStr)] string TaxRegionID = "", [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");

        [DispId(1610809364)]
        short GetZoneIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string ZoneKey);

        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZoneKey([In] short ZoneID);
    }
}
