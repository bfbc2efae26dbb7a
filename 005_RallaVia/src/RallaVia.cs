/*
 * Declares managed wrappers for COM classes and enums that cover scale communication, progress
 * reporting, items and item lists, so .NET code can create them and call them. Each class carries
 * ComImport and a Guid, so new on it makes the runtime create the COM object by that class id. No
 * extern member has a managed body; each call is forwarded to the object through the interfaces
 * the class lists. Strings cross as BSTR, objects as interface pointers and object parameters as
 * VARIANT. The list classes turn the COM enumerator into an IEnumerator so foreach works, and
 * several classes share ToXML and Clone.
 */
using ADODB;
using DranoTo;
using MSXML2;
using System.Runtime;
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so members called on this
	/// class go through _IProgressStatus and IProgressStatus. It is the only class in this file
	/// with no TypeLibType attribute.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64205B4E-E6E7-4EBE-9AA4-57CD444F9557")]
	[ComImport]
	public class IProgressStatusClass : _IProgressStatus, IProgressStatus
	{
		/// <summary>
		/// Dispatch ids belong to their interface, so reusing the same numbers as the listener
		/// class below causes no clash. They must match the type library, or late-bound calls
		/// through IDispatch reach a different member.
		/// </summary>
		[DispId(1610809349)]
		public virtual extern void Start() ;
		/// <summary>
		/// Start, Finish, Show and Refresh take no arguments and return nothing, so nothing in
		/// these signatures fixes the order in which they are called.
		/// </summary>
		[DispId(1610809350)]
		public virtual extern void Finish() ;
		[DispId(1610809351)]
		public virtual extern void Show() ;
		[DispId(1610809352)]
		public virtual extern void Refresh() ;
	}
}

namespace DorlaVex
{
	/// <summary>
	/// Implements IScaleListenerEvents, the interface that IScaleTicketManagerClass.AddListner
	/// accepts. An instance of this class, or any other implementation of that interface, can
	/// therefore be handed to the ticket manager as a listener.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("34F6DF8D-24F7-4182-A31D-4F87F5382DE0")]
	[ComImport]
	public class IScaleListenerEventsClass : _IScaleListenerEvents, IScaleListenerEvents
	{
		/// <summary>
		/// ScaleCommunicationStart and ScaleCommunicationEnd take no arguments, so a listener
		/// learns only that the call was made and receives no details with it.
		/// </summary>
		[DispId(1610809344)]
		public virtual extern void ScaleCommunicationStart() ;
		[DispId(1610809345)]
		public virtual extern void ScaleCommunicationEnd() ;
		/// <summary>
		/// TaskID is a 16-bit short, while TaskCount and TotalTask are 32-bit ints. All three are
		/// In only, so changes the listener makes to them are not seen by the caller.
		/// </summary>
		[DispId(1610809346)]
		public virtual extern void ScaleGlobalTask([In] short TaskID, [In] int TaskCount, [In] int TotalTask) ;
		/// <summary>
		/// Carries the same count pair as ScaleGlobalTask but no task id. For example, TaskCount 3
		/// and TotalTask 12 can be shown as 3 of 12, or as 25 percent from 3 * 100 / 12. Integer
		/// division by a TotalTask of 0 throws, so a listener that computes a percentage has to
		/// handle 0 first.
		/// </summary>
		[DispId(1610809347)]
		public virtual extern void ScaleCurrentTask([In] int TaskCount, [In] int TotalTask) ;
		/// <summary>
		/// Task arrives as a BSTR converted to a managed string, and the error kind arrives as a
		/// BalconyScaleErrors value. A listener can switch on the enum instead of parsing the text.
		/// </summary>
		[DispId(1610809348)]
		public virtual extern void ScaleError([In, MarshalAs(UnmanagedType.BStr)] string Task, [In] DorlaVex.BalconyScaleErrors intScaleError) ;
		/// <summary>
		/// ScaleTicketNotFound and ScaleCustomerNotFound pass only the 32-bit id that was not
		/// found, and ScaleBarcodeWithoutTerminal passes nothing. Any further context must come
		/// from the listener's own state.
		/// </summary>
		[DispId(1610809349)]
		public virtual extern void ScaleTicketNotFound([In] int lngCorrelativeID) ;
		[DispId(1610809350)]
		public virtual extern void ScaleCustomerNotFound([In] int lngCustomerID) ;
		[DispId(1610809351)]
		public virtual extern void ScaleBarcodeWithoutTerminal() ;
	}
}

