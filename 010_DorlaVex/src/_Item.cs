/*
 * Declares the COM dual interface for an item object: a handful of methods followed by a long run
 * of read/write properties, all forwarded by the runtime to the COM server. Each property's getter
 * and setter carry the same DispId, and the property DispIds rise by one, without gaps, from
 * 1745092608 to 1745092765 in ordinal order of the property names. Scalar properties map to
 * automation types (BSTR, DATE, VARIANT_BOOL, R8, I4, I2), while list-valued properties such as
 * Stock, UnitList or SalePrice exchange COM interface pointers.
 */
using System;
using MSXML2;
using DranoTo;
using System.Runtime;
using ADODB;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;



namespace DorlaVex
{
	/// <summary>
	/// Because the interface is dual, typed calls from C# use the vtable slot given by each
	/// member's declaration position, and the DispIds serve late-bound IDispatch callers.
	/// Inserting, moving or renumbering a member, or changing the Guid, therefore changes which
	/// server member a call reaches. FNonExtensible marks the dispatch interface as having no
	/// members beyond those it declares.
	/// </summary>
	[ComImport]
	[Guid("B17961CB-C2E2-4FF8-9203-5D8570FBD87A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Item
	{
		#region _Item Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		bool HasExtendedProperties();

		/// <summary>
		/// The DocumentTypeEnum value crosses as its underlying integer. The unit comes back as a
		/// BSTR, which arrives as a .NET string, or as null if the server returns a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDefaultUnitForTransaction([In] DocumentTypeEnum value);

		/// <summary>
		/// ClassName is sent as a BSTR and the result is an MSXML IXMLDOMElement interface pointer,
		/// so callers work with the node through the MSXML2 interop types rather than System.Xml.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		void InitStockList();

		/// <summary>
		/// rsPriceLine crosses as an ADODB Recordset interface pointer, not as managed data, so the
		/// caller must hold a Recordset from the ADODB interop library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		void InitPriceList([In, MarshalAs(UnmanagedType.Interface)] Recordset rsPriceLine);

		/// <summary>
		/// Clone is typed to return Item rather than _Item, so callers receive that type directly
		/// without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Item Clone();

		/// <summary>
		/// SaleDate is marshalled as an OLE Automation DATE, which stores the time of day as a
		/// fraction of a day, so the time in the DateTime reaches the server as well as the date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		bool IsAvailableForSale([In] DateTime SaleDate);
		#endregion


		// Members the callers use (the service controllers), dispatched by DispId like the others.
		[DispId(1745092608)]
		string AlternativeUnitOfStock { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Unlike the methods above, the properties carry no MethodImpl(InternalCall) attribute; on
		/// a ComImport interface the runtime supplies the COM call either way. bool properties such
		/// as this one marshal as VARIANT_BOOL, where true is sent as -1 and false as 0.
		/// </summary>
		[DispId(1745092609)]
		bool AutoDecompose { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

		/// <summary>
		/// Each get or set is a separate call into the COM object, and nothing is cached on the
		/// managed side, so reading a quantity twice makes two server calls and may return
		/// different values.
		/// </summary>
		[DispId(1745092610)]
		double AvailableQty { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

		[DispId(1745092611)]
		double AvailableUnits { [DispId(1745092611)] get; [DispId(1745092611)] [param: In] set; }

		[DispId(1745092612)]
		double AverageCostPrice { [DispId(1745092612)] get; [DispId(1745092612)] [param: In] set; }

		[DispId(1745092613)]
		double AverageCostStockValue { [DispId(1745092613)] get; [DispId(1745092613)] [param: In] set; }

		/// <summary>
		/// String properties marshal as BSTR in both directions. Setting null from managed code
		/// sends a null BSTR, and a null BSTR returned by the server reads back as null rather than
		/// an empty string.
		/// </summary>
		[DispId(1745092614)]
		string BarCode { [DispId(1745092614)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092614)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Enum-typed properties cross as their underlying integer, so any value cast to
		/// BarCodeTypeEnum reaches the server, whether or not it is a declared member.
		/// </summary>
		[DispId(1745092615)]
		BarCodeTypeEnum BarCodeType { [DispId(1745092615)] get; [DispId(1745092615)] [param: In] set; }

		[DispId(1745092616)]
		string BinLocation { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092617)]
		string BuyGroupID { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092618)]
		bool CanotChangeSalePrice { [DispId(1745092618)] get; [DispId(1745092618)] [param: In] set; }

		/// <summary>
		/// Interface-typed properties such as Colors are read and written as COM interface pointers
		/// to ItemColorList objects. Calls made on the returned list also go to the COM server.
		/// </summary>
		[DispId(1745092619)]
		ItemColorList Colors { [DispId(1745092619)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092619)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092620)]
		string Comments { [DispId(1745092620)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092620)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092621)]
		string ComponentTemplateID { [DispId(1745092621)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092621)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092622)]
		ConservationMethodEnum ConservationMethod { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

		/// <summary>
		/// ContractInfo uses the ItemContract type, the same type that _ItemContract.Clone returns.
		/// </summary>
		[DispId(1745092623)]
		ItemContract ContractInfo { [DispId(1745092623)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092623)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// System.DateTime here is the same type as the DateTime used elsewhere in the interface.
		/// Like every DateTime property, it crosses as an OLE Automation DATE.
		/// </summary>
		[DispId(1745092624)]
		System.DateTime CreateDate { [DispId(1745092624)] get; [DispId(1745092624)] [param: In] set; }

		[DispId(1745092625)]
		double CurrencyExchange { [DispId(1745092625)] get; [DispId(1745092625)] [param: In] set; }

		[DispId(1745092626)]
		double CurrencyFactor { [DispId(1745092626)] get; [DispId(1745092626)] [param: In] set; }

		[DispId(1745092627)]
		string CurrencyID { [DispId(1745092627)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092627)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092628)]
		double CustomerConsignmentQty { [DispId(1745092628)] get; [DispId(1745092628)] [param: In] set; }

		[DispId(1745092629)]
		double CustomerConsignmentUnits { [DispId(1745092629)] get; [DispId(1745092629)] [param: In] set; }

		[DispId(1745092630)]
		double CustomerOrderQty { [DispId(1745092630)] get; [DispId(1745092630)] [param: In] set; }

		[DispId(1745092631)]
		double CustomerOrderUnits { [DispId(1745092631)] get; [DispId(1745092631)] [param: In] set; }

		[DispId(1745092632)]
		string DefaultBuyUnit { [DispId(1745092632)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092632)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092633)]
		string DefaultSellingUnit { [DispId(1745092633)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092633)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092634)]
		string DefaultStockUnit { [DispId(1745092634)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092634)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092635)]
		string Description { [DispId(1745092635)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092635)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092636)]
		double DirectDiscount { [DispId(1745092636)] get; [DispId(1745092636)] [param: In] set; }

		[DispId(1745092637)]
		bool Discontinued { [DispId(1745092637)] get; [DispId(1745092637)] [param: In] set; }

		[DispId(1745092638)]
		bool DoNotGroup { [DispId(1745092638)] get; [DispId(1745092638)] [param: In] set; }

		/// <summary>
		/// int properties are 32-bit automation I4 values, so they hold -2147483648 to 2147483647
		/// with no conversion on the way.
		/// </summary>
		[DispId(1745092639)]
		int EditionReturnWeekCount { [DispId(1745092639)] get; [DispId(1745092639)] [param: In] set; }

		[DispId(1745092640)]
		bool ExportToBranch { [DispId(1745092640)] get; [DispId(1745092640)] [param: In] set; }

		[DispId(1745092641)]
		bool ExportToTouch { [DispId(1745092641)] get; [DispId(1745092641)] [param: In] set; }

		[DispId(1745092642)]
		ExtendedPropertyList ExtendedProperties { [DispId(1745092642)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092642)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092643)]
		ExtraFieldList ExtraFieldList { [DispId(1745092643)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092643)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092644)]
		Family Family { [DispId(1745092644)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092644)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092645)]
		string FishingGear { [DispId(1745092645)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092645)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092646)]
		int Graduation { [DispId(1745092646)] get; [DispId(1745092646)] [param: In] set; }

		[DispId(1745092647)]
		double GrossWeight { [DispId(1745092647)] get; [DispId(1745092647)] [param: In] set; }

		[DispId(1745092648)]
		bool HaveStatusState { [DispId(1745092648)] get; [DispId(1745092648)] [param: In] set; }

		/// <summary>
		/// IStatCombinedNomenclature takes its DispId before InformationMessage because the
		/// ordering is ordinal: uppercase S sorts before lowercase n.
		/// </summary>
		[DispId(1745092649)]
		string IStatCombinedNomenclature { [DispId(1745092649)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092649)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092650)]
		double IStatLiquidWeight { [DispId(1745092650)] get; [DispId(1745092650)] [param: In] set; }

		[DispId(1745092651)]
		string IStatRegionID { [DispId(1745092651)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092651)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092652)]
		string InformationMessage { [DispId(1745092652)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092652)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092653)]
		string InformationValue1 { [DispId(1745092653)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092653)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// InformationValue10 follows InformationValue1 and comes before InformationValue2, because
		/// the names are ordered as text. Its DispId is therefore 1745092654, not the last of the
		/// ten.
		/// </summary>
		[DispId(1745092654)]
		string InformationValue10 { [DispId(1745092654)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092654)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092655)]
		string InformationValue2 { [DispId(1745092655)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092655)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092656)]
		string InformationValue3 { [DispId(1745092656)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092656)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092657)]
		string InformationValue4 { [DispId(1745092657)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092657)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092658)]
		string InformationValue5 { [DispId(1745092658)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092658)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092659)]
		string InformationValue6 { [DispId(1745092659)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092659)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092660)]
		string InformationValue7 { [DispId(1745092660)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092660)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092661)]
		string InformationValue8 { [DispId(1745092661)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092661)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092662)]
		string InformationValue9 { [DispId(1745092662)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092662)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092663)]
		ItemAlternativeList ItemAlternative { [DispId(1745092663)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092663)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// ItemCollection is a SimpleItemDetailList, the same list type that
		/// _IScaleTicketManager.GetItems and ReadAllData return.
		/// </summary>
		[DispId(1745092664)]
		SimpleItemDetailList ItemCollection { [DispId(1745092664)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092664)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092665)]
		string ItemFirstGroupDescription { [DispId(1745092665)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092665)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092666)]
		int ItemFirstGroupID { [DispId(1745092666)] get; [DispId(1745092666)] [param: In] set; }

		[DispId(1745092667)]
		string ItemFirstGroupKey { [DispId(1745092667)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092667)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// ItemID and ItemKey are separate BSTR properties with their own DispIds, and each is read
		/// or set independently of the other.
		/// </summary>
		[DispId(1745092668)]
		string ItemID { [DispId(1745092668)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092668)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092669)]
		string ItemKey { [DispId(1745092669)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092669)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092670)]
		string ItemPictureName { [DispId(1745092670)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092670)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092671)]
		string ItemQuantityCalcFormula { [DispId(1745092671)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092671)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092672)]
		string ItemSecondGroupDescription { [DispId(1745092672)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092672)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092673)]
		int ItemSecondGroupID { [DispId(1745092673)] get; [DispId(1745092673)] [param: In] set; }

		[DispId(1745092674)]
		string ItemSecondGroupKey { [DispId(1745092674)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092674)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092675)]
		double ItemTax { [DispId(1745092675)] get; [DispId(1745092675)] [param: In] set; }

		[DispId(1745092676)]
		double ItemTax2 { [DispId(1745092676)] get; [DispId(1745092676)] [param: In] set; }

		[DispId(1745092677)]
		double ItemTax3 { [DispId(1745092677)] get; [DispId(1745092677)] [param: In] set; }

		[DispId(1745092678)]
		string ItemThirdGroupDescription { [DispId(1745092678)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092678)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092679)]
		int ItemThirdGroupID { [DispId(1745092679)] get; [DispId(1745092679)] [param: In] set; }

		[DispId(1745092680)]
		string ItemThirdGroupKey { [DispId(1745092680)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092680)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092681)]
		ItemTypeEnum ItemType { [DispId(1745092681)] get; [DispId(1745092681)] [param: In] set; }

		[DispId(1745092682)]
		string ItemVariables { [DispId(1745092682)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092682)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092683)]
		System.DateTime LabelBestBeforeDate { [DispId(1745092683)] get; [DispId(1745092683)] [param: In] set; }

		[DispId(1745092684)]
		int LabelBestBeforeDays { [DispId(1745092684)] get; [DispId(1745092684)] [param: In] set; }

		[DispId(1745092685)]
		int LabelBestBeforeHour { [DispId(1745092685)] get; [DispId(1745092685)] [param: In] set; }

		[DispId(1745092686)]
		System.DateTime LabelExpirationDate { [DispId(1745092686)] get; [DispId(1745092686)] [param: In] set; }

		[DispId(1745092687)]
		int LabelExpirationDays { [DispId(1745092687)] get; [DispId(1745092687)] [param: In] set; }

		[DispId(1745092688)]
		int LabelExpirationHour { [DispId(1745092688)] get; [DispId(1745092688)] [param: In] set; }

		/// <summary>
		/// short properties are 16-bit automation I2 values limited to -32768..32767. A larger int
		/// needs an explicit cast, which wraps around silently in unchecked code; for example,
		/// 40000 becomes -25536.
		/// </summary>
		[DispId(1745092689)]
		short LabelExpirationType { [DispId(1745092689)] get; [DispId(1745092689)] [param: In] set; }

		[DispId(1745092690)]
		int LabelFormatID { [DispId(1745092690)] get; [DispId(1745092690)] [param: In] set; }

		[DispId(1745092691)]
		string LabelIngredients { [DispId(1745092691)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092691)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092692)]
		double LastCostStockValue { [DispId(1745092692)] get; [DispId(1745092692)] [param: In] set; }

		[DispId(1745092693)]
		System.DateTime LastOutgoingDate { [DispId(1745092693)] get; [DispId(1745092693)] [param: In] set; }

		[DispId(1745092694)]
		System.DateTime LastReceivedDate { [DispId(1745092694)] get; [DispId(1745092694)] [param: In] set; }

		[DispId(1745092695)]
		bool Locked { [DispId(1745092695)] get; [DispId(1745092695)] [param: In] set; }

		[DispId(1745092696)]
		ItemLotList LotList { [DispId(1745092696)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092696)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092697)]
		bool MandatoryCustomer { [DispId(1745092697)] get; [DispId(1745092697)] [param: In] set; }

		[DispId(1745092698)]
		double MeasureDepth { [DispId(1745092698)] get; [DispId(1745092698)] [param: In] set; }

		[DispId(1745092699)]
		double MeasureLength { [DispId(1745092699)] get; [DispId(1745092699)] [param: In] set; }

		[DispId(1745092700)]
		double MeasureWidth { [DispId(1745092700)] get; [DispId(1745092700)] [param: In] set; }

		[DispId(1745092701)]
		int MonthWarranty { [DispId(1745092701)] get; [DispId(1745092701)] [param: In] set; }

		[DispId(1745092702)]
		ItemNameList NameList { [DispId(1745092702)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092702)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092703)]
		int NeededComponents { [DispId(1745092703)] get; [DispId(1745092703)] [param: In] set; }

		[DispId(1745092704)]
		string OriginCountryID { [DispId(1745092704)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092704)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// PLU is a double, so whole numbers pass exactly only up to 2^53. It sorts before
		/// POSIdentity and Periodicity because uppercase letters order before lowercase ones.
		/// </summary>
		[DispId(1745092705)]
		double PLU { [DispId(1745092705)] get; [DispId(1745092705)] [param: In] set; }

		[DispId(1745092706)]
		POSIdentityList POSIdentity { [DispId(1745092706)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092706)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092707)]
		CustomerContractPeriodicityEnum Periodicity { [DispId(1745092707)] get; [DispId(1745092707)] [param: In] set; }

		[DispId(1745092708)]
		double PhysicalQty { [DispId(1745092708)] get; [DispId(1745092708)] [param: In] set; }

		[DispId(1745092709)]
		double PhysicalUnits { [DispId(1745092709)] get; [DispId(1745092709)] [param: In] set; }

		[DispId(1745092710)]
		string PlantProtectionSaleAuthNumber { [DispId(1745092710)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092710)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092711)]
		bool PrintStub { [DispId(1745092711)] get; [DispId(1745092711)] [param: In] set; }

		/// <summary>
		/// The enum is named with its DranoTo namespace, so the property keeps that type even if
		/// another ProductCategoryEnum becomes visible through the using directives or the DorlaVex
		/// namespace.
		/// </summary>
		[DispId(1745092712)]
		DranoTo.ProductCategoryEnum ProductCategory { [DispId(1745092712)] get; [DispId(1745092712)] [param: In] set; }

		[DispId(1745092713)]
		PropControlModeEnum PropertyControlMode { [DispId(1745092713)] get; [DispId(1745092713)] [param: In] set; }

		[DispId(1745092714)]
		PropControlTypeEnum PropertyControlType { [DispId(1745092714)] get; [DispId(1745092714)] [param: In] set; }

		[DispId(1745092715)]
		bool PropertyEnabled { [DispId(1745092715)] get; [DispId(1745092715)] [param: In] set; }

		[DispId(1745092716)]
		PropExpirationDateEnum PropertyExpirationDateControl { [DispId(1745092716)] get; [DispId(1745092716)] [param: In] set; }

		[DispId(1745092717)]
		string PropertyID1 { [DispId(1745092717)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092717)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092718)]
		string PropertyID2 { [DispId(1745092718)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092718)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092719)]
		string PropertyID3 { [DispId(1745092719)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092719)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092720)]
		int PropertyMaximumQuantity { [DispId(1745092720)] get; [DispId(1745092720)] [param: In] set; }

		/// <summary>
		/// PropertySalePrice is a PropertyPriceList, a different type with a different DispId from
		/// SalePrice's PriceList, so the two are read and set separately.
		/// </summary>
		[DispId(1745092721)]
		PropertyPriceList PropertySalePrice { [DispId(1745092721)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092721)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092722)]
		bool PropertyUseExpirationDate { [DispId(1745092722)] get; [DispId(1745092722)] [param: In] set; }

		[DispId(1745092723)]
		bool PropertyUseProductionDate { [DispId(1745092723)] get; [DispId(1745092723)] [param: In] set; }

		[DispId(1745092724)]
		bool ReadQuantityFromScale { [DispId(1745092724)] get; [DispId(1745092724)] [param: In] set; }

		[DispId(1745092725)]
		double ReorderPoint { [DispId(1745092725)] get; [DispId(1745092725)] [param: In] set; }

		[DispId(1745092726)]
		double RestockLevel { [DispId(1745092726)] get; [DispId(1745092726)] [param: In] set; }

		[DispId(1745092727)]
		double SaleDefaultQntMeasure1 { [DispId(1745092727)] get; [DispId(1745092727)] [param: In] set; }

		[DispId(1745092728)]
		double SaleDefaultQntMeasure2 { [DispId(1745092728)] get; [DispId(1745092728)] [param: In] set; }

		[DispId(1745092729)]
		double SaleDefaultQntMeasure3 { [DispId(1745092729)] get; [DispId(1745092729)] [param: In] set; }

		[DispId(1745092730)]
		string SaleGroupID { [DispId(1745092730)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092730)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092731)]
		PriceList SalePrice { [DispId(1745092731)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092731)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092732)]
		System.DateTime SalesRestrictionEndDate { [DispId(1745092732)] get; [DispId(1745092732)] [param: In] set; }

		[DispId(1745092733)]
		System.DateTime SalesRestrictionStartDate { [DispId(1745092733)] get; [DispId(1745092733)] [param: In] set; }

		[DispId(1745092734)]
		SalesRestrictionEnum SalesRestrictionTypeCode { [DispId(1745092734)] get; [DispId(1745092734)] [param: In] set; }

		[DispId(1745092735)]
		int SerialNumberCount { [DispId(1745092735)] get; [DispId(1745092735)] [param: In] set; }

		[DispId(1745092736)]
		string ShortDescription { [DispId(1745092736)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092736)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092737)]
		ItemSizeList Sizes { [DispId(1745092737)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092737)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Stock returns an ItemStockList interface pointer. Like the other list properties, it is
		/// fetched from the server on every read.
		/// </summary>
		[DispId(1745092738)]
		ItemStockList Stock { [DispId(1745092738)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092738)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092739)]
		bool StockManagement { [DispId(1745092739)] get; [DispId(1745092739)] [param: In] set; }

		[DispId(1745092740)]
		ItemStockPropertyList StockProperty { [DispId(1745092740)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092740)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092741)]
		int SubCaptureAreaID { [DispId(1745092741)] get; [DispId(1745092741)] [param: In] set; }

		[DispId(1745092742)]
		double SupplierConsignmentQty { [DispId(1745092742)] get; [DispId(1745092742)] [param: In] set; }

		[DispId(1745092743)]
		double SupplierConsignmentUnits { [DispId(1745092743)] get; [DispId(1745092743)] [param: In] set; }

		/// <summary>
		/// SupplierID is typed double, unlike the string and int ID properties around it, so
		/// callers must convert when they compare it with those or pass it to them.
		/// </summary>
		[DispId(1745092744)]
		double SupplierID { [DispId(1745092744)] get; [DispId(1745092744)] [param: In] set; }

		[DispId(1745092745)]
		ItemSupplierList SupplierList { [DispId(1745092745)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092745)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092746)]
		string SupplierName { [DispId(1745092746)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092746)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092747)]
		double SupplierOrderQty { [DispId(1745092747)] get; [DispId(1745092747)] [param: In] set; }

		[DispId(1745092748)]
		double SupplierOrderUnits { [DispId(1745092748)] get; [DispId(1745092748)] [param: In] set; }

		[DispId(1745092749)]
		string TagAlongItem { [DispId(1745092749)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092749)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092750)]
		double TagAlongQuantity { [DispId(1745092750)] get; [DispId(1745092750)] [param: In] set; }

		[DispId(1745092751)]
		double TareValue { [DispId(1745092751)] get; [DispId(1745092751)] [param: In] set; }

		[DispId(1745092752)]
		int TaxableGroupID { [DispId(1745092752)] get; [DispId(1745092752)] [param: In] set; }

		[DispId(1745092753)]
		string UID { [DispId(1745092753)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092753)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092754)]
		double UnitConversion { [DispId(1745092754)] get; [DispId(1745092754)] [param: In] set; }

		/// <summary>
		/// UnitList exchanges an ItemUnitList interface pointer. UnitConversion and UnitOfSaleID
		/// beside it are plain scalar properties with their own DispIds.
		/// </summary>
		[DispId(1745092755)]
		ItemUnitList UnitList { [DispId(1745092755)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092755)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092756)]
		string UnitOfSaleID { [DispId(1745092756)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092756)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092757)]
		int UseComponentPriceLineID { [DispId(1745092757)] get; [DispId(1745092757)] [param: In] set; }

		[DispId(1745092758)]
		bool UseComponentPrices { [DispId(1745092758)] get; [DispId(1745092758)] [param: In] set; }

		[DispId(1745092759)]
		bool UsePriceOnProp1 { [DispId(1745092759)] get; [DispId(1745092759)] [param: In] set; }

		[DispId(1745092760)]
		bool UsePriceOnProp2 { [DispId(1745092760)] get; [DispId(1745092760)] [param: In] set; }

		[DispId(1745092761)]
		bool UsePriceOnProp3 { [DispId(1745092761)] get; [DispId(1745092761)] [param: In] set; }

		/// <summary>
		/// WeekDays is a 16-bit short, like LabelExpirationType, so it has the same -32768..32767
		/// range and the same cast rule.
		/// </summary>
		[DispId(1745092762)]
		short WeekDays { [DispId(1745092762)] get; [DispId(1745092762)] [param: In] set; }

		[DispId(1745092763)]
		double WeightMeasure { [DispId(1745092763)] get; [DispId(1745092763)] [param: In] set; }

		[DispId(1745092764)]
		string WeightUnitOfMeasure { [DispId(1745092764)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092764)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// WorkstationCreate closes the run of property DispIds at 1745092765. Any member added
		/// here must use the DispId, and match the vtable position, that the server's type library
		/// defines.
		/// </summary>
		[DispId(1745092765)]
		int WorkstationCreate { [DispId(1745092765)] get; [DispId(1745092765)] [param: In] set; }
	}}
