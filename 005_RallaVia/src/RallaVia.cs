using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RallaVia
{
	/// <summary>
	/// ComImport class: the COM object registered under this Guid supplies every extern body, so
	/// the Guid must match the registered coclass or creation fails at run time.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64205B4E-E6E7-4EBE-9AA4-57CD444F9557")]
	[ComImport]
	public class IProgressStatusClass : _IProgressStatus, IProgressStatus
	{
		/// <summary>
		/// DispIds must equal those in the type library; callers that bind late dispatch by these
		/// numbers, so renumbering breaks them without any compile error.
		/// </summary>
		[DispId(1610809349)]
		public virtual extern void Start() ;
		[DispId(1610809350)]
		public virtual extern void Finish() ;
		[DispId(1610809351)]
		public virtual extern void Show() ;
		[DispId(1610809352)]
		public virtual extern void Refresh() ;
	}
}

namespace RallaVia
{
	/// <summary>
	/// FCanCreate marks this coclass as creatable with new; its extern methods are carried out by
	/// the registered COM object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("34F6DF8D-24F7-4182-A31D-4F87F5382DE0")]
	[ComImport]
	public class IScaleListenerEventsClass : _IScaleListenerEvents, IScaleListenerEvents
	{
		[DispId(1610809344)]
		public virtual extern void ScaleCommunicationStart() ;
		[DispId(1610809345)]
		public virtual extern void ScaleCommunicationEnd() ;
		[DispId(1610809346)]
		public virtual extern void ScaleGlobalTask([In] short TaskID, [In] int TaskCount, [In] int TotalTask) ;
		[DispId(1610809347)]
		public virtual extern void ScaleCurrentTask([In] int TaskCount, [In] int TotalTask) ;
		[DispId(1610809348)]
		public virtual extern void ScaleError([In, MarshalAs(UnmanagedType.BStr)] string Task, [In] RallaVia.BalconyScaleErrors intScaleError) ;
		[DispId(1610809349)]
		public virtual extern void ScaleTicketNotFound([In] int lngCorrelativeID) ;
		[DispId(1610809350)]
		public virtual extern void ScaleCustomerNotFound([In] int lngCustomerID) ;
		[DispId(1610809351)]
		public virtual extern void ScaleBarcodeWithoutTerminal() ;
	}
}

