/*
 * Declares managed wrappers for three COM classes, each identified by its Guid, so that .NET code
 * can create them or receive them and call into them. The methods have no managed bodies: each
 * extern call goes through the interfaces the class lists, and DispId names the member for
 * late-bound callers. The zone class looks up, navigates, saves and deletes zones by short ID. The
 * extra-fields class does the same for extra field definitions, and the reader class reports
 * whether rows remain. Strings cross as BSTRs, and recordsets come back as ADODB interface
 * pointers.
 */
namespace ZenteRio
{

using System;
using System.Runtime.InteropServices;
using ADODB;
using DranoTo;
using DorlaVex;

/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so members are reached only
/// through _DSOZone and DSOZone. FCanCreate marks the class in its type library as creatable.
/// </summary>
[
    ComImport, 
    Guid("3A3DC010-CA52-4BB9-9CF4-DFC7B35B2998"), 
    ClassInterface(ClassInterfaceType.None), 
    TypeLibType(TypeLibTypeFlags.FCanCreate)
]
public class DSOZoneClass : _DSOZone, DSOZone
{
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DranoTo.Zone GetZone([In] short ZoneID);
    
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetZoneDescription([In] short ZoneID);
    
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetZoneCurrencyID([In] short ZoneID);
    
    [DispId(1610809347)]
    public virtual extern short GetFirstID();
    
    [DispId(1610809348)]
    public virtual extern short GetLastID();
    
    [DispId(1610809349)]
    public virtual extern bool ZoneExists([In] short ZoneID);
    
    [DispId(1610809350)]
    public virtual extern bool HasRelatedRecords([In] short ZoneID);
    
    /// <summary>
    /// The zone object is passed as an interface pointer, together with OldZoneID and the NewRec
    /// flag, both by value.
    /// </summary>
    [DispId(1610809351)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Zone objZone, [In] short OldZoneID, [In] bool NewRec);
    
    /// <summary>
    /// If the caller leaves out NewZoneID, the COM side receives 0.
    /// </summary>
    [DispId(1610809352)]
    public virtual extern void Delete([In] short ZoneID, [In] short NewZoneID = 0);
    
    /// <summary>
    /// Same shape as Delete, but both IDs are passed as BSTR strings rather than shorts.
    /// </summary>
    [DispId(1610809353)]
    public virtual extern void DeleteEx([In, MarshalAs(UnmanagedType.BStr)] string ZoneID, [In, MarshalAs(UnmanagedType.BStr)] string NewZoneID);
    
    /// <summary>
    /// Both IDs are passed by reference, so the COM side can overwrite the caller's variables.
    /// UpdateParty is true when left out.
    /// </summary>
    [DispId(1610809354)]
    public virtual extern void UpdateForeignConstraints([In, Out] ref short NewZoneID, [In, Out] ref short OldZoneID, [In] bool UpdateParty = true);
    
    /// <summary>
    /// The string form of UpdateForeignConstraints; both BSTRs are in/out and may come back
    /// changed.
    /// </summary>
    [DispId(1610809355)]
    public virtual extern void UpdateForeignConstraintsEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewZoneID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string OldZoneID);
    
    [DispId(1610809356)]
    public virtual extern short GetNewID();
    
    [DispId(1610809357)]
    public virtual extern short GetNextID([In] short ZoneID);
    
    [DispId(1610809358)]
    public virtual extern short GetPreviousID([In] short ZoneID);
    
    /// <summary>
    /// When LanguageID is left out, an empty string is sent.
    /// </summary>
    [DispId(1610809359)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Recordset GetZoneTypeRS([In, MarshalAs(UnmanagedType.BStr)] string LanguageID = "");
    
    [DispId(1610809360)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Recordset GetZoneRS();
    
    /// <summary>
    /// Only ZoneType is required; each filter string that is left out is sent as an empty string.
    /// </summary>
    [DispId(1610809363)]
    public virtual extern short FindZone([In] ZoneTypeEnum ZoneType, [In, MarshalAs(UnmanagedType.BStr)] string CountryID = "", [In, MarshalAs(UnmanagedType.BStr)] string TaxRegionID = "", [In, MarshalAs(UnmanagedType.BStr)] string CurrencyID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
    
    [DispId(1610809364)]
    public virtual extern short GetZoneIDFromKey([In, MarshalAs(UnmanagedType.BStr)] string ZoneKey);
    
    [DispId(1610809365)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetZoneKey([In] short ZoneID);
}

/// <summary>
/// Unlike the other two classes, this one carries no TypeLibType FCanCreate flag.
/// </summary>
[
    ComImport, 
    Guid("74A725ED-79AC-4530-8373-C3FACADE1B2D"), 
    ClassInterface(ClassInterfaceType.None)
]
public class DiscountDataReaderClass : _DiscountDataReader, DiscountDataReader
{
    [DispId(1610809346)]
    public virtual extern bool Read();
    
    [DispId(1610809347)]
    public virtual extern bool HasData();
}

[
    ComImport, 
    Guid("8C3ADC88-8E5E-4E41-BEAC-F9232429C8AC"), 
    ClassInterface(ClassInterfaceType.None), 
    TypeLibType(TypeLibTypeFlags.FCanCreate)
]
public class DsoConfExtraFieldsClass : _DsoConfExtraFields, DsoConfExtraFields
{
    
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ConfExtraFields GetConfExtraField([In] short ExtraFieldID);
    
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ConfExtraFieldList GetConfExtraFieldList([In, MarshalAs(UnmanagedType.BStr)] string TableName);
    
    [DispId(1610809348)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ConfExtraFields objConfExtraFields, [In] short OldConfExtraFieldID, [In] bool NewRec);
    
    [DispId(1610809349)]
    public virtual extern void Delete([In] short ConfExtraFieldID, [In] short NewConfExtraFieldID = 0);
    
    [DispId(1610809350)]
    public virtual extern bool AnswersCompatible([In] short OldConfExtraFieldID, [In] short NewConfExtraFieldID);
    
    [DispId(1610809352)]
    public virtual extern short GetNewID();
    
    [DispId(1610809353)]
    public virtual extern short GetNextID([In] short ExtraFieldID);
    
    [DispId(1610809354)]
    public virtual extern short GetPreviousID([In] short ExtraFieldID);
    
    [DispId(1610809355)]
    public virtual extern short GetLastID();
    
    [DispId(1610809358)]
    public virtual extern bool ConfExtraFieldExists([In] short ConfExtraFieldID);
    
    /// <summary>
    /// Both arguments are passed by reference, so the callee may change the caller's double and
    /// string.
    /// </summary>
    [DispId(1610809359)]
    public virtual extern bool HasRelatedRecords([In, Out] ref double dblExtraFieldID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strFieldType);
    
    [DispId(1610809360)]
    public virtual extern double FindExtraField([In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string TableName);
    
    [DispId(1610809361)]
    public virtual extern bool DeleteRelatedRecords([In] short dblExtraFieldID);
    
    /// <summary>
    /// UnmanagedType.Struct on an object return means the value comes back as a VARIANT and is
    /// unwrapped into a managed object.
    /// </summary>
    [DispId(1610809362)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ReloadCache();
}

}
