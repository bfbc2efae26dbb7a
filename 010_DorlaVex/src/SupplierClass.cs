/*
 * A COM supplier object is declared here, and it also implements the DranoTo._IEntity party
 * interface. No member has a managed body. Calls run on the COM object, through the InternalCall
 * methods or through the DispIds on the properties. Supplier data such as keys, payment, zone,
 * GDPR fields and telephones sits on public properties. Party data such as names and addresses
 * appears twice: once as public properties and once as explicit _IEntity members, which are
 * reachable only through an _IEntity cast. ToXML returns an MSXML2 element, and Clone returns a
 * Supplier interface pointer.
 */
using DranoTo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DorlaVex
{
	/// <summary>
	/// The class is creatable with new (FCanCreate). With ClassInterfaceType.None, COM clients see
	/// only _Supplier, Supplier and _IEntity, not a generated class interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("21158B00-14A2-417E-B6C0-D32AA5BCD0F5")]
	public class SupplierClass : _Supplier, Supplier, DranoTo._IEntity
	{
		/// <summary>
		/// The COM object gives the answer; no managed field backs this flag.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtendedProperties();

		/// <summary>
		/// The DateTime argument is marshaled as an OLE Automation DATE, so only values inside that
		/// range can cross.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CashAccountingSchemeActive([In] DateTime value);

		/// <summary>
		/// The identifier comes back as a double, the same type SupplierList uses as its key in the
		/// indexer, Remove and IsInCollection.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double getID();

		/// <summary>
		/// This is the method form of the party type; get_PartyType below returns the same
		/// DranoTo.PartyTypeEnum.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DranoTo.PartyTypeEnum getPartyType();

		/// <summary>
		/// ClassName is passed as a BSTR, and the result is an MSXML2 DOM element interface rather
		/// than a string.
		/// </summary>
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

		/// <summary>
		/// The result is typed as the Supplier interface, not SupplierClass, so code that needs
		/// members found only on the class must cast.
		/// </summary>
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Supplier Clone();

		/// <summary>
		/// Explicit implementation of DranoTo._IEntity: reachable only through a cast to that
		/// interface, not through a SupplierClass reference.
		/// </summary>
		extern string DranoTo._IEntity.OrganizationName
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
		/// Like the other explicit _IEntity members, this one has a public twin of the same name
		/// further down with its own DispId. Code holding a SupplierClass reference binds to the
		/// public one.
		/// </summary>
		extern string DranoTo._IEntity.AddressLine1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string DranoTo._IEntity.AddressLine2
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
		/// The postal code is read and written as a BSTR string through _IEntity, matching the
		/// public PostalCode property below.
		/// </summary>
		extern string DranoTo._IEntity.PostalCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string DranoTo._IEntity.CountryID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string DranoTo._IEntity.ProvinceID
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
		/// The locality is numeric (double) here and on the public LocalityID, while CountryID and
		/// ProvinceID are strings.
		/// </summary>
		extern double DranoTo._IEntity.LocalityID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The FederalTaxID accessors are plain SpecialName methods without DispIds. The public
		/// FederalTaxId property further down, spelled with a lowercase d, is a separate member
		/// with its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FederalTaxID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_FederalTaxID([In][MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

		/// <summary>
		/// The fiscal status travels as a 16-bit short, the same type as EntityFiscalStatusID
		/// below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern short get_FiscalStatusID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_FiscalStatusID([In] short FiscalStatusID);

		/// <summary>
		/// This returns the same enum type as getPartyType; the explicit _IEntity.PartyType near
		/// the end is the read-only form reached through the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern DranoTo.PartyTypeEnum get_PartyType();

		/// <summary>
		/// Through _IEntity the party id can only be read, while the public PartyID further down
		/// also has a setter.
		/// </summary>
		extern double DranoTo._IEntity.PartyID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Fax and Email are read-only through _IEntity; the public Fax and Email properties below
		/// can also be set.
		/// </summary>
		extern string DranoTo._IEntity.Fax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string DranoTo._IEntity.Email
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This getter returns a BSTR, while the numbered Telephone1 to Telephone4 properties below
		/// can be both read and written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Telephone();

		/// <summary>
		/// Addresses can be reached two ways: by a short position here, or by an int AddressID key
		/// through get_AddressByKey.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.PartyAddress get_Address([In] short Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.PartyAddress get_AddressByKey([In] int AddressID);

		/// <summary>
		/// The party record comes back as a DranoTo.Party interface and is read-only here; the
		/// public PartyInfo below can also be assigned.
		/// </summary>
		extern DranoTo.Party DranoTo._IEntity.PartyInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This balance is read-only and returned as a double; LedgerAccountBalance below is a
		/// separate property that can also be set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_AccountBalance();

		/// <summary>
		/// The currency of the account balance comes back as a BSTR string, alongside
		/// get_AccountBalance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AccountCurrencyID();

		/// <summary>
		/// The lock flag is read-only through _IEntity, but the public Locked property further down
		/// has a setter.
		/// </summary>
		extern bool DranoTo._IEntity.Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Only a getter is declared, so the taxable person type cannot be changed through
		/// _IEntity.
		/// </summary>
		extern DranoTo.TaxablePersonTypeEnum DranoTo._IEntity.TaxablePersonType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		// Members the callers use (the service controllers), dispatched by DispId like the others.
		[DispId(1745092608)]
		public virtual extern string AccountingGeneralLedgerID { [DispId(1745092608)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092608)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This is a settable boolean on the supplier, dispatched by its own DispId like the other
		/// public properties.
		/// </summary>
		[DispId(1745092609)]
		public virtual extern bool ActiveParty { [DispId(1745092609)] get; [DispId(1745092609)] [param: In] set; }

		[DispId(1745092610)]
		public virtual extern bool AplyRetentionTax { [DispId(1745092610)] get; [DispId(1745092610)] [param: In] set; }

		/// <summary>
		/// The cash discount term is carried both as an id string and, in CashDiscountTermName, as
		/// a name string; both are set independently.
		/// </summary>
		[DispId(1745092611)]
		public virtual extern string CashDiscountTermID { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092612)]
		public virtual extern string CashDiscountTermName { [DispId(1745092612)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092612)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092613)]
		public virtual extern string Comments { [DispId(1745092613)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092613)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// DateTime properties such as this one cross to COM as DATE values, which have a narrower
		/// range than DateTime.MinValue to MaxValue.
		/// </summary>
		[DispId(1745092614)]
		public virtual extern System.DateTime CreateDate { [DispId(1745092614)] get; [DispId(1745092614)] [param: In] set; }

		[DispId(1745092615)]
		public virtual extern string CurrencyID { [DispId(1745092615)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092615)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The direct discount is stored as a double.
		/// </summary>
		[DispId(1745092616)]
		public virtual extern double DirectDiscount { [DispId(1745092616)] get; [DispId(1745092616)] [param: In] set; }

		[DispId(1745092617)]
		public virtual extern short EntityFiscalStatusID { [DispId(1745092617)] get; [DispId(1745092617)] [param: In] set; }

		/// <summary>
		/// The getter and setter pass a SupplierFamilyDiscountList interface pointer.
		/// SupplierFamilyDiscountListClass.Clone produces a separate list object when one is
		/// needed.
		/// </summary>
		[DispId(1745092618)]
		public virtual extern SupplierFamilyDiscountList FamilyDiscountList { [DispId(1745092618)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092618)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092619)]
		public virtual extern string FederalTaxId { [DispId(1745092619)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092619)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The consent flag pairs with GDPRConsentDate. The other GDPR members keep dates as
		/// DateTime and user GUID values as BSTR strings.
		/// </summary>
		[DispId(1745092620)]
		public virtual extern bool GDPRConsent { [DispId(1745092620)] get; [DispId(1745092620)] [param: In] set; }

		[DispId(1745092621)]
		public virtual extern System.DateTime GDPRConsentDate { [DispId(1745092621)] get; [DispId(1745092621)] [param: In] set; }

		[DispId(1745092622)]
		public virtual extern System.DateTime GDPRForgetDate { [DispId(1745092622)] get; [DispId(1745092622)] [param: In] set; }

		[DispId(1745092623)]
		public virtual extern string GDPRForgetUserGUID { [DispId(1745092623)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092623)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092624)]
		public virtual extern System.DateTime GDPRRequestDate { [DispId(1745092624)] get; [DispId(1745092624)] [param: In] set; }

		[DispId(1745092625)]
		public virtual extern string GDPRRequestEmail { [DispId(1745092625)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092625)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092626)]
		public virtual extern string GDPRRequestUserGUID { [DispId(1745092626)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092626)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092627)]
		public virtual extern System.DateTime GDPRStateDate { [DispId(1745092627)] get; [DispId(1745092627)] [param: In] set; }

		[DispId(1745092628)]
		public virtual extern string GDPRStateUserGUID { [DispId(1745092628)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092628)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092629)]
		public virtual extern string GDPRSystemUserGUID { [DispId(1745092629)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092629)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This string goes with the UseIntraStat flag further down; both can be set on their own.
		/// </summary>
		[DispId(1745092630)]
		public virtual extern string IntraStatPortID { [DispId(1745092630)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092630)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// LastTransDocument and LastTransSerial are plain strings that callers may read and set.
		/// </summary>
		[DispId(1745092631)]
		public virtual extern string LastTransDocument { [DispId(1745092631)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092631)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092632)]
		public virtual extern string LastTransSerial { [DispId(1745092632)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092632)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092633)]
		public virtual extern System.DateTime LastUpdated { [DispId(1745092633)] get; [DispId(1745092633)] [param: In] set; }

		/// <summary>
		/// Unlike get_AccountBalance, this double balance can also be written.
		/// </summary>
		[DispId(1745092634)]
		public virtual extern double LedgerAccountBalance { [DispId(1745092634)] get; [DispId(1745092634)] [param: In] set; }

		[DispId(1745092635)]
		public virtual extern string MobileTelephone1 { [DispId(1745092635)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092635)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092636)]
		public virtual extern string MobileTelephone2 { [DispId(1745092636)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092636)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The payment method appears as a double id with a matching PaymentName string; the two
		/// are set separately.
		/// </summary>
		[DispId(1745092637)]
		public virtual extern double PaymentID { [DispId(1745092637)] get; [DispId(1745092637)] [param: In] set; }

		[DispId(1745092638)]
		public virtual extern string PaymentName { [DispId(1745092638)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092638)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The relationship id is an int, while most other ids on this class are double or short.
		/// </summary>
		[DispId(1745092639)]
		public virtual extern int RelationshipID { [DispId(1745092639)] get; [DispId(1745092639)] [param: In] set; }

		[DispId(1745092640)]
		public virtual extern bool SendXMLMailAfterSave { [DispId(1745092640)] get; [DispId(1745092640)] [param: In] set; }

		/// <summary>
		/// SupplierID is a settable double, and getID also returns a double. SupplierList uses the
		/// same type to find, test and remove suppliers.
		/// </summary>
		[DispId(1745092641)]
		public virtual extern double SupplierID { [DispId(1745092641)] get; [DispId(1745092641)] [param: In] set; }

		/// <summary>
		/// The supplier key is a string, separate from the numeric SupplierID.
		/// </summary>
		[DispId(1745092642)]
		public virtual extern string SupplierKey { [DispId(1745092642)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092642)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092643)]
		public virtual extern string SupplierPicturePath { [DispId(1745092643)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092643)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// There are four numbered telephone strings, plus MobileTelephone1 and MobileTelephone2
		/// above, all separate from the read-only get_Telephone.
		/// </summary>
		[DispId(1745092644)]
		public virtual extern string Telephone1 { [DispId(1745092644)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092644)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092645)]
		public virtual extern string Telephone2 { [DispId(1745092645)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092645)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092646)]
		public virtual extern string Telephone3 { [DispId(1745092646)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092646)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092647)]
		public virtual extern string Telephone4 { [DispId(1745092647)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092647)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The tender id is a short, like ZoneID and EntityFiscalStatusID.
		/// </summary>
		[DispId(1745092648)]
		public virtual extern short TenderID { [DispId(1745092648)] get; [DispId(1745092648)] [param: In] set; }

		[DispId(1745092649)]
		public virtual extern bool UseIntraStat { [DispId(1745092649)] get; [DispId(1745092649)] [param: In] set; }

		[DispId(1745092650)]
		public virtual extern string WebAddress { [DispId(1745092650)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092650)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The zone is held as a short id next to a ZoneName string, and each is set on its own.
		/// </summary>
		[DispId(1745092651)]
		public virtual extern short ZoneID { [DispId(1745092651)] get; [DispId(1745092651)] [param: In] set; }

		[DispId(1745092652)]
		public virtual extern string ZoneName { [DispId(1745092652)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092652)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		// The party fields the callers read and write on the supplier itself (also reached through _IEntity).
		[DispId(1745092653)]
		public virtual extern string AddressLine1 { [DispId(1745092653)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092653)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This is the public twin of _IEntity.AddressLine2, with its own DispId.
		/// </summary>
		[DispId(1745092654)]
		public virtual extern string AddressLine2 { [DispId(1745092654)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092654)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092655)]
		public virtual extern string CountryID { [DispId(1745092655)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092655)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092656)]
		public virtual extern string Email { [DispId(1745092656)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092656)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092657)]
		public virtual extern string Fax { [DispId(1745092657)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092657)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092658)]
		public virtual extern double LocalityID { [DispId(1745092658)] get; [DispId(1745092658)] [param: In] set; }

		/// <summary>
		/// The lock flag can be set here, although _IEntity exposes it read-only.
		/// </summary>
		[DispId(1745092659)]
		public virtual extern bool Locked { [DispId(1745092659)] get; [DispId(1745092659)] [param: In] set; }

		[DispId(1745092660)]
		public virtual extern string OrganizationName { [DispId(1745092660)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092660)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This is a settable double party id; the _IEntity twin only reads it.
		/// </summary>
		[DispId(1745092661)]
		public virtual extern double PartyID { [DispId(1745092661)] get; [DispId(1745092661)] [param: In] set; }

		/// <summary>
		/// The PartyInfo setter takes a DranoTo.Party interface pointer; through _IEntity it can
		/// only be read.
		/// </summary>
		[DispId(1745092662)]
		public virtual extern DranoTo.Party PartyInfo { [DispId(1745092662)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092662)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745092663)]
		public virtual extern string PostalCode { [DispId(1745092663)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092663)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745092664)]
		public virtual extern string ProvinceID { [DispId(1745092664)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092664)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// These explicit _IEntity members have no DispId or InternalCall attributes. Calls through
		/// _IEntity reach them, while SupplierClass callers use get_/set_FiscalStatusID,
		/// get_PartyType and get_Telephone.
		/// </summary>
		extern short _IEntity.FiscalStatusID { get; [param: In] set; }

		extern PartyTypeEnum _IEntity.PartyType { get; }

		extern string _IEntity.Telephone { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// OrganizationName as _IEntity declares it, under the class-level name that tlbimp gives a
		/// member the class receives from two interfaces.
		/// </summary>
		public virtual extern string _IEntity_OrganizationName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
