/*
 * Declares .NET wrappers for COM types: enums whose integer values cross the COM boundary, and
 * ComImport classes whose extern InternalCall methods have no .NET body, so the runtime forwards
 * each call to the COM object registered under the class Guid. Strings travel as BSTRs and object
 * results come back as COM interface pointers, used through the interfaces each class implements.
 * Collection classes share one pattern: Add, a keyed Remove, and a hidden enumerator at dispatch
 * id -4 that lets foreach walk them. Settings and folder classes take a company ID string, and
 * several objects offer Clone or XML round-trips.
 */
namespace DranoTo {
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 using MSXML2;
 using System.Collections;
 using VBA;
 using VBRUN;
 /// <summary>
 /// Members without explicit values are numbered from zero in order, so btCurrentAccount is 0 and
 /// btOtherAccount is 5; inserting or reordering a member shifts later values away from what the
 /// COM side sends and expects.
 /// </summary>
 [Guid("646AB37E-F2D4-4748-8444-ED2454CC228D")]
 public enum BankAccountTypeEnum {
    btCurrentAccount,
    btSecuredCurrentAccount,
    btCreditCard,
    btFinancialsApplications,
    btLoanAccount,
    btOtherAccount,
 }
 /// <summary>
 /// Implicit numbering again: bhNotSet is 0, bhNone 1 and bhActive 2, so a zeroed field reads as
 /// bhNotSet rather than bhNone.
 /// </summary>
 [Guid("7D60AC84-B9B4-4303-9130-30ECE68954E0")]
 public enum BillingOnBehalfType {
    bhNotSet,
    bhNone,
    bhActive,
 }
 /// <summary>
 /// Values are explicit and run contiguously from 0 to 7; keep them fixed, because the integer, not
 /// the name, is what crosses to COM.
 /// </summary>
 [Guid("F0DB69CD-8692-49E8-86FF-9FF3576A1330")]
 public enum CalcFieldUnitDiscountValueEnum {
    fldCalcUnitDiscountValue_None = 0, 
    fldCalcUnitDiscountValue_UnitCasesCount = 1, 
    fldCalcUnitDiscountValue_Quantity = 2, 
    fldCalcUnitDiscountValue_Quantity1 = 3, 
    fldCalcUnitDiscountValue_Quantity2 = 4, 
    fldCalcUnitDiscountValue_Quantity3 = 5, 
    fldCalcUnitDiscountValue_Quantity4 = 6, 
    fldCalcUnitDiscountValue_Units = 7, 
 }
 /// <summary>
 /// Explicit 0 and 1 values; a default-initialized field of this type reads as
 /// CalculateDiscountPlanOnDetail.
 /// </summary>
 [Guid("641DC6AB-CCD9-483D-BC20-E440F5C11A30")]
 public enum CalculateDiscountPlanOnEnum {
    CalculateDiscountPlanOnDetail = 0, 
    CalculateDiscountPlanOnFinish = 1, 
 }
 /// <summary>
 /// FCanCreate marks the class as creatable, so new on this type creates the COM object instead of
 /// wrapping an existing pointer.
 /// </summary>
 [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DD3C2F30-8366-4596-BD38-213FC0D4E8F1")]
 public class CaravelClientSettingsClass : _CaravelClientSettings, CaravelClientSettings, _ICaravelClientSettings {
   /// <summary>
   /// DispId values are how late-bound IDispatch callers find a method; changing one breaks those
   /// callers even though early-bound .NET code still compiles.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   [DispId(1610809399)]
   public virtual extern  string GetServerToken([In] [MarshalAs(UnmanagedType.BStr)] string sharedFolder);
   /// <summary>
   /// Only the overload taking CompanyID carries a DispId, since IDispatch cannot tell overloads
   /// apart by parameters; late-bound callers reach that one.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern  bool LoadSettings();
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809402)]
   public virtual extern  bool LoadSettings([In] [MarshalAs(UnmanagedType.BStr)] string CompanyID);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809403)]
   public virtual extern  bool SaveSettings([In] [MarshalAs(UnmanagedType.BStr)] string CompanyID);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809404)]
   public virtual extern  bool DeleteSettings([In] [MarshalAs(UnmanagedType.BStr)] string CompanyID);
   /// <summary>
   /// Explicit implementations: a call made through an _ICaravelClientSettings reference lands
   /// here, while a call on the class reference reaches the public DispId-marked SettingsAvailable
   /// and EmptySettings below.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   extern  bool _ICaravelClientSettings.SettingsAvailable();
   [MethodImpl(MethodImplOptions.InternalCall)]
   extern  bool _ICaravelClientSettings.EmptySettings();
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809405)]
   public virtual extern  bool SettingsAvailable();
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809406)]
   public virtual extern  bool EmptySettings();
   /// <summary>
   /// Returns a validation list as an interface pointer; its items can be walked with foreach
   /// through the list's enumerator.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809407)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern  CaravelValidationList Validate();
   /// <summary>
   /// Both Fix methods return a 32-bit int, the width VB's Long maps to; what the number counts is
   /// decided by the COM server.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809408)]
   public virtual extern  int FixTaxableGroups();
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809409)]
   public virtual extern  int FixEntityFiscalStatus();
 }
 /// <summary>
 /// Codes run 0 to 4 with cveNone as 0, so a zero code means no validation problem.
 /// </summary>
 [Guid("CE3708B2-7C85-4A7C-BFA5-0B72F01DFDDD")]
 public enum CaravelValidationEnum {
    cveNone = 0, 
    cveSupplierWithoutTaxId = 1, 
    cveSupplierDuplicateTaxId = 2, 
    cveSupplierMultipleTaxGroupFiscalStatus = 3, 
    cveItemMultipleTaxableGroupRules = 4, 
 }
 /// <summary>
 /// Unlike most classes here it lacks FCanCreate, so the type library does not mark it as
 /// creatable; Validate is where this document hands one back.
 /// </summary>
 [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A5546146-0A31-4D53-B8EF-9F1475DA0710")]
 public class CaravelValidationListClass : _CaravelValidationList, CaravelValidationList, IEnumerable {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809345)]
   public virtual extern  void Add([In] [MarshalAs(UnmanagedType.Interface)] CaravelValidationItem valItem);
   /// <summary>
   /// Every parameter is passed by reference, so callers must supply variables, and the COM side
   /// may change them before the caller sees them again; Severity reuses VBA's VbMsgBoxStyle
   /// values, and sKey is marked optional.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [DispId(1610809346)]
   public virtual extern  CaravelValidationItem AddItem([In] [Out] ref  int Code, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref  string Message, [In] [Out] ref  VbMsgBoxStyle Severity, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref  string sKey);
   /// <summary>
   /// The key arrives as a VARIANT by reference, so one method accepts either a numeric position or
   /// a string key, whichever the collection uses.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809347)]
   public virtual extern  void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref  object vntIndexKey);
   /// <summary>
   /// Dispatch id -4 is the standard new-enum member; the custom marshaler turns the COM
   /// IEnumVARIANT into an IEnumerator so foreach works, and FHidden hides it from type-library
   /// browsers.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   public virtual extern  IEnumerator GetEnumerator();
 }
 [ComImport]
 [Guid("4F39EE1F-D801-4416-998E-8D8DEB9A1B5E")]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 public class CardServiceFeeClass : _CardServiceFee, CardServiceFee {
   /// <summary>
   /// Returns a CardServiceFee interface; callers holding the copy should go through it rather than
   /// cast back to this class.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [DispId(1610809345)]
   public virtual extern  CardServiceFee Clone();
 }
 /// <summary>
 /// Fee list keyed by a 16-bit tender ID together with a date and an amount instead of a single
 /// key.
 /// </summary>
 [ComImport]
 [Guid("4B7E5883-12A2-4BFE-AD61-1DA888ACDF52")]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 public class CardServiceFeeListClass : _CardServiceFeeList, CardServiceFeeList, IEnumerable {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809345)]
   public virtual extern  void Add([In] [MarshalAs(UnmanagedType.Interface)] CardServiceFee objCardServiceFee);
   /// <summary>
   /// DateTime crosses as an OLE DATE and Amount as a double; Find looks up by transaction date and
   /// amount, while Remove below takes an expiration date and an ending amount.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809346)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern  CardServiceFee Find([In] short TenderID, [In] DateTime TransactionDate, [In] double Amount);
   /// <summary>
   /// The tender ID is a short, matching VB's 16-bit Integer, so IDs above 32767 cannot be passed.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809347)]
   public virtual extern  void Remove([In] short TenderID, [In] DateTime ExpirationDate, [In] double AmountFeeEndingOn);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   public virtual extern  IEnumerator GetEnumerator();
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809350)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern  CardServiceFeeList Clone();
 }
 /// <summary>
 /// Carrier object that can report extended properties, serialize itself to XML and copy itself.
 /// </summary>
 [ComImport]
 [Guid("4535B6F3-C171-49CF-A46F-EC20FC4E5BD3")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public class CarrierClass : _Carrier, Carrier {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809345)]
   public virtual extern  bool HasExtendedProperties();
   /// <summary>
   /// Returns an MSXML element rather than a string; ClassName is passed through to the COM side as
   /// a BSTR.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809347)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern  IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809348)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern  Carrier Clone();
 }
 /// <summary>
 /// Carriers are keyed by a short CarrierID for Remove and IsInCollection, while Add takes the
 /// whole Carrier object.
 /// </summary>
 [ComImport]
 [Guid("9C145F7E-8287-4722-AC1C-EF579B778149")]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 public class CarrierListClass : _CarrierList, CarrierList, IEnumerable {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809345)]
   public virtual extern  void Add([In] [MarshalAs(UnmanagedType.Interface)] Carrier Value);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809346)]
   public virtual extern  void Remove([In] short CarrierID);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   public virtual extern  IEnumerator GetEnumerator();
   /// <summary>
   /// Lets a caller check membership before Remove or Add instead of relying on the COM side's
   /// behavior for absent or duplicate IDs.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809349)]
   public virtual extern  bool IsInCollection([In] short CarrierID);
 }
 /// <summary>
 /// Values 0 to 2 are explicit; there is no Flags attribute, so they are meant as distinct choices,
 /// not combinable bits.
 /// </summary>
 [Guid("67F7ACED-B056-4EF5-8256-497A7E01AEC9")]
 public enum ClearPersonalEnum {
    pdUndefined = 0, 
    pdForceForget = 1, 
    pdIgnoreExpiryDate = 2, 
 }
 /// <summary>
 /// Single commission entry whose only extra member is Clone; its data lives on the implemented
 /// interfaces.
 /// </summary>
 [ComImport]
 [Guid("D834446E-8CF2-4237-9ED8-F94018D47789")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public class ComissionBySalesmanClass : _ComissionBySalesman, ComissionBySalesman {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [DispId(1610809344)]
   public virtual extern  ComissionBySalesman Clone();
 }
 [ComImport]
 [Guid("654E01AE-FB1A-4964-8D20-66541C49AE5F")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public class ComissionBySalesmanListClass : _ComissionBySalesmanList, ComissionBySalesmanList, IEnumerable {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809345)]
   public virtual extern  void Add([In] [MarshalAs(UnmanagedType.Interface)] ComissionBySalesman objNewMember);
   /// <summary>
   /// The key is a short passed by reference, so a variable must be supplied and the COM side may
   /// rewrite it.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809346)]
   public virtual extern  void Remove([In] [Out] ref  short vntIndexKey);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [DispId(-4)]
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   public virtual extern  IEnumerator GetEnumerator();
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809349)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern  ComissionBySalesmanList Clone();
 }
 /// <summary>
 /// Applications are keyed by a string ApplicationID; IsInCollection tests presence, while IsActive
 /// asks a separate question about the same ID.
 /// </summary>
 [ComImport]
 [Guid("F17254B4-C38D-470D-BA38-E622BE8770C8")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public class CompanyApplicationsListClass : _CompanyApplicationsList, CompanyApplicationsList, IEnumerable {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809345)]
   public virtual extern  void Add([In] [MarshalAs(UnmanagedType.Interface)] CompanyApplications Value);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809346)]
   public virtual extern  void Remove([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationID);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(-4)]
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   public virtual extern  IEnumerator GetEnumerator();
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809349)]
   public virtual extern  bool IsInCollection([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationID);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809350)]
   public virtual extern  bool IsActive([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationID);
 }
 /// <summary>
 /// Reads the application list for a company ID, and saves it from a CompanyType object rather than
 /// from a list plus an ID.
 /// </summary>
 [ComImport]
 [Guid("07E6DC48-7A30-4303-8843-9C73BF557835")]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 public class CompanyApplicationsSettingsClass : _CompanyApplicationsSettings, CompanyApplicationsSettings {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [DispId(1610809344)]
   public virtual extern  CompanyApplicationsList GetCompanyApplicationsList([In] [MarshalAs(UnmanagedType.BStr)] string CompanyID);
   /// <summary>
   /// Returns a bool success result instead of raising through the wrapper, so callers must check
   /// it.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809345)]
   public virtual extern  bool SaveCompanyApplicationsList([In] [MarshalAs(UnmanagedType.Interface)] CompanyType Company);
 }
 /// <summary>
 /// Per-company folder settings with a setter and a Clone that returns a separate CompanyFolders
 /// instance.
 /// </summary>
 [ComImport]
 [Guid("AB2AB22E-A417-443A-87CB-E19C9E6BF023")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 public class CompanyFoldersClass : _CompanyFolders, CompanyFolders {
   /// <summary>
   /// Folder comes first and CompanyID second, both as BSTRs; swapping the two string arguments
   /// compiles without warning.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809354)]
   public virtual extern  void SetCompanyFolder([In] [MarshalAs(UnmanagedType.BStr)] string Folder, [In] [MarshalAs(UnmanagedType.BStr)] string CompanyID);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809355)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern  CompanyFolders Clone();
 }
 /// <summary>
 /// Companies are added as CompanyType objects and looked up or removed by a string CompanyID.
 /// </summary>
 [ComImport]
 [Guid("7593FBA0-2437-49CF-BA9B-722FECCF607F")]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 public class CompanyListClass : _CompanyList, CompanyList, IEnumerable {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809347)]
   public virtual extern  void Add([In] [MarshalAs(UnmanagedType.Interface)] CompanyType Company);
   /// <summary>
   /// SpecialName with the get_ prefix makes this the getter of the COM indexed property
   /// ItemByIndex, which C# can only call as this method.
   /// </summary>
   [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [SpecialName]
   public virtual extern  
     CompanyType get_ItemByIndex([In] int Index);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809348)]
   public virtual extern  void Remove([In] [MarshalAs(UnmanagedType.BStr)] string CompanyID);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(-4)]
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   public virtual extern  IEnumerator GetEnumerator();
   [DispId(1610809351), MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern  bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string CompanyID);
   /// <summary>
   /// Returns a new CompanyList filtered by license serial number instead of modifying this list.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1610809352)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern  CompanyList FindForLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseSerialNumber);
 }
 /// <summary>
 /// Also implements _IGenericSetting, so the same object can be handled as a generic setting stored
 /// as XML text.
 /// </summary>
 [ComImport]
 [Guid("0489BBC2-7698-411A-BE35-187A9F619FB7")]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 public class CompanyMigrationInfoClass : _CompanyMigrationInfo, CompanyMigrationInfo, _IGenericSetting {
   /// <summary>
   /// FromXML and ToXML carry no DispId and work on XML held in a BSTR string, not on an MSXML node
   /// like CarrierClass.ToXML.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern  void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern  string ToXML();
 }
}