namespace DorlaVex
{
	/// <summary>
	/// Groups the scale operations: setup through initScale, a family of Send methods that share
	/// one destination parameter pattern, read methods that return item detail lists and
	/// quantities, and AddListner for event receivers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D01135A8-978E-427C-BCB8-54DFBA444438")]
	[ComImport]
	public class IScaleTicketManagerClass : _IScaleTicketManager, IScaleTicketManager
	{
		/// <summary>
		/// initScale and the Send methods return a bool marshaled from VARIANT_BOOL. A false result
		/// reports failure as a value, not as an exception, so callers have to check it; an HRESULT
		/// failure still surfaces as a COMException.
		/// </summary>
		[DispId(1610809347)]
		public virtual extern bool initScale() ;
		/// <summary>
		/// GetHeaderFooter takes its destination type by value, while the Send methods below take
		/// DestinationType by ref. Only the Send methods can hand a changed destination type back
		/// to the caller.
		/// </summary>
		[DispId(1610809348)]
		public virtual extern bool GetHeaderFooter([In] DorlaVex.ScaleDestinationType DestinationType, [In] int DestinationID) ;
		/// <summary>
		/// objSimpleDocumentList is passed by ref as an interface pointer, so the callee can fill
		/// it or replace it, and the caller's variable then refers to whatever list came back. The
		/// item details are returned separately as the result. The terminal and section numbers are
		/// 16-bit; the ticket and client numbers are 32-bit.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809349)]
		public virtual extern DorlaVex.SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleDocumentList objSimpleDocumentList) ;
		/// <summary>
		/// blnOnlyTicketNotProcessed is optional with a default of false. Because it is passed by
		/// ref, the callee may write a new value into the caller's variable during the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809350)]
		public virtual extern DorlaVex.TillScale GetTillScale([In] short intSectionID, [Optional, DefaultParameterValue(false), In, Out] ref bool blnOnlyTicketNotProcessed) ;
		/// <summary>
		/// SoftReset names one terminal by its 16-bit number, while HardReset below takes no
		/// arguments at all.
		/// </summary>
		[DispId(1610809351)]
		public virtual extern void SoftReset([In] short vintTerminal) ;
		/// <summary>
		/// GetLatestData, HardReset and SendAllData return nothing, so unlike the bool-returning
		/// Send methods they give the caller no success value. A failure can show up only as a
		/// COMException raised from the call's HRESULT.
		/// </summary>
		[DispId(1610809352)]
		public virtual extern void GetLatestData() ;
		[DispId(1610809353)]
		public virtual extern void HardReset() ;
		[DispId(1610809354)]
		public virtual extern void SendAllData() ;
		/// <summary>
		/// Uses the same ref document list contract as GetItems but takes no terminal, section,
		/// ticket or client, and returns a single item detail list.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809355)]
		public virtual extern DorlaVex.SimpleItemDetailList ReadAllData([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleDocumentList objSimpleDocumentList) ;
		/// <summary>
		/// Every Send method shares this signature. DestinationType defaults to
		/// ScaleDestinationType.scDestiationSection and DestinationID defaults to -1, both marked
		/// optional for callers that omit them. DestinationType is ref, so the callee can rewrite
		/// it. A caller that reuses one variable across several Send calls may therefore pass a
		/// different value to the next call than the one it first set.
		/// </summary>
		[DispId(1610809356)]
		public virtual extern bool SendHeaderFooter([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref DorlaVex.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		/// <summary>
		/// Each bool result covers only its own call, so a sequence such as SendHeaderFooter,
		/// SendFamilyList, SendItemList needs each result checked separately to know which step
		/// failed.
		/// </summary>
		[DispId(1610809357)]
		public virtual extern bool SendFamilyList([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref DorlaVex.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809358)]
		public virtual extern bool SendSalesmanList([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref DorlaVex.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809359)]
		public virtual extern bool SendTaxList([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref DorlaVex.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809360)]
		public virtual extern bool SendBarCodeConfig([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref DorlaVex.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809361)]
		public virtual extern bool SendItemList([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref DorlaVex.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809362)]
		public virtual extern bool SendIngredients([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref DorlaVex.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809363)]
		public virtual extern bool SendScaleKeyboard([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref DorlaVex.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		/// <summary>
		/// Returns a double, so a reading keeps its fractional part, for example 1.25, instead of
		/// being cut to an integer.
		/// </summary>
		[DispId(1610809364)]
		public virtual extern double ReadQuantity() ;
		/// <summary>
		/// The listener crosses as an interface pointer, so a managed implementation is exposed to
		/// COM through a COM callable wrapper. Implementing IScaleListenerEvents means every one of
		/// its members must be provided, because the callee may invoke any of them.
		/// </summary>
		[DispId(1610809365)]
		public virtual extern void AddListner([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.IScaleListenerEvents value) ;
	}

	/// <summary>
	/// The Guid identifies the enum in the type library. The numeric values, not the names, are
	/// what cross into COM, so renumbering a member changes what the COM side receives.
	/// </summary>
	[Guid("0B0C27EC-F894-416E-914D-629A8DFC36BF")]
	public enum ImportModeEnum
	{
		/// <summary>
		/// imCopyToFolder is 0, which is also default(ImportModeEnum), so an unset field of this
		/// type reads as imCopyToFolder.
		/// </summary>
		imCopyToFolder = 0,
		imExecuteScript = 1
	}

	/// <summary>
	/// Exposes only ToXML. It takes the class name as a BSTR and returns an MSXML2 IXMLDOMElement,
	/// so the caller gets a DOM node, not a string of XML.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("22536BF0-4633-4811-A329-519AD848D118")]
	[ComImport]
	public class InterfaceClass : _Interface, Interface
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
	}

	/// <summary>
	/// The members are 0, 1, 2 and 4, with no member for 3. A 3 received from COM converts to an
	/// unnamed value, and a switch over the named members falls through to its default case.
	/// </summary>
	[Guid("2E90EA86-7A05-466C-9313-F2DCB7CE00F2")]
	public enum InterfaceDataTypeEnum
	{
		/// <summary>
		/// IntfDtType_DBF is 0, so default(InterfaceDataTypeEnum) reads as this member.
		/// </summary>
		IntfDtType_DBF = 0,
		IntfDtType_TXTRaw = 1,
		IntfDtType_ADORS = 2,
		IntfDtType_TXTDelimited = 4
	}

	/// <summary>
	/// Implementing IEnumerable together with the DispId(-4) GetEnumerator lets foreach walk the
	/// COM collection. IEnumerator.Current is object, so each element needs a cast to Interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0C7824AE-C530-4553-B561-B59B87174D56")]
	[ComImport]
	public class InterfaceListClass : _InterfaceList, InterfaceList, IEnumerable
	{
		/// <summary>
		/// Only objects exposing Interface can be added. Remove takes its key as a VARIANT by
		/// value, so a boxed int and a string both marshal, and the callee decides which kinds of
		/// key it accepts.
		/// </summary>
		[DispId(1610809346)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Interface objNewMember) ;
		[DispId(1610809347)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey) ;
		[DispId(1610809348)]
		public virtual extern void Clear() ;
		/// <summary>
		/// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT returned by the COM object as a
		/// managed IEnumerator. -4 is the standard COM dispatch id for the new-enumerator member,
		/// and FHidden keeps the member out of type browsers. The marshaler is named with its full
		/// assembly identity, so that assembly must load at run time.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator() ;
	}

	/// <summary>
	/// Declares only Clone and ToXML. Clone returns the ItemAlternative interface, not this class,
	/// so the copy is used through that interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3A775D8D-719E-412D-984E-119C4001B221")]
	[ComImport]
	public class ItemAlternativeClass : _ItemAlternative, ItemAlternative
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		public virtual extern DorlaVex.ItemAlternative Clone() ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809345)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
	}

	/// <summary>
	/// Unlike InterfaceListClass, whose Remove takes its key by value, IsInCollection and Remove
	/// here take vntIndexKey by ref as a VARIANT. The callee can write back into the caller's
	/// variable, so pass a local copy when the original key must stay unchanged.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1F5F40EB-9BC6-4361-922B-EF4F265E9861")]
	[ComImport]
	public class ItemAlternativeListClass : _ItemAlternativeList, ItemAlternativeList, IEnumerable
	{
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemAlternative objNewMember) ;
		/// <summary>
		/// Returns a bool, so a key can be tested before calling Remove.
		/// </summary>
		[DispId(1610809346)]
		public virtual extern bool IsInCollection([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
		[DispId(1610809347)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
		/// <summary>
		/// Same enumeration contract as InterfaceListClass: foreach yields object elements, which
		/// are cast to ItemAlternative.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator() ;
		/// <summary>
		/// Clone on the list returns the ItemAlternativeList interface. ToXML below takes the
		/// element name as ClassName, as the single-item version does.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809350)]
		public virtual extern DorlaVex.ItemAlternativeList Clone() ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809351)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
	}

	/// <summary>
	/// The widest wrapper here: a few methods and a long run of read-write properties. Each get and
	/// set pair shares one dispatch id, and COM tells them apart by invoke kind, property get or
	/// property put.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9B32842A-5F48-4964-BFC0-DFC3138DFF9E")]
	[ComImport]
	public class ItemClass : _Item, Item
	{
		/// <summary>
		/// Returns bool, while the ExtendedProperties property returns the list itself, so callers
		/// can test before reading the list.
		/// </summary>
		[DispId(1610809356)]
		public virtual extern bool HasExtendedProperties() ;
		/// <summary>
		/// Takes a DranoTo.DocumentTypeEnum from the other referenced type library and returns the
		/// unit as a BSTR converted to string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809357)]
		public virtual extern string GetDefaultUnitForTransaction([In] DranoTo.DocumentTypeEnum value) ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809360)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
		/// <summary>
		/// InitStockList takes no arguments, while InitPriceList takes an ADODB.Recordset as an
		/// interface pointer. The caller supplies price line data as an ADO recordset, not as
		/// managed objects.
		/// </summary>
		[DispId(1610809361)]
		public virtual extern void InitStockList() ;
		[DispId(1610809362)]
		public virtual extern void InitPriceList([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsPriceLine) ;
		/// <summary>
		/// Returns the Item interface, so the copy is typed as Item, not ItemClass.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809363)]
		public virtual extern DorlaVex.Item Clone() ;
		/// <summary>
		/// Default COM marshaling converts the DateTime to an OLE Automation DATE for the call.
		/// </summary>
		[DispId(1610809364)]
		public virtual extern bool IsAvailableForSale([In] System.DateTime SaleDate) ;



		// Members the callers use (the service controllers), dispatched by DispId like the others.
		[DispId(1745092608)]
		public virtual extern string AlternativeUnitOfStock { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Bool properties here marshal as VARIANT_BOOL, where true crosses as -1 and false as 0,
		/// and arrive in managed code as ordinary bool values.
		/// </summary>
		[DispId(1745092609)]
		public virtual extern bool AutoDecompose { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

		/// <summary>
		/// Quantities and units are doubles, so fractional amounts such as 0.5 pass through
		/// unchanged.
		/// </summary>
		[DispId(1745092610)]
		public virtual extern double AvailableQty { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

		[DispId(1745092611)]
		public virtual extern double AvailableUnits { [DispId(1745092611)] get; [DispId(1745092611)] [param: In] set; }

		[DispId(1745092612)]
		public virtual extern double AverageCostPrice { [DispId(1745092612)] get; [DispId(1745092612)] [param: In] set; }

		[DispId(1745092613)]
		public virtual extern double AverageCostStockValue { [DispId(1745092613)] get; [DispId(1745092613)] [param: In] set; }

		/// <summary>
		/// BarCode and BarCodeType are separate properties with separate dispatch ids, so setting
		/// one leaves the other as it was.
		/// </summary>
		[DispId(1745092614)]
		public virtual extern string BarCode { [DispId(1745092614)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092614)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092615)]
		public virtual extern BarCodeTypeEnum BarCodeType { [DispId(1745092615)] get; [DispId(1745092615)] [param: In] set; }

		[DispId(1745092616)]
		public virtual extern string BinLocation { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092617)]
		public virtual extern string BuyGroupID { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092618)]
		public virtual extern bool CanotChangeSalePrice { [DispId(1745092618)] get; [DispId(1745092618)] [param: In] set; }

		/// <summary>
		/// Interface-typed properties such as Colors return a COM interface pointer. Their setter
		/// replaces the reference with another ItemColorList and does not merge the two.
		/// </summary>
		[DispId(1745092619)]
		public virtual extern ItemColorList Colors { [DispId(1745092619)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092619)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092620)]
		public virtual extern string Comments { [DispId(1745092620)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092620)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092621)]
		public virtual extern string ComponentTemplateID { [DispId(1745092621)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092621)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092622)]
		public virtual extern ConservationMethodEnum ConservationMethod { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

		[DispId(1745092623)]
		public virtual extern ItemContract ContractInfo { [DispId(1745092623)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092623)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092624)]
		public virtual extern System.DateTime CreateDate { [DispId(1745092624)] get; [DispId(1745092624)] [param: In] set; }

		/// <summary>
		/// The currency exchange and factor are doubles, while CurrencyID is a string key.
		/// </summary>
		[DispId(1745092625)]
		public virtual extern double CurrencyExchange { [DispId(1745092625)] get; [DispId(1745092625)] [param: In] set; }

		[DispId(1745092626)]
		public virtual extern double CurrencyFactor { [DispId(1745092626)] get; [DispId(1745092626)] [param: In] set; }

		[DispId(1745092627)]
		public virtual extern string CurrencyID { [DispId(1745092627)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092627)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092628)]
		public virtual extern double CustomerConsignmentQty { [DispId(1745092628)] get; [DispId(1745092628)] [param: In] set; }