namespace RallaVia
{
	/// <summary>
	/// Creatable COM coclass; every extern member here forwards to the registered component, and
	/// the DispIds must keep matching its type library.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D01135A8-978E-427C-BCB8-54DFBA444438")]
	[ComImport]
	public class IScaleTicketManagerClass : _IScaleTicketManager, IScaleTicketManager
	{
		[DispId(1610809347)]
		public virtual extern bool initScale() ;
		[DispId(1610809348)]
		public virtual extern bool GetHeaderFooter([In] RallaVia.ScaleDestinationType DestinationType, [In] int DestinationID) ;
		/// <summary>
		/// Returns the item list as a COM interface; the document list is in/out, so the call may
		/// replace the caller's reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809349)]
		public virtual extern RallaVia.SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In, Out, MarshalAs(UnmanagedType.Interface)] ref RallaVia.SimpleDocumentList objSimpleDocumentList) ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809350)]
		public virtual extern RallaVia.TillScale GetTillScale([In] short intSectionID, [Optional, DefaultParameterValue(false), In, Out] ref bool blnOnlyTicketNotProcessed) ;
		[DispId(1610809351)]
		public virtual extern void SoftReset([In] short vintTerminal) ;
		[DispId(1610809352)]
		public virtual extern void GetLatestData() ;
		[DispId(1610809353)]
		public virtual extern void HardReset() ;
		[DispId(1610809354)]
		public virtual extern void SendAllData() ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809355)]
		public virtual extern RallaVia.SimpleItemDetailList ReadAllData([In, Out, MarshalAs(UnmanagedType.Interface)] ref RallaVia.SimpleDocumentList objSimpleDocumentList) ;
		/// <summary>
		/// DestinationType is passed by reference and may be changed by the call; when omitted it
		/// defaults to scDestiationSection, and DestinationID defaults to -1.
		/// </summary>
		[DispId(1610809356)]
		public virtual extern bool SendHeaderFooter([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref RallaVia.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809357)]
		public virtual extern bool SendFamilyList([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref RallaVia.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809358)]
		public virtual extern bool SendSalesmanList([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref RallaVia.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809359)]
		public virtual extern bool SendTaxList([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref RallaVia.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809360)]
		public virtual extern bool SendBarCodeConfig([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref RallaVia.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809361)]
		public virtual extern bool SendItemList([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref RallaVia.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809362)]
		public virtual extern bool SendIngredients([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref RallaVia.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809363)]
		public virtual extern bool SendScaleKeyboard([Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection), In, Out] ref RallaVia.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID) ;
		[DispId(1610809364)]
		public virtual extern double ReadQuantity() ;
		/// <summary>
		/// The listener is handed to the COM object as an interface pointer, and scale events are
		/// raised on it.
		/// </summary>
		[DispId(1610809365)]
		public virtual extern void AddListner([In, MarshalAs(UnmanagedType.Interface)] RallaVia.IScaleListenerEvents value) ;
	}

	/// <summary>
	/// Enum values cross the COM boundary as integers, so the numbers must stay as declared.
	/// </summary>
	[Guid("0B0C27EC-F894-416E-914D-629A8DFC36BF")]
	public enum ImportModeEnum
	{
		imCopyToFolder = 0,
		imExecuteScript = 1
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("22536BF0-4633-4811-A329-519AD848D118")]
	[ComImport]
	public class InterfaceClass : _Interface, Interface
	{
		/// <summary>
		/// Returns an MSXML element built by the COM object; ClassName travels as a BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
	}

	/// <summary>
	/// Values are sent to COM as plain integers; 3 is not used, so 4 must not be renumbered to
	/// close the gap.
	/// </summary>
	[Guid("2E90EA86-7A05-466C-9313-F2DCB7CE00F2")]
	public enum InterfaceDataTypeEnum
	{
		IntfDtType_DBF = 0,
		IntfDtType_TXTRaw = 1,
		IntfDtType_ADORS = 2,
		IntfDtType_TXTDelimited = 4
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0C7824AE-C530-4553-B561-B59B87174D56")]
	[ComImport]
	public class InterfaceListClass : _InterfaceList, InterfaceList, IEnumerable
	{
		[DispId(1610809346)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Interface objNewMember) ;
		/// <summary>
		/// The key is marshalled as a VARIANT, so the COM side receives whatever type the caller
		/// boxes into it.
		/// </summary>
		[DispId(1610809347)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey) ;
		[DispId(1610809348)]
		public virtual extern void Clear() ;
		/// <summary>
		/// DispId -4 is the standard COM enumerator slot, so foreach over this list works; the
		/// custom marshaler wraps the IEnumVARIANT the COM object returns as a .NET IEnumerator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator() ;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3A775D8D-719E-412D-984E-119C4001B221")]
	[ComImport]
	public class ItemAlternativeClass : _ItemAlternative, ItemAlternative
	{
		/// <summary>
		/// Clone returns a new COM object through the interface, not this .NET wrapper type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		public virtual extern RallaVia.ItemAlternative Clone() ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809345)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1F5F40EB-9BC6-4361-922B-EF4F265E9861")]
	[ComImport]
	public class ItemAlternativeListClass : _ItemAlternativeList, ItemAlternativeList, IEnumerable
	{
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] RallaVia.ItemAlternative objNewMember) ;
		/// <summary>
		/// The key is a VARIANT passed by reference; the COM side may change the caller's object.
		/// </summary>
		[DispId(1610809346)]
		public virtual extern bool IsInCollection([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
		/// <summary>
		/// Passed by reference as a VARIANT, so the caller's variable may be rewritten by the call.
		/// </summary>
		[DispId(1610809347)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey) ;
		/// <summary>
		/// DispId -4 is the COM enumerator slot; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so foreach works on this list.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator() ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809350)]
		public virtual extern RallaVia.ItemAlternativeList Clone() ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809351)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9B32842A-5F48-4964-BFC0-DFC3138DFF9E")]
	[ComImport]
	public class ItemClass : _Item, Item
	{
		[DispId(1610809356)]
		public virtual extern bool HasExtendedProperties() ;
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809357)]
		public virtual extern string GetDefaultUnitForTransaction([In] AlnoVo.DocumentTypeEnum value) ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809360)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName) ;
		[DispId(1610809361)]
		public virtual extern void InitStockList() ;
		/// <summary>
		/// The ADODB recordset is passed as an interface pointer, so the COM side reads the
		/// caller's recordset directly.
		/// </summary>
		[DispId(1610809362)]
		public virtual extern void InitPriceList([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset rsPriceLine) ;
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809363)]
		public virtual extern RallaVia.Item Clone() ;
		/// <summary>
		/// System.DateTime is marshalled as a COM DATE for this call.
		/// </summary>
		[DispId(1610809364)]
		public virtual extern bool IsAvailableForSale([In] System.DateTime SaleDate) ;
	}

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
		public virtual extern RallaVia.ItemColor Clone() ;
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DE6C8D18-CC99-43DC-90FF-FBBBFF1BF821")]
	[ComImport]
	public class ItemColorListClass : _ItemColorList, ItemColorList, IEnumerable
	{
		[DispId(1610809345)]
		public virtual extern bool IsInCollection([In] short intColorID) ;
		[DispId(1610809346)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] RallaVia.ItemColor objColor) ;
		/// <summary>
		/// The colour id is passed by reference and may be changed by the call, so pass a variable
		/// rather than a value you still need.
		/// </summary>
		[DispId(1610809347)]
		public virtual extern void Remove([In, Out] ref short ColorID) ;
		/// <summary>
		/// DispId -4 is the COM enumerator slot; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so foreach works on this list.
		/// </summary>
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
		public virtual extern RallaVia.ItemColorList Clone() ;
	}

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
		public virtual extern RallaVia.ItemContract Clone() ;
	}
}
