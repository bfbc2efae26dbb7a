/*
 * Binds the COM customer coclass to .NET. No member has a body: every method and accessor is an
 * extern forwarded to the COM object, either by its DispId or as a member of the interface it
 * implements. Customer data is reachable in three shapes: get_ and set_ methods for accessors that
 * take parameters or stand alone, explicit _IEntity members seen only through an _IEntity
 * reference, and public properties whose DispIds run one by one from 1745092608 to 1745092706.
 * Several fields have both a read-only _IEntity form and a read-write public form, so whether a
 * value can be written depends on the reference type used.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using MSXML2;
using DorlaVex;
using DranoTo;
using LanveTec;
using VB = Microsoft.VisualBasic;
namespace DorlaVex
{
/// <summary>
/// Creating this class with new asks COM for the object registered under this Guid, and it fails
/// with a COMException when the class is not registered. ClassInterfaceType.None is set, so no
/// class interface is described for it; its members come from _Customer, Customer and _IEntity and
/// from the externs declared here.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8FA617FE-EC4D-41B8-8F5A-B18A562A3678")]
	public class CustomerClass : _Customer, Customer, _IEntity
	{
		/// <summary>
		/// Nothing in this class caches the answer, so each call is a round trip to the COM object.
		/// </summary>
		[DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtendedProperties();
		/// <summary>
		/// The date crosses as a COM DATE, which carries no DateTimeKind, so a Utc or Local tag on
		/// value is lost on the way in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
		public virtual extern bool CashAccountingSchemeActive([In] DateTime value);
		/// <summary>
		/// IDs come back as doubles, which hold whole numbers exactly up to 2^53
		/// (9,007,199,254,740,992), so casting the result to long is exact within that range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
		public virtual extern double getID();
		/// <summary>
		/// getPartyType is a plain method with its own DispId. It is separate from get_PartyType
		/// and _IEntity.PartyType below, which also return a PartyTypeEnum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
		public virtual extern PartyTypeEnum getPartyType();
		/// <summary>
		/// ClassName crosses as a BSTR, and the element comes back as an MSXML IXMLDOMElement
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
		/// <summary>
		/// The copy is typed as the Customer interface, so reaching members declared only on
		/// CustomerClass needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Customer Clone();
		/// <summary>
		/// Explicit _IEntity members like this one are visible only through an _IEntity-typed
		/// reference. A CustomerClass reference reaches the public OrganizationName property
		/// instead, which has its own DispId.
		/// </summary>
		extern string _IEntity.OrganizationName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.AddressLine1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.AddressLine2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.PostalCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.CountryID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string _IEntity.ProvinceID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// LocalityID is a double both here and on the public property of the same name.
		/// </summary>
		extern double _IEntity.LocalityID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		// FederalTaxID as a property (the same member as FederalTaxId), as the service controllers use it.
		[DispId(1745092635)]
		public virtual extern string FederalTaxID { [DispId(1745092635)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092635)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Fiscal status is exposed as a get_/set_ method pair holding a short (-32768 to 32767).
		/// It is separate from EntityFiscalStatusID, which has its own DispId, and from
		/// _IEntity.FiscalStatusID.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_FiscalStatusID();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_FiscalStatusID([In] short FiscalStatusID);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern PartyTypeEnum get_PartyType();
		/// <summary>
		/// Through _IEntity, PartyID, Fax, Email, Locked and PartyInfo are read-only. Writing them
		/// needs the public properties of the same names, which have setters.
		/// </summary>
		extern double _IEntity.PartyID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string _IEntity.Fax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern string _IEntity.Email
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// A single read-only telephone accessor, separate from Telephone1 to Telephone4 and
		/// MobileTelephone1 and MobileTelephone2, which can all be written.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Telephone();
		/// <summary>
		/// Addresses are reached by position through get_Address, which takes a 16-bit short, so an
		/// int index must be cast. They can also be reached by key through get_AddressByKey below,
		/// which takes an int. Both return a PartyAddress interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyAddress get_Address([In] short Index);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartyAddress get_AddressByKey([In] int AddressID);
		extern Party _IEntity.PartyInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The balance and its currency id are read-only here: only getters are declared, so they
		/// can be read but not set through this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern double get_AccountBalance();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AccountCurrencyID();
		extern bool _IEntity.Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The enum crosses as its underlying integer, so a number the COM side sends that matches
		/// no named member still arrives as an enum value holding that number.
		/// </summary>
		extern TaxablePersonTypeEnum _IEntity.TaxablePersonType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Members the callers use (the service controllers), dispatched by DispId like the others.
		[DispId(1745092608)]
		public virtual extern string AccountingGeneralLedgerID { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// As in every public property below, the getter and setter carry the same DispId as the
		/// property, so late-bound callers see one member per id.
		/// </summary>
		[DispId(1745092609)]
		public virtual extern bool ActiveParty { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

		/// <summary>
		/// AplyRetentionTax is a flag separate from RetentionTax, the double at DispId 1745092681.
		/// </summary>
		[DispId(1745092610)]
		public virtual extern bool AplyRetentionTax { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

		/// <summary>
		/// DateTime values cross as COM DATE doubles. DateTime.MinValue goes across as 0.0, which
		/// reads back as the OLE base date rather than as MinValue, so MinValue does not survive a
		/// round trip as an empty marker.
		/// </summary>
		[DispId(1745092611)]
		public virtual extern System.DateTime BirthDate { [DispId(1745092611)] get; [DispId(1745092611)] [param: In] set; }

		[DispId(1745092612)]
		public virtual extern string CardID { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// CarrierID and CarrierName have separate DispIds, and each read or write is its own COM
		/// call.
		/// </summary>
		[DispId(1745092613)]
		public virtual extern double CarrierID { [DispId(1745092613)] get; [DispId(1745092613)] [param: In] set; }

		[DispId(1745092614)]
		public virtual extern string CarrierName { [DispId(1745092614)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092614)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092615)]
		public virtual extern string CashDiscountTermID { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092616)]
		public virtual extern string CashDiscountTermName { [DispId(1745092616)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092616)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092617)]
		public virtual extern string Comments { [DispId(1745092617)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092617)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// ContractList crosses as an interface reference, and assigning null passes a null
		/// interface pointer; ImputeList and ItemContractList below work the same way.
		/// </summary>
		[DispId(1745092618)]
		public virtual extern CustomerContractList ContractList { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092619)]
		public virtual extern System.DateTime CreateDate { [DispId(1745092619)] get; [DispId(1745092619)] [param: In] set; }

		[DispId(1745092620)]
		public virtual extern string CurrencyID { [DispId(1745092620)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092620)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092621)]
		public virtual extern string CustomerDefaultTransSerial { [DispId(1745092621)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092621)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092622)]
		public virtual extern string CustomerGroupDescription { [DispId(1745092622)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092622)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// CustomerID is a read-write double and, like getID above, holds whole numbers exactly
		/// only up to 2^53.
		/// </summary>
		[DispId(1745092623)]
		public virtual extern double CustomerID { [DispId(1745092623)] get; [DispId(1745092623)] [param: In] set; }

		[DispId(1745092624)]
		public virtual extern string CustomerKey { [DispId(1745092624)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092624)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// CustomerLevel is a short, while CustomerPrintCopies below is an int, so only the latter
		/// can hold values over 32767.
		/// </summary>
		[DispId(1745092625)]
		public virtual extern short CustomerLevel { [DispId(1745092625)] get; [DispId(1745092625)] [param: In] set; }

		[DispId(1745092626)]
		public virtual extern string CustomerPicturePath { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092627)]
		public virtual extern int CustomerPrintCopies { [DispId(1745092627)] get; [DispId(1745092627)] [param: In] set; }

		[DispId(1745092628)]
		public virtual extern double DefaultBillToCustomerID { [DispId(1745092628)] get; [DispId(1745092628)] [param: In] set; }

		/// <summary>
		/// DefaultTransDocNumber is a double, while DefaultTransDocument and DefaultTransSerial are
		/// strings. The three are set separately, each as its own COM call.
		/// </summary>
		[DispId(1745092629)]
		public virtual extern double DefaultTransDocNumber { [DispId(1745092629)] get; [DispId(1745092629)] [param: In] set; }

		[DispId(1745092630)]
		public virtual extern string DefaultTransDocument { [DispId(1745092630)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092630)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092631)]
		public virtual extern string DefaultTransSerial { [DispId(1745092631)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092631)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// DirectDiscount and GlobalDiscount are plain doubles. The setters have no bodies here, so
		/// no range is enforced on this side.
		/// </summary>
		[DispId(1745092632)]
		public virtual extern double DirectDiscount { [DispId(1745092632)] get; [DispId(1745092632)] [param: In] set; }

		[DispId(1745092633)]
		public virtual extern string EinvoicingEmail { [DispId(1745092633)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092633)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// EntityFiscalStatusID has its own DispId and is not the get_FiscalStatusID accessor pair
		/// above.
		/// </summary>
		[DispId(1745092634)]
		public virtual extern short EntityFiscalStatusID { [DispId(1745092634)] get; [DispId(1745092634)] [param: In] set; }

		/// <summary>
		/// C# identifiers are case-sensitive, so FederalTaxId and FederalTaxID are two separate
		/// properties here, yet both carry DispId 1745092635 and map to one dispatch member.
		/// 1745092635 is 1745092608 + 27, the slot this property takes in the run.
		/// </summary>
		[DispId(1745092635)]
		public virtual extern string FederalTaxId { [DispId(1745092635)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092635)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092636)]
		public virtual extern double FrequentShopperPoints { [DispId(1745092636)] get; [DispId(1745092636)] [param: In] set; }

		/// <summary>
		/// The GDPR group mixes a bool flag, DateTime stamps and user GUIDs. The GUIDs are plain
		/// strings rather than System.Guid, so comparisons follow string rules, including case.
		/// </summary>
		[DispId(1745092637)]
		public virtual extern bool GDPRConsent { [DispId(1745092637)] get; [DispId(1745092637)] [param: In] set; }

		[DispId(1745092638)]
		public virtual extern System.DateTime GDPRConsentDate { [DispId(1745092638)] get; [DispId(1745092638)] [param: In] set; }

		[DispId(1745092639)]
		public virtual extern System.DateTime GDPRForgetDate { [DispId(1745092639)] get; [DispId(1745092639)] [param: In] set; }

		[DispId(1745092640)]
		public virtual extern string GDPRForgetUserGUID { [DispId(1745092640)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092640)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092641)]
		public virtual extern System.DateTime GDPRRequestDate { [DispId(1745092641)] get; [DispId(1745092641)] [param: In] set; }

		[DispId(1745092642)]
		public virtual extern string GDPRRequestEmail { [DispId(1745092642)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092642)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092643)]
		public virtual extern string GDPRRequestUserGUID { [DispId(1745092643)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092643)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092644)]
		public virtual extern System.DateTime GDPRStateDate { [DispId(1745092644)] get; [DispId(1745092644)] [param: In] set; }

		[DispId(1745092645)]
		public virtual extern string GDPRStateUserGUID { [DispId(1745092645)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092645)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092646)]
		public virtual extern string GDPRSystemUserGUID { [DispId(1745092646)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092646)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092647)]
		public virtual extern double GlobalDiscount { [DispId(1745092647)] get; [DispId(1745092647)] [param: In] set; }

		[DispId(1745092648)]
		public virtual extern CustomerImputeList ImputeList { [DispId(1745092648)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092648)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092649)]
		public virtual extern string IntraStatPortID { [DispId(1745092649)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092649)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092650)]
		public virtual extern bool IntranetActive { [DispId(1745092650)] get; [DispId(1745092650)] [param: In] set; }

		[DispId(1745092651)]
		public virtual extern bool IntranetEMailDaily { [DispId(1745092651)] get; [DispId(1745092651)] [param: In] set; }

		[DispId(1745092652)]
		public virtual extern bool IntranetEMailWeekly { [DispId(1745092652)] get; [DispId(1745092652)] [param: In] set; }

		[DispId(1745092653)]
		public virtual extern string IntranetGroup { [DispId(1745092653)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092653)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// IntranetLastVisit crosses as a VARIANT, so it can come back as any boxed type. An empty
		/// VARIANT arrives as null and a VT_NULL one as DBNull.Value, so callers must test the
		/// value before casting it, for instance to DateTime.
		/// </summary>
		[DispId(1745092654)]
		public virtual extern object IntranetLastVisit { [DispId(1745092654)] get; [DispId(1745092654)] [param: In] set; }

		[DispId(1745092655)]
		public virtual extern string IntranetPassword { [DispId(1745092655)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092655)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092656)]
		public virtual extern string IntranetUsername { [DispId(1745092656)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092656)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092657)]
		public virtual extern bool IsPublicAdministration { [DispId(1745092657)] get; [DispId(1745092657)] [param: In] set; }

		/// <summary>
		/// IssuingOutput is a short rather than an enum, so the type does not state which values
		/// are allowed.
		/// </summary>
		[DispId(1745092658)]
		public virtual extern short IssuingOutput { [DispId(1745092658)] get; [DispId(1745092658)] [param: In] set; }

		[DispId(1745092659)]
		public virtual extern ItemContractSaleList ItemContractList { [DispId(1745092659)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092659)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092660)]
		public virtual extern string LastTransDocument { [DispId(1745092660)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092660)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092661)]
		public virtual extern string LastTransSerial { [DispId(1745092661)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092661)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092662)]
		public virtual extern System.DateTime LastUpdated { [DispId(1745092662)] get; [DispId(1745092662)] [param: In] set; }

		/// <summary>
		/// Unlike get_AccountBalance above, LedgerAccountBalance has a setter.
		/// </summary>
		[DispId(1745092663)]
		public virtual extern double LedgerAccountBalance { [DispId(1745092663)] get; [DispId(1745092663)] [param: In] set; }

		/// <summary>
		/// LimitPurchaseCurrencyID, LimitPurchaseDays, LimitPurchaseExchange, LimitPurchaseFactor
		/// and LimitPurchaseValue sit at consecutive DispIds 1745092664 to 1745092668 and differ in
		/// type: one string, one int and three doubles.
		/// </summary>
		[DispId(1745092664)]
		public virtual extern string LimitPurchaseCurrencyID { [DispId(1745092664)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092664)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092665)]
		public virtual extern int LimitPurchaseDays { [DispId(1745092665)] get; [DispId(1745092665)] [param: In] set; }

		[DispId(1745092666)]
		public virtual extern double LimitPurchaseExchange { [DispId(1745092666)] get; [DispId(1745092666)] [param: In] set; }

		[DispId(1745092667)]
		public virtual extern double LimitPurchaseFactor { [DispId(1745092667)] get; [DispId(1745092667)] [param: In] set; }

		[DispId(1745092668)]
		public virtual extern double LimitPurchaseValue { [DispId(1745092668)] get; [DispId(1745092668)] [param: In] set; }

		/// <summary>
		/// LimitType is typed as CustomerLimitType and crosses as its underlying integer.
		/// </summary>
		[DispId(1745092669)]
		public virtual extern CustomerLimitType LimitType { [DispId(1745092669)] get; [DispId(1745092669)] [param: In] set; }

		[DispId(1745092670)]
		public virtual extern string MobileTelephone1 { [DispId(1745092670)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092670)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092671)]
		public virtual extern string MobileTelephone2 { [DispId(1745092671)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092671)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092672)]
		public virtual extern double PaymentID { [DispId(1745092672)] get; [DispId(1745092672)] [param: In] set; }

		[DispId(1745092673)]
		public virtual extern string PaymentName { [DispId(1745092673)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092673)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092674)]
		public virtual extern string PersonalIdNumber { [DispId(1745092674)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092674)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092675)]
		public virtual extern string PlantProtectionActivityAuth { [DispId(1745092675)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092675)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// PriceLineID is a short while PricingID below is an int, so the two cannot hold the same
		/// range of values.
		/// </summary>
		[DispId(1745092676)]
		public virtual extern short PriceLineID { [DispId(1745092676)] get; [DispId(1745092676)] [param: In] set; }

		[DispId(1745092677)]
		public virtual extern int PricingID { [DispId(1745092677)] get; [DispId(1745092677)] [param: In] set; }

		[DispId(1745092678)]
		public virtual extern int RelationshipID { [DispId(1745092678)] get; [DispId(1745092678)] [param: In] set; }

		/// <summary>
		/// RemittanceAccountID is a double while RemittanceBankID is an int.
		/// </summary>
		[DispId(1745092679)]
		public virtual extern double RemittanceAccountID { [DispId(1745092679)] get; [DispId(1745092679)] [param: In] set; }

		[DispId(1745092680)]
		public virtual extern int RemittanceBankID { [DispId(1745092680)] get; [DispId(1745092680)] [param: In] set; }

		[DispId(1745092681)]
		public virtual extern double RetentionTax { [DispId(1745092681)] get; [DispId(1745092681)] [param: In] set; }

		/// <summary>
		/// SalesmanId ends in a lower-case d, unlike the other ID properties, and C# callers must
		/// match that case.
		/// </summary>
		[DispId(1745092682)]
		public virtual extern double SalesmanId { [DispId(1745092682)] get; [DispId(1745092682)] [param: In] set; }

		[DispId(1745092683)]
		public virtual extern string SalesmanName { [DispId(1745092683)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092683)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092684)]
		public virtual extern bool SendXMLMailAfterSave { [DispId(1745092684)] get; [DispId(1745092684)] [param: In] set; }

		/// <summary>
		/// Telephone1 to Telephone4 sit at DispIds 1745092685 to 1745092688, and each is read and
		/// written separately.
		/// </summary>
		[DispId(1745092685)]
		public virtual extern string Telephone1 { [DispId(1745092685)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092685)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092686)]
		public virtual extern string Telephone2 { [DispId(1745092686)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092686)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092687)]
		public virtual extern string Telephone3 { [DispId(1745092687)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092687)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092688)]
		public virtual extern string Telephone4 { [DispId(1745092688)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092688)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092689)]
		public virtual extern string TemporaryID { [DispId(1745092689)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092689)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092690)]
		public virtual extern short TenderID { [DispId(1745092690)] get; [DispId(1745092690)] [param: In] set; }

		[DispId(1745092691)]
		public virtual extern bool UseIntraStat { [DispId(1745092691)] get; [DispId(1745092691)] [param: In] set; }

		[DispId(1745092692)]
		public virtual extern string WebAddress { [DispId(1745092692)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092692)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// ZoneID is a short and ZoneName, at the next DispId, is a string. 1745092694 is the last
		/// id in the run before the party fields start at 1745092695.
		/// </summary>
		[DispId(1745092693)]
		public virtual extern short ZoneID { [DispId(1745092693)] get; [DispId(1745092693)] [param: In] set; }

		[DispId(1745092694)]
		public virtual extern string ZoneName { [DispId(1745092694)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092694)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		// The party fields the callers read and write on the customer itself (also reached through _IEntity).
		[DispId(1745092695)]
		public virtual extern string AddressLine1 { [DispId(1745092695)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092695)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092696)]
		public virtual extern string AddressLine2 { [DispId(1745092696)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092696)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092697)]
		public virtual extern string CountryID { [DispId(1745092697)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092697)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092698)]
		public virtual extern string Email { [DispId(1745092698)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092698)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092699)]
		public virtual extern string Fax { [DispId(1745092699)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092699)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092700)]
		public virtual extern double LocalityID { [DispId(1745092700)] get; [DispId(1745092700)] [param: In] set; }

		/// <summary>
		/// Locked can be set here, while _IEntity.Locked above has only a getter.
		/// </summary>
		[DispId(1745092701)]
		public virtual extern bool Locked { [DispId(1745092701)] get; [DispId(1745092701)] [param: In] set; }

		[DispId(1745092702)]
		public virtual extern string OrganizationName { [DispId(1745092702)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092702)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// PartyID is writable here but read-only through _IEntity.
		/// </summary>
		[DispId(1745092703)]
		public virtual extern double PartyID { [DispId(1745092703)] get; [DispId(1745092703)] [param: In] set; }

		/// <summary>
		/// PartyInfo is declared with the full DranoTo.Party name and crosses as an interface
		/// reference, so null passes a null pointer.
		/// </summary>
		[DispId(1745092704)]
		public virtual extern DranoTo.Party PartyInfo { [DispId(1745092704)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092704)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092705)]
		public virtual extern string PostalCode { [DispId(1745092705)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092705)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// ProvinceID holds 1745092706, the top of the run. A new public property needs an id the
		/// COM object answers to, and 1745092707 is the first id not used here.
		/// </summary>
		[DispId(1745092706)]
		public virtual extern string ProvinceID { [DispId(1745092706)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092706)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// _IEntity.FiscalStatusID is reached only through an _IEntity reference; on the class
		/// itself, fiscal status goes through get_FiscalStatusID and set_FiscalStatusID.
		/// </summary>
		extern short _IEntity.FiscalStatusID { get; [param: In] set; }

		/// <summary>
		/// _IEntity.PartyType is read-only, as are getPartyType and get_PartyType on the class.
		/// </summary>
		extern PartyTypeEnum _IEntity.PartyType { get; }

		/// <summary>
		/// _IEntity.Telephone only reads, like get_Telephone on the class.
		/// </summary>
		extern string _IEntity.Telephone { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// OrganizationName as _IEntity declares it, under the class-level name that tlbimp gives a
		/// member the class receives from two interfaces.
		/// </summary>
		public virtual extern string _IEntity_OrganizationName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