		[DispId(1745092629)]
		public virtual extern double CustomerConsignmentUnits { [DispId(1745092629)] get; [DispId(1745092629)] [param: In] set; }

		[DispId(1745092630)]
		public virtual extern double CustomerOrderQty { [DispId(1745092630)] get; [DispId(1745092630)] [param: In] set; }

		[DispId(1745092631)]
		public virtual extern double CustomerOrderUnits { [DispId(1745092631)] get; [DispId(1745092631)] [param: In] set; }

		[DispId(1745092632)]
		public virtual extern string DefaultBuyUnit { [DispId(1745092632)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092632)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092633)]
		public virtual extern string DefaultSellingUnit { [DispId(1745092633)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092633)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092634)]
		public virtual extern string DefaultStockUnit { [DispId(1745092634)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092634)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092635)]
		public virtual extern string Description { [DispId(1745092635)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092635)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092636)]
		public virtual extern double DirectDiscount { [DispId(1745092636)] get; [DispId(1745092636)] [param: In] set; }

		[DispId(1745092637)]
		public virtual extern bool Discontinued { [DispId(1745092637)] get; [DispId(1745092637)] [param: In] set; }

		[DispId(1745092638)]
		public virtual extern bool DoNotGroup { [DispId(1745092638)] get; [DispId(1745092638)] [param: In] set; }

		[DispId(1745092639)]
		public virtual extern int EditionReturnWeekCount { [DispId(1745092639)] get; [DispId(1745092639)] [param: In] set; }

		[DispId(1745092640)]
		public virtual extern bool ExportToBranch { [DispId(1745092640)] get; [DispId(1745092640)] [param: In] set; }

		[DispId(1745092641)]
		public virtual extern bool ExportToTouch { [DispId(1745092641)] get; [DispId(1745092641)] [param: In] set; }

		/// <summary>
		/// ExtendedProperties and ExtraFieldList return list interfaces; HasExtendedProperties
		/// above gives a bool test for the first.
		/// </summary>
		[DispId(1745092642)]
		public virtual extern ExtendedPropertyList ExtendedProperties { [DispId(1745092642)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092642)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092643)]
		public virtual extern ExtraFieldList ExtraFieldList { [DispId(1745092643)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092643)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// The property and its type share the name Family, which C# resolves by context.
		/// </summary>
		[DispId(1745092644)]
		public virtual extern Family Family { [DispId(1745092644)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092644)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092645)]
		public virtual extern string FishingGear { [DispId(1745092645)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092645)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092646)]
		public virtual extern int Graduation { [DispId(1745092646)] get; [DispId(1745092646)] [param: In] set; }

		[DispId(1745092647)]
		public virtual extern double GrossWeight { [DispId(1745092647)] get; [DispId(1745092647)] [param: In] set; }

		[DispId(1745092648)]
		public virtual extern bool HaveStatusState { [DispId(1745092648)] get; [DispId(1745092648)] [param: In] set; }

		[DispId(1745092649)]
		public virtual extern string IStatCombinedNomenclature { [DispId(1745092649)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092649)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092650)]
		public virtual extern double IStatLiquidWeight { [DispId(1745092650)] get; [DispId(1745092650)] [param: In] set; }

		[DispId(1745092651)]
		public virtual extern string IStatRegionID { [DispId(1745092651)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092651)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092652)]
		public virtual extern string InformationMessage { [DispId(1745092652)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092652)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The ten InformationValue slots take dispatch ids in ordinal name order, where "10" sorts
		/// before "2". InformationValue10 therefore takes the id between InformationValue1 and
		/// InformationValue2, and the id, not the digit in the name, selects the slot.
		/// </summary>
		[DispId(1745092653)]
		public virtual extern string InformationValue1 { [DispId(1745092653)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092653)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092654)]
		public virtual extern string InformationValue10 { [DispId(1745092654)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092654)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092655)]
		public virtual extern string InformationValue2 { [DispId(1745092655)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092655)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092656)]
		public virtual extern string InformationValue3 { [DispId(1745092656)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092656)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092657)]
		public virtual extern string InformationValue4 { [DispId(1745092657)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092657)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092658)]
		public virtual extern string InformationValue5 { [DispId(1745092658)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092658)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092659)]
		public virtual extern string InformationValue6 { [DispId(1745092659)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092659)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092660)]
		public virtual extern string InformationValue7 { [DispId(1745092660)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092660)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092661)]
		public virtual extern string InformationValue8 { [DispId(1745092661)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092661)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092662)]
		public virtual extern string InformationValue9 { [DispId(1745092662)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092662)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Inside ItemClass a bare ItemAlternative names this property, not the type. Code in this
		/// class that means the type has to write DorlaVex.ItemAlternative.
		/// </summary>
		[DispId(1745092663)]
		public virtual extern ItemAlternativeList ItemAlternative { [DispId(1745092663)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092663)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092664)]
		public virtual extern SimpleItemDetailList ItemCollection { [DispId(1745092664)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092664)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092665)]
		public virtual extern string ItemFirstGroupDescription { [DispId(1745092665)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092665)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Each of the first, second and third groups has an int ID plus string Key and
		/// Description, set independently of one another.
		/// </summary>
		[DispId(1745092666)]
		public virtual extern int ItemFirstGroupID { [DispId(1745092666)] get; [DispId(1745092666)] [param: In] set; }

		[DispId(1745092667)]
		public virtual extern string ItemFirstGroupKey { [DispId(1745092667)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092667)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092668)]
		public virtual extern string ItemID { [DispId(1745092668)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092668)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092669)]
		public virtual extern string ItemKey { [DispId(1745092669)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092669)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092670)]
		public virtual extern string ItemPictureName { [DispId(1745092670)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092670)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092671)]
		public virtual extern string ItemQuantityCalcFormula { [DispId(1745092671)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092671)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092672)]
		public virtual extern string ItemSecondGroupDescription { [DispId(1745092672)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092672)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092673)]
		public virtual extern int ItemSecondGroupID { [DispId(1745092673)] get; [DispId(1745092673)] [param: In] set; }

		[DispId(1745092674)]
		public virtual extern string ItemSecondGroupKey { [DispId(1745092674)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092674)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092675)]
		public virtual extern double ItemTax { [DispId(1745092675)] get; [DispId(1745092675)] [param: In] set; }

		[DispId(1745092676)]
		public virtual extern double ItemTax2 { [DispId(1745092676)] get; [DispId(1745092676)] [param: In] set; }

		[DispId(1745092677)]
		public virtual extern double ItemTax3 { [DispId(1745092677)] get; [DispId(1745092677)] [param: In] set; }

		[DispId(1745092678)]
		public virtual extern string ItemThirdGroupDescription { [DispId(1745092678)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092678)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092679)]
		public virtual extern int ItemThirdGroupID { [DispId(1745092679)] get; [DispId(1745092679)] [param: In] set; }

		[DispId(1745092680)]
		public virtual extern string ItemThirdGroupKey { [DispId(1745092680)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092680)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092681)]
		public virtual extern ItemTypeEnum ItemType { [DispId(1745092681)] get; [DispId(1745092681)] [param: In] set; }

		[DispId(1745092682)]
		public virtual extern string ItemVariables { [DispId(1745092682)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092682)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Best-before and expiration each have a DateTime, a day count and an hour as separate
		/// properties.
		/// </summary>
		[DispId(1745092683)]
		public virtual extern System.DateTime LabelBestBeforeDate { [DispId(1745092683)] get; [DispId(1745092683)] [param: In] set; }

		[DispId(1745092684)]
		public virtual extern int LabelBestBeforeDays { [DispId(1745092684)] get; [DispId(1745092684)] [param: In] set; }

		[DispId(1745092685)]
		public virtual extern int LabelBestBeforeHour { [DispId(1745092685)] get; [DispId(1745092685)] [param: In] set; }

		[DispId(1745092686)]
		public virtual extern System.DateTime LabelExpirationDate { [DispId(1745092686)] get; [DispId(1745092686)] [param: In] set; }

		[DispId(1745092687)]
		public virtual extern int LabelExpirationDays { [DispId(1745092687)] get; [DispId(1745092687)] [param: In] set; }

		[DispId(1745092688)]
		public virtual extern int LabelExpirationHour { [DispId(1745092688)] get; [DispId(1745092688)] [param: In] set; }

		/// <summary>
		/// A 16-bit short, not an enum, so its values carry no names in this signature.
		/// </summary>
		[DispId(1745092689)]
		public virtual extern short LabelExpirationType { [DispId(1745092689)] get; [DispId(1745092689)] [param: In] set; }

		[DispId(1745092690)]
		public virtual extern int LabelFormatID { [DispId(1745092690)] get; [DispId(1745092690)] [param: In] set; }

		[DispId(1745092691)]
		public virtual extern string LabelIngredients { [DispId(1745092691)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092691)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092692)]
		public virtual extern double LastCostStockValue { [DispId(1745092692)] get; [DispId(1745092692)] [param: In] set; }

		[DispId(1745092693)]
		public virtual extern System.DateTime LastOutgoingDate { [DispId(1745092693)] get; [DispId(1745092693)] [param: In] set; }

		[DispId(1745092694)]
		public virtual extern System.DateTime LastReceivedDate { [DispId(1745092694)] get; [DispId(1745092694)] [param: In] set; }

		[DispId(1745092695)]
		public virtual extern bool Locked { [DispId(1745092695)] get; [DispId(1745092695)] [param: In] set; }

		[DispId(1745092696)]
		public virtual extern ItemLotList LotList { [DispId(1745092696)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092696)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092697)]
		public virtual extern bool MandatoryCustomer { [DispId(1745092697)] get; [DispId(1745092697)] [param: In] set; }

		[DispId(1745092698)]
		public virtual extern double MeasureDepth { [DispId(1745092698)] get; [DispId(1745092698)] [param: In] set; }

		[DispId(1745092699)]
		public virtual extern double MeasureLength { [DispId(1745092699)] get; [DispId(1745092699)] [param: In] set; }

		[DispId(1745092700)]
		public virtual extern double MeasureWidth { [DispId(1745092700)] get; [DispId(1745092700)] [param: In] set; }

		[DispId(1745092701)]
		public virtual extern int MonthWarranty { [DispId(1745092701)] get; [DispId(1745092701)] [param: In] set; }

		[DispId(1745092702)]
		public virtual extern ItemNameList NameList { [DispId(1745092702)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092702)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092703)]
		public virtual extern int NeededComponents { [DispId(1745092703)] get; [DispId(1745092703)] [param: In] set; }

		[DispId(1745092704)]
		public virtual extern string OriginCountryID { [DispId(1745092704)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092704)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// PLU is a double, so an integer code round-trips exactly only up to 2^53, which is
		/// 9007199254740992.
		/// </summary>
		[DispId(1745092705)]
		public virtual extern double PLU { [DispId(1745092705)] get; [DispId(1745092705)] [param: In] set; }

		[DispId(1745092706)]
		public virtual extern POSIdentityList POSIdentity { [DispId(1745092706)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092706)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092707)]
		public virtual extern CustomerContractPeriodicityEnum Periodicity { [DispId(1745092707)] get; [DispId(1745092707)] [param: In] set; }

		[DispId(1745092708)]
		public virtual extern double PhysicalQty { [DispId(1745092708)] get; [DispId(1745092708)] [param: In] set; }

		[DispId(1745092709)]
		public virtual extern double PhysicalUnits { [DispId(1745092709)] get; [DispId(1745092709)] [param: In] set; }

		[DispId(1745092710)]
		public virtual extern string PlantProtectionSaleAuthNumber { [DispId(1745092710)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092710)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092711)]
		public virtual extern bool PrintStub { [DispId(1745092711)] get; [DispId(1745092711)] [param: In] set; }

		/// <summary>
		/// ProductCategory uses an enum from DranoTo, the same library that supplies
		/// DocumentTypeEnum.
		/// </summary>
		[DispId(1745092712)]
		public virtual extern DranoTo.ProductCategoryEnum ProductCategory { [DispId(1745092712)] get; [DispId(1745092712)] [param: In] set; }

		[DispId(1745092713)]
		public virtual extern PropControlModeEnum PropertyControlMode { [DispId(1745092713)] get; [DispId(1745092713)] [param: In] set; }

		[DispId(1745092714)]
		public virtual extern PropControlTypeEnum PropertyControlType { [DispId(1745092714)] get; [DispId(1745092714)] [param: In] set; }

		[DispId(1745092715)]
		public virtual extern bool PropertyEnabled { [DispId(1745092715)] get; [DispId(1745092715)] [param: In] set; }

		[DispId(1745092716)]
		public virtual extern PropExpirationDateEnum PropertyExpirationDateControl { [DispId(1745092716)] get; [DispId(1745092716)] [param: In] set; }

		/// <summary>
		/// PropertyID1 to 3 are strings that line up with the three UsePriceOnProp flags further
		/// down.
		/// </summary>
		[DispId(1745092717)]
		public virtual extern string PropertyID1 { [DispId(1745092717)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092717)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092718)]
		public virtual extern string PropertyID2 { [DispId(1745092718)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092718)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092719)]
		public virtual extern string PropertyID3 { [DispId(1745092719)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092719)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092720)]
		public virtual extern int PropertyMaximumQuantity { [DispId(1745092720)] get; [DispId(1745092720)] [param: In] set; }

		/// <summary>
		/// PropertySalePrice returns a PropertyPriceList, while SalePrice below returns a
		/// PriceList; the two are different list types.
		/// </summary>
		[DispId(1745092721)]
		public virtual extern PropertyPriceList PropertySalePrice { [DispId(1745092721)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092721)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092722)]
		public virtual extern bool PropertyUseExpirationDate { [DispId(1745092722)] get; [DispId(1745092722)] [param: In] set; }

		[DispId(1745092723)]
		public virtual extern bool PropertyUseProductionDate { [DispId(1745092723)] get; [DispId(1745092723)] [param: In] set; }

		[DispId(1745092724)]
		public virtual extern bool ReadQuantityFromScale { [DispId(1745092724)] get; [DispId(1745092724)] [param: In] set; }

		[DispId(1745092725)]
		public virtual extern double ReorderPoint { [DispId(1745092725)] get; [DispId(1745092725)] [param: In] set; }

		[DispId(1745092726)]
		public virtual extern double RestockLevel { [DispId(1745092726)] get; [DispId(1745092726)] [param: In] set; }

		/// <summary>
		/// The three sale default measures are doubles, so values such as 2.5 pass through
		/// unchanged.
		/// </summary>
		[DispId(1745092727)]
		public virtual extern double SaleDefaultQntMeasure1 { [DispId(1745092727)] get; [DispId(1745092727)] [param: In] set; }

		[DispId(1745092728)]
		public virtual extern double SaleDefaultQntMeasure2 { [DispId(1745092728)] get; [DispId(1745092728)] [param: In] set; }

		[DispId(1745092729)]
		public virtual extern double SaleDefaultQntMeasure3 { [DispId(1745092729)] get; [DispId(1745092729)] [param: In] set; }

		[DispId(1745092730)]
		public virtual extern string SaleGroupID { [DispId(1745092730)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092730)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092731)]
		public virtual extern PriceList SalePrice { [DispId(1745092731)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092731)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// The end date takes a smaller id than the start date because the ids follow name order,
		/// with "End" before "Start".
		/// </summary>
		[DispId(1745092732)]
		public virtual extern System.DateTime SalesRestrictionEndDate { [DispId(1745092732)] get; [DispId(1745092732)] [param: In] set; }

		[DispId(1745092733)]
		public virtual extern System.DateTime SalesRestrictionStartDate { [DispId(1745092733)] get; [DispId(1745092733)] [param: In] set; }

		[DispId(1745092734)]
		public virtual extern SalesRestrictionEnum SalesRestrictionTypeCode { [DispId(1745092734)] get; [DispId(1745092734)] [param: In] set; }

		[DispId(1745092735)]
		public virtual extern int SerialNumberCount { [DispId(1745092735)] get; [DispId(1745092735)] [param: In] set; }

		[DispId(1745092736)]
		public virtual extern string ShortDescription { [DispId(1745092736)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092736)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092737)]
		public virtual extern ItemSizeList Sizes { [DispId(1745092737)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092737)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092738)]
		public virtual extern ItemStockList Stock { [DispId(1745092738)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092738)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092739)]
		public virtual extern bool StockManagement { [DispId(1745092739)] get; [DispId(1745092739)] [param: In] set; }

		[DispId(1745092740)]
		public virtual extern ItemStockPropertyList StockProperty { [DispId(1745092740)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092740)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092741)]
		public virtual extern int SubCaptureAreaID { [DispId(1745092741)] get; [DispId(1745092741)] [param: In] set; }

		[DispId(1745092742)]
		public virtual extern double SupplierConsignmentQty { [DispId(1745092742)] get; [DispId(1745092742)] [param: In] set; }

		[DispId(1745092743)]
		public virtual extern double SupplierConsignmentUnits { [DispId(1745092743)] get; [DispId(1745092743)] [param: In] set; }

		/// <summary>
		/// SupplierID is a double, unlike the int group ids, so storing it in an int needs an
		/// explicit conversion, which drops any fraction.
		/// </summary>
		[DispId(1745092744)]
		public virtual extern double SupplierID { [DispId(1745092744)] get; [DispId(1745092744)] [param: In] set; }

		[DispId(1745092745)]
		public virtual extern ItemSupplierList SupplierList { [DispId(1745092745)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092745)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092746)]
		public virtual extern string SupplierName { [DispId(1745092746)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092746)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092747)]
		public virtual extern double SupplierOrderQty { [DispId(1745092747)] get; [DispId(1745092747)] [param: In] set; }

		[DispId(1745092748)]
		public virtual extern double SupplierOrderUnits { [DispId(1745092748)] get; [DispId(1745092748)] [param: In] set; }

		[DispId(1745092749)]
		public virtual extern string TagAlongItem { [DispId(1745092749)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092749)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092750)]
		public virtual extern double TagAlongQuantity { [DispId(1745092750)] get; [DispId(1745092750)] [param: In] set; }

		[DispId(1745092751)]
		public virtual extern double TareValue { [DispId(1745092751)] get; [DispId(1745092751)] [param: In] set; }

		[DispId(1745092752)]
		public virtual extern int TaxableGroupID { [DispId(1745092752)] get; [DispId(1745092752)] [param: In] set; }

		[DispId(1745092753)]
		public virtual extern string UID { [DispId(1745092753)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092753)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// UnitConversion is a double, while UnitList returns the ItemUnitList interface.
		/// </summary>
		[DispId(1745092754)]
		public virtual extern double UnitConversion { [DispId(1745092754)] get; [DispId(1745092754)] [param: In] set; }

		[DispId(1745092755)]
		public virtual extern ItemUnitList UnitList { [DispId(1745092755)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092755)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092756)]
		public virtual extern string UnitOfSaleID { [DispId(1745092756)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092756)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092757)]
		public virtual extern int UseComponentPriceLineID { [DispId(1745092757)] get; [DispId(1745092757)] [param: In] set; }

		[DispId(1745092758)]
		public virtual extern bool UseComponentPrices { [DispId(1745092758)] get; [DispId(1745092758)] [param: In] set; }

		[DispId(1745092759)]
		public virtual extern bool UsePriceOnProp1 { [DispId(1745092759)] get; [DispId(1745092759)] [param: In] set; }

		[DispId(1745092760)]
		public virtual extern bool UsePriceOnProp2 { [DispId(1745092760)] get; [DispId(1745092760)] [param: In] set; }

		[DispId(1745092761)]
		public virtual extern bool UsePriceOnProp3 { [DispId(1745092761)] get; [DispId(1745092761)] [param: In] set; }

		/// <summary>
		/// WeekDays is a 16-bit short, so it holds values from -32768 to 32767.
		/// </summary>
		[DispId(1745092762)]
		public virtual extern short WeekDays { [DispId(1745092762)] get; [DispId(1745092762)] [param: In] set; }

		[DispId(1745092763)]
		public virtual extern double WeightMeasure { [DispId(1745092763)] get; [DispId(1745092763)] [param: In] set; }

		[DispId(1745092764)]
		public virtual extern string WeightUnitOfMeasure { [DispId(1745092764)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092764)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092765)]
		public virtual extern int WorkstationCreate { [DispId(1745092765)] get; [DispId(1745092765)] [param: In] set; }
	}

	/// <summary>
	/// Like ItemAlternativeClass, it declares only ToXML and Clone, here with ToXML taking the
	/// lower id.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3AC9BA72-D259-47AF-BEFC-45DC5F114998")]
	[ComImport]
	public class ItemColorClass : _ItemColor, ItemColor
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809345)]
		public virtual extern DorlaVex.ItemColor Clone() ;
	}

	/// <summary>
	/// Keys colors by a 16-bit id instead of a VARIANT.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DE6C8D18-CC99-43DC-90FF-FBBBFF1BF821")]
	[ComImport]
	public class ItemColorListClass : _ItemColorList, ItemColorList, IEnumerable
	{
		[DispId(1610809345)]
		public virtual extern bool IsInCollection([In] short intColorID) ;
		[DispId(1610809346)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemColor objColor) ;
		/// <summary>
		/// Remove takes ColorID by ref, so the callee may overwrite the caller's variable, while
		/// IsInCollection takes the same id by value.
		/// </summary>
		[DispId(1610809347)]
		public virtual extern void Remove([In, Out] ref short ColorID) ;
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator() ;
		[DispId(1610809350)]
		public virtual extern void Clear() ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809351)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809352)]
		public virtual extern DorlaVex.ItemColorList Clone() ;
		/// <summary>
		/// Count is get-only, so assigning it fails to compile. It gives the number of entries
		/// without walking the enumerator.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern int Count { [DispId(1745027072)] get; }
	}

	/// <summary>
	/// Declares ToXML, Clone and one list property.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F5689AFD-14C7-46E1-9C79-C5EEA997EE88")]
	[ComImport]
	public class ItemContractClass : _ItemContract, ItemContract
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809347)]
		public virtual extern DorlaVex.ItemContract Clone() ;
		/// <summary>
		/// Read-write and typed as an interface, so the setter replaces the whole
		/// ItemContractItemList reference. Attribute order on the accessor has no effect on
		/// marshaling.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern DorlaVex.ItemContractItemList ItemContractItems { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027072)] get; [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}
}
