/*
 * Exposes COM objects to .NET: seven creatable classes, one interface and four enums, all bound to
 * a registered COM component by the GUIDs in their attributes. Constructing one of the classes
 * makes the runtime create the COM object from its CLSID. Each extern InternalCall member has no
 * managed body, so every call, property read and property write is forwarded to that object with
 * the dispatch ID and marshaling written beside it. The list and details classes hand out
 * SimpleDocument and SecuritiesTransactionDetail objects, which are COM objects too, and their
 * GetEnumerator members let foreach walk them through COM enumerators. No fields are declared, so
 * all state lives in the COM objects, and a failing HRESULT from any call surfaces in the caller
 * as an exception, typically a COMException.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DorlaVex
{
  /// <summary>
  /// Creatable COM class whose CLSID is the Guid below. `new SchedulerEventClass()` asks COM to
  /// create that class and throws a COMException at that point if the class is not registered.
  /// ClassInterfaceType.None means the class exposes no class interface of its own, so COM reaches
  /// it only through the interfaces it implements.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("B6E9D4E4-A3B8-4192-B39C-F8E868EDBE82")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class SchedulerEventClass : SchedulerEvent, _SchedulerEvent
  {
    /// <summary>
    /// DataProvider is marshaled as an IDispatch pointer, so the COM side can use it only through
    /// late-bound calls. A managed object passed here is reached through a COM callable wrapper,
    /// and null crosses as a null pointer. Nothing is returned, so any effect of the call shows
    /// only in the COM object's later behaviour.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void InitEvent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object DataProvider);
  }
  /// <summary>
  /// Constructed the same way as SchedulerEventClass, from the CLSID in its Guid attribute, with
  /// the same failure at construction if that class is not registered.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("5A99F550-2C1E-4453-98ED-54FAAFF7310D")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SecuritiesTransactionClass : SecuritiesTransaction, _SecuritiesTransaction
  {
    /// <summary>
    /// The bool result crosses COM as a VARIANT_BOOL and is converted on return. Nothing is cached
    /// on the managed side, so each call asks the COM object again.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool HasExtendedProperties();
  }
  /// <summary>
  /// Creatable COM class for a single detail. Add, Find and Clone pass details around through the
  /// SecuritiesTransactionDetail interface rather than through this class type.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("CD9F022F-D481-4E86-99D0-579744117081")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SecuritiesTransactionDetailClass : SecuritiesTransactionDetail, _SecuritiesTransactionDetail
  {
    /// <summary>
    /// Each call crosses to the COM object and nothing is cached here, so read it again after
    /// changing the detail rather than keeping an earlier answer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool HasExtendedProperties();
    /// <summary>
    /// The result is marshaled back as an interface pointer and wrapped in a runtime callable
    /// wrapper typed as SecuritiesTransactionDetail. A null pointer from COM comes back as null, so
    /// check the result before use.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SecuritiesTransactionDetail Clone();
  }
  /// <summary>
  /// Creatable collection of details. Because it implements IEnumerable through the GetEnumerator
  /// below, foreach can iterate it, but the items arrive as object and must be cast to
  /// SecuritiesTransactionDetail.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("D2D57F8D-A298-453B-9A62-6FB12D22BD73")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class SecuritiesTransactionDetailsClass : SecuritiesTransactionDetails, _SecuritiesTransactionDetails, global::System.Collections.IEnumerable
  {
    /// <summary>
    /// Passes Detail as a COM interface pointer. Only objects typed as SecuritiesTransactionDetail
    /// fit this signature, and null crosses as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SecuritiesTransactionDetail Detail);
    /// <summary>
    /// Takes the key as a BSTR string and returns only a bool, not the item. To get the detail
    /// itself, use Find, which is keyed by a DranoTo.TransactionID interface rather than by a
    /// string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool Exists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Guid);
    /// <summary>
    /// Looks up by a DranoTo.TransactionID interface pointer and returns the matching detail as an
    /// interface. When the COM side returns a null pointer, the result is null rather than an
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SecuritiesTransactionDetail Find([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.TransactionID TransactionID);
    /// <summary>
    /// IndexOrGuid is marshaled as a VARIANT in both directions: a boxed int crosses as VT_I4 and a
    /// string as VT_BSTR. Because of ref with In and Out, the COM side may write a value back into
    /// the caller's variable, so pass a variable rather than a literal. This dispatch ID equals the
    /// one of HasExtendedProperties on the detail class, which causes no clash because dispatch IDs
    /// are scoped to each interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IndexOrGuid);
    /// <summary>
    /// Dispatch ID -4 is the standard COM ID for a new enumerator. The custom marshaler turns the
    /// IEnumVARIANT that COM returns into a .NET IEnumerator, which is what lets foreach work on
    /// this class. FHidden keeps the member out of type-library browsers but still lets C# call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
        "a3a")]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern global::System.Collections.IEnumerator GetEnumerator();
  }
  /// <summary>
  /// Integer values cross COM unchanged, so the COM side sees the numbers on the members, not their
  /// names. Renaming a member leaves COM callers unaffected, while renumbering changes what they
  /// receive.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("85CFE235-23EC-473C-8766-0B63C47167A6")]
  public enum SeparatorTypeEnum
  {
    /// <summary>
    /// Zero, so default(SeparatorTypeEnum) and any unset field of this type read as spFixedLenght.
    /// </summary>
    spFixedLenght = 0,
    spCSV = 1,
  }
  /// <summary>
  /// Five states numbered 0 to 4. C# does not range-check enums, so a cast such as
  /// (ServiceContractState)7 compiles and is passed to COM as 7.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("7493C8E1-2413-4C9B-A9FF-6D6FD7457DAD")]
  public enum ServiceContractState
  {
    /// <summary>
    /// Also the value of default(ServiceContractState), so an unset field of this type reads as
    /// scsAll.
    /// </summary>
    scsAll = 0,
    scsActive = 1,
    scsCompleted = 2,
    scsInactive = 3,
    scsCredit = 4,
  }
  /// <summary>
  /// Values 0 to 4 travel to and from COM as plain integers. A number the COM side returns outside
  /// this list still arrives as an unnamed enum value, so a switch over this type needs a default
  /// branch.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("19FBE0E9-3878-4B6C-97BC-649DACED43FD")]
  public enum ShipmentDocumentTypes
  {
    /// <summary>
    /// Zero, so default(ShipmentDocumentTypes) reads as sdtNotShipmentDocument.
    /// </summary>
    sdtNotShipmentDocument = 0,
    sdtNormalShipment = 1,
    sdtGlobalShipment = 2,
    sdtInvoice = 3,
    sdtConvertedFromGlobal = 4,
  }
  /// <summary>
  /// Three values, 0 to 2, passed to and from COM as integers.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("05EC2DBA-71AA-4667-B9E5-DF2C21B28228")]
  public enum ShopConnSyncBehaviourEnum
  {
    /// <summary>
    /// Zero, so an unset value of this type reads as SyncBehaviourNone.
    /// </summary>
    SyncBehaviourNone = 0,
    SyncBehaviourDownload = 1,
    SyncBehaviourUpload = 2,
  }
  /// <summary>
  /// Creatable COM class behind the SimpleDocument interface. Its nineteen members match that
  /// interface one for one, with the same dispatch IDs but in a different order. Each get and each
  /// set is a separate COM call.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("44E7793A-F96D-4C07-B7FD-57FBF2FFFD96")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SimpleDocumentClass : SimpleDocument, _SimpleDocument
  {
    /// <summary>
    /// Returns the COM object's result as a SimpleDocument interface wrapper. Nothing on the
    /// managed side copies any fields, so what the clone holds is decided entirely by the COM
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SimpleDocument Clone();

    /// <summary>
    /// DateTime crosses COM as an OLE Automation DATE, a double that counts days from a fixed base.
    /// The value is converted on every get and set, and only dates that DATE can represent
    /// round-trip.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
    public virtual extern System.DateTime CreateDate{
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// Stored and returned as a double. Setting it does not recompute CurrencyFactor or CurrencyID
    /// here; any link between them is up to the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
    public virtual extern double CurrencyExchange
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// A plain double. Values such as 0.1 are not exact in binary floating point, so compare
    /// read-back values with a tolerance rather than with ==.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
    public virtual extern double CurrencyFactor
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// Marshaled as a BSTR in both directions. A null C# string crosses as a null BSTR, which COM
    /// code may treat differently from an empty string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
    public virtual extern string CurrencyID
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Uses the same DATE conversion as CreateDate. A default DateTime, whose ticks are zero,
    /// converts to DATE value 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
    public virtual extern System.DateTime DeferredPaymentDate{
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// Get-only, so the list cannot be replaced through this declaration. Each read is a COM call
    /// that returns a SimpleItemDetailList interface wrapper for whatever object the COM side hands
    /// out.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    public virtual extern global::DorlaVex.SimpleItemDetailList Details
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Free-text BSTR property with no length limit applied on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
    public virtual extern string ExtraInfo
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// An identifier held as a double. Whole numbers are exact only up to 2^53, that is
    /// 9,007,199,254,740,992, so larger IDs would lose digits when set or read.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
    public virtual extern double PartyID
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// BSTR in both directions, like CurrencyID, with null sent as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
    public virtual extern string PartyOrganizationName
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// An enum from the DranoTo namespace, passed as its integer value. Nothing here keeps the
    /// value within the enum's named members.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
    public virtual extern DranoTo.PartyTypeEnum PartyTypeCode
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// Independent of TotalTransactionAmount: setting either one crosses to COM on its own, and
    /// nothing on the managed side compares or adjusts the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
    public virtual extern double TotalPayedAmount
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// A double amount. In double arithmetic 0.1 + 0.2 gives 0.30000000000000004, so totals summed
    /// on the managed side before setting this may not match sums the COM side computes exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
    public virtual extern double TotalTransactionAmount
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// A document number typed as double. It has the same type as the TransDocNumber argument of
    /// SimpleDocumentListClass.IsInCollectionEx and get_ItemEx, so a value read here can be passed
    /// there unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    public virtual extern double TransDocNumber
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// BSTR property whose string can be passed directly to the TransDocument arguments of the list
    /// lookups.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    public virtual extern string TransDocument
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Get-only interface property. The TransactionID object is handed out by the COM side and
    /// cannot be set through this declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    public virtual extern DranoTo.TransactionID TransID
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Typed short, so values run from -32768 to 32767. An int needs an explicit cast, and in
    /// unchecked code that cast wraps instead of failing: 40000 becomes -25536.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
    public virtual extern short TransInstallmentID
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// BSTR property. On the managed side an empty string and null are distinct; both cross as
    /// BSTRs, null as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    public virtual extern string TransSerial
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// A TransStatusEnum passed as its integer value. A value the COM side returns outside the
    /// named members still arrives, as an unnamed enum value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
    public virtual extern TransStatusEnum TransStatus
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }
  }
  /// <summary>
  /// Creatable COM collection of SimpleDocument objects. Items are reached by index, by the
  /// four-part key of get_ItemEx, or by enumeration. The list can also be cloned, sorted or
  /// cleared, and each of these actions runs inside the COM object.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("18DD7B33-BB7A-4B07-BD9C-C0B74255CC66")]
  public class SimpleDocumentListClass : SimpleDocumentList, _SimpleDocumentList, global::System.Collections.IEnumerable
  {
    /// <summary>
    /// All three arguments are In/Out by reference, so the caller must pass variables and the COM
    /// side may overwrite them during the lookup. Read them again after the call if their values
    /// matter. Unlike IsInCollectionEx, this method takes no TransInstallmentID.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsInCollection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTransSerial, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTransDocument, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double dblTransDocNumber);
    /// <summary>
    /// A yes/no lookup like IsInCollection, but its arguments go in by value, so the caller's
    /// variables cannot change. It also adds a TransInstallmentID short as a fourth argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsInCollectionEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [global::System.Runtime.InteropServices.InAttribute()] double TransDocNumber, [global::System.Runtime.InteropServices.InAttribute()] short TransInstallmentID);
    /// <summary>
    /// Passes the document as a SimpleDocument interface pointer; null crosses as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SimpleDocument objSimpleDocument);
    /// <summary>
    /// Takes the same argument as Add but is bound to a different dispatch ID and therefore a
    /// separate COM member. A matching signature alone does not make the two interchangeable.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SimpleDocument objSimpleDocument);
    /// <summary>
    /// SpecialName marks this as the getter of an indexed COM property. C# cannot declare
    /// properties with parameters, so it is called as a method. All four key values are passed by
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SimpleDocument get_ItemEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [global::System.Runtime.InteropServices.InAttribute()] double TransDocNumber, [global::System.Runtime.InteropServices.InAttribute()] short TransInstallmentID);
    /// <summary>
    /// Indexed getter by position. The COM object decides whether Index starts at 0 or at 1.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SimpleDocument get_ItemByIndex([global::System.Runtime.InteropServices.InAttribute()] int Index);
    /// <summary>
    /// As in IsInCollection, the three keys are In/Out references that the COM side may rewrite,
    /// and no TransInstallmentID is passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTransSerial, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTransDocument, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double dblTransDocNumber);
    /// <summary>
    /// Empties the list through the COM object. SimpleDocument wrappers the caller still holds keep
    /// their own references to their COM objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Clear();
    /// <summary>
    /// The same enumerator bridge as SecuritiesTransactionDetailsClass.GetEnumerator: ID -4 and the
    /// custom marshaler turn the COM enumerator into an IEnumerator. Its items arrive as object and
    /// are cast to SimpleDocument.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
        "a3a")]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Declared virtual without override, so it starts a new slot rather than overriding
    /// Object.ToString. A call through a SimpleDocumentListClass reference reaches the COM member,
    /// while a call through an object reference, as in string interpolation, runs Object.ToString.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string ToString();
    /// <summary>
    /// Returns the list as a SimpleDocumentList interface wrapper; the COM object decides what the
    /// clone contains.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SimpleDocumentList Clone();
    /// <summary>
    /// params lets callers write Sort(a, b) with any number of field values. The array is marshaled
    /// as a SAFEARRAY of VARIANTs, so each element is boxed and converted, for example an int to
    /// VT_I4 and a string to VT_BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] params object[] Fields);

        /// <summary>
        /// 0x6003000D equals 1610809357, the dispatch ID of the params overload, so both overloads
        /// reach the same COM member. This one passes the array by reference, so the COM side can
        /// place a different array in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x6003000D)]
        public virtual extern void Sort([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Fields);
  }
  /// <summary>
  /// Interface with the IID below. With no InterfaceType attribute, a ComImport interface is dual,
  /// so early-bound calls go through the vtable and slots follow the declaration order of members
  /// and accessors. Inserting, removing or reordering anything here makes calls land on the wrong
  /// COM method. FHidden only hides the interface from type-library browsers.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("CBCAB533-D726-4E41-956E-454796308BDA")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public interface SimpleDocument
  {
    /// <summary>
    /// First member, so its getter takes the eighth vtable slot, after the three IUnknown and four
    /// IDispatch methods, and its setter the ninth.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
    short TransInstallmentID
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// Its getter and setter take the tenth and eleventh slots. Every property with both accessors
    /// uses two slots, get before set.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
    System.DateTime CreateDate{
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
    System.DateTime DeferredPaymentDate{
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
    double PartyID
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// Slot positions here come from declaration order alone, so swapping this property with
    /// PartyOrganizationName would exchange their slots even though their dispatch IDs stay the
    /// same.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
    DranoTo.PartyTypeEnum PartyTypeCode
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
    string PartyOrganizationName
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
    double TotalTransactionAmount
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
    double TotalPayedAmount
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
    TransStatusEnum TransStatus
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
    string CurrencyID
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
    double CurrencyExchange
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
    double CurrencyFactor
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
    string ExtraInfo
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// From here on the dispatch IDs fall while declaration goes on: TransID, TransSerial,
    /// TransDocument and TransDocNumber run from ...075 down to ...072. Late-bound callers use
    /// these IDs and early-bound callers use the slots. Being get-only, this property takes one
    /// slot, the 34th.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    DranoTo.TransactionID TransID
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    string TransSerial
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    string TransDocument
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    double TransDocNumber
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: global::System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// A method placed between properties. It takes one slot, the 41st, and must stay after
    /// TransDocNumber for Details to keep its slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SimpleDocument Clone();
    /// <summary>
    /// Last member and get-only, so its getter holds the 42nd and final slot of the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    global::DorlaVex.SimpleItemDetailList Details
    {
      [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
      [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
  }
  /// <summary>
  /// Creatable COM class for one item line. Its Set... members are methods that return a bool, so
  /// besides any exception from a failing COM call, each one gives the caller a result to check.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("7728ACFD-EB18-4741-8D1D-925EE26ADF38")]
  public class SimpleItemDetailClass : SimpleItemDetail, _SimpleItemDetail
  {
    /// <summary>
    /// Quantity goes in by value as a double and nothing is written back. The returned bool comes
    /// straight from the COM object and is not checked on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SetQuantity([global::System.Runtime.InteropServices.InAttribute()] double value);
    /// <summary>
    /// Same pattern as SetQuantity. The dispatch IDs rise by one per method, from 1610809356 for
    /// SetQuantity to 1610809363 for GenerateSearchKey.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SetUnits([global::System.Runtime.InteropServices.InAttribute()] double value);
    /// <summary>
    /// Double argument by value and a bool result from the COM side. No rounding is applied on the
    /// managed side before the value is sent.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SetPackTaxIncludedPrice([global::System.Runtime.InteropServices.InAttribute()] double value);
    /// <summary>
    /// A separate COM member from SetPackTaxIncludedPrice; calling one does not call the other from
    /// the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SetPackUnitPrice([global::System.Runtime.InteropServices.InAttribute()] double value);
    /// <summary>
    /// The only string setter of the group. The value crosses as a BSTR, with null sent as a null
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SetUnitOfSaleID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    /// <summary>
    /// Returns the COM object's result as a SimpleItemDetail interface wrapper, or null if COM
    /// returns a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern SimpleItemDetail Clone();
    /// <summary>
    /// Returns an MSXML2 IXMLDOMElement, a DOM node owned by MSXML rather than a .NET XmlElement.
    /// To use it with System.Xml, read its xml text and load that. ClassName is sent as a BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern global::MSXML2.IXMLDOMElement ToXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
    /// <summary>
    /// SearchMask crosses as its integer value and nothing is returned, so the only effect is on
    /// the COM object's own state.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GenerateSearchKey([global::System.Runtime.InteropServices.InAttribute()] DetailSearchKeyEnum SearchMask);
  }
}
