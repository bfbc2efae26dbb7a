/*
 * Holds one customer record as a flat set of mutable properties, each backed by a private field.
 * Apart from IntranetLastVisit, each getter returns its field and each setter overwrites it, with
 * no checks, conversion or change notification. Whatever a caller sets is kept exactly as given,
 * including nulls, empty strings, negative amounts and pairs of fields that disagree. The class
 * does no loading, saving or computation of its own, so whatever fills it and reads it back
 * decides what each value means. Because it is marked serializable, serializers that walk fields
 * copy the private fields, not the properties.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace lansaRen
{
	/// <summary>
	/// Serializable lets field-based formatters such as BinaryFormatter write every private field.
	/// Renaming or retyping a field changes the serialized shape, so data written before such a
	/// change may fail to load or come back with defaults.
	/// </summary>
	[Serializable]
	public class Cliente
	{
		/// <summary>
		/// Each backing field carries DebuggerBrowsable Never, so debugger windows list only the
		/// public property of the same name instead of showing both. The attribute has no effect at
		/// run time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _CustomerID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _PartyID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CustomerKey;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _OrganizationName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _AddressLine1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _AddressLine2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PostalCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CountryID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ProvinceID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _LocalityID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _FederalTaxId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PersonalIdNumber;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _BirthDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _WebAddress;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Telephone1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Telephone2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Telephone3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Telephone4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _MobileTelephone1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _MobileTelephone2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Fax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Email;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CustomerPicturePath;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _SalesmanId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _SalesmanName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CardID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _ZoneID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ZoneName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CurrencyID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _PaymentID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PaymentName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _CarrierID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CarrierName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CashDiscountTermID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CashDiscountTermName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _TenderID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _PriceLineID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _CustomerLevel;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CustomerGroupDescription;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _EntityFiscalStatusID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _AplyRetentionTax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _RetentionTax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Comments;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _Locked;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _ActiveParty;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _LimitPurchaseDays;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _LimitPurchaseValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _LimitPurchaseCurrencyID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _LimitPurchaseExchange;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _LimitPurchaseFactor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _DirectDiscount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _GlobalDiscount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _TemporaryID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _IntranetUsername;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _IntranetPassword;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _IntranetGroup;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _IntranetActive;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _IntranetEMailDaily;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _IntranetEMailWeekly;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _IntranetLastVisit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _CreateDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _LastUpdated;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _LastTransSerial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _LastTransDocument;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _LastTransDocNumber;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _LedgerAccountBalance;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _DefaultTransSerial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _DefaultTransDocument;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _DefaultTransDocNumber;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _FrequentShopperPoints;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _RemittanceBankID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _RemittanceAccountID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _SendXMLMailAfterSave;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _UseIntraStat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _IntraStatPortID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _AccountingGeneralLedgerID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _RelationshipID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _CustomerDefaultTransSerial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _CustomerPrintCopies;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _DefaultBillToCustomerID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _IssuingOutput;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PlantProtectionActivityAuth;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _EinvoicingEmail;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _GDPRConsent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _GDPRConsentDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _GDPRSystemUserGUID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _GDPRForgetDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _GDPRForgetUserGUID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _GDPRRequestDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _GDPRRequestEmail;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _GDPRRequestUserGUID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _GDPRStateDate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _GDPRStateUserGUID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _IsPublicAdministration;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _PricingID;

		/// <summary>
		/// A plain pass-through: the getter returns the field and the setter stores value as it is.
		/// Field-based deserialization writes the backing fields directly, so validation added to a
		/// setter like this one would not see values restored that way.
		/// </summary>
		public double CustomerID
		{
			get
			{
				return _CustomerID;
			}
			set
			{
				_CustomerID = value;
			}
		}

		public double PartyID
		{
			get
			{
				return _PartyID;
			}
			set
			{
				_PartyID = value;
			}
		}

		public string CustomerKey
		{
			get
			{
				return _CustomerKey;
			}
			set
			{
				_CustomerKey = value;
			}
		}

		public string OrganizationName
		{
			get
			{
				return _OrganizationName;
			}
			set
			{
				_OrganizationName = value;
			}
		}

		public string AddressLine1
		{
			get
			{
				return _AddressLine1;
			}
			set
			{
				_AddressLine1 = value;
			}
		}

		public string AddressLine2
		{
			get
			{
				return _AddressLine2;
			}
			set
			{
				_AddressLine2 = value;
			}
		}

		public string PostalCode
		{
			get
			{
				return _PostalCode;
			}
			set
			{
				_PostalCode = value;
			}
		}

		public string CountryID
		{
			get
			{
				return _CountryID;
			}
			set
			{
				_CountryID = value;
			}
		}

		public string ProvinceID
		{
			get
			{
				return _ProvinceID;
			}
			set
			{
				_ProvinceID = value;
			}
		}

		public double LocalityID
		{
			get
			{
				return _LocalityID;
			}
			set
			{
				_LocalityID = value;
			}
		}

		/// <summary>
		/// Kept as text, so leading zeros and separators survive. For example, "012345678" is not
		/// shortened as it would be if parsed into a number.
		/// </summary>
		public string FederalTaxId
		{
			get
			{
				return _FederalTaxId;
			}
			set
			{
				_FederalTaxId = value;
			}
		}

		public string PersonalIdNumber
		{
			get
			{
				return _PersonalIdNumber;
			}
			set
			{
				_PersonalIdNumber = value;
			}
		}

		public DateTime BirthDate
		{
			get
			{
				return _BirthDate;
			}
			set
			{
				_BirthDate = value;
			}
		}

		public string WebAddress
		{
			get
			{
				return _WebAddress;
			}
			set
			{
				_WebAddress = value;
			}
		}

		public string Telephone1
		{
			get
			{
				return _Telephone1;
			}
			set
			{
				_Telephone1 = value;
			}
		}

		public string Telephone2
		{
			get
			{
				return _Telephone2;
			}
			set
			{
				_Telephone2 = value;
			}
		}

		public string Telephone3
		{
			get
			{
				return _Telephone3;
			}
			set
			{
				_Telephone3 = value;
			}
		}

		public string Telephone4
		{
			get
			{
				return _Telephone4;
			}
			set
			{
				_Telephone4 = value;
			}
		}

		public string MobileTelephone1
		{
			get
			{
				return _MobileTelephone1;
			}
			set
			{
				_MobileTelephone1 = value;
			}
		}

		public string MobileTelephone2
		{
			get
			{
				return _MobileTelephone2;
			}
			set
			{
				_MobileTelephone2 = value;
			}
		}

		public string Fax
		{
			get
			{
				return _Fax;
			}
			set
			{
				_Fax = value;
			}
		}

		public string Email
		{
			get
			{
				return _Email;
			}
			set
			{
				_Email = value;
			}
		}

		public string CustomerPicturePath
		{
			get
			{
				return _CustomerPicturePath;
			}
			set
			{
				_CustomerPicturePath = value;
			}
		}

		public int SalesmanId
		{
			get
			{
				return _SalesmanId;
			}
			set
			{
				_SalesmanId = value;
			}
		}

		public string SalesmanName
		{
			get
			{
				return _SalesmanName;
			}
			set
			{
				_SalesmanName = value;
			}
		}

		public string CardID
		{
			get
			{
				return _CardID;
			}
			set
			{
				_CardID = value;
			}
		}

		public int ZoneID
		{
			get
			{
				return _ZoneID;
			}
			set
			{
				_ZoneID = value;
			}
		}

		public string ZoneName
		{
			get
			{
				return _ZoneName;
			}
			set
			{
				_ZoneName = value;
			}
		}

		public string CurrencyID
		{
			get
			{
				return _CurrencyID;
			}
			set
			{
				_CurrencyID = value;
			}
		}

		public int PaymentID
		{
			get
			{
				return _PaymentID;
			}
			set
			{
				_PaymentID = value;
			}
		}

		public string PaymentName
		{
			get
			{
				return _PaymentName;
			}
			set
			{
				_PaymentName = value;
			}
		}

		public int CarrierID
		{
			get
			{
				return _CarrierID;
			}
			set
			{
				_CarrierID = value;
			}
		}

		public string CarrierName
		{
			get
			{
				return _CarrierName;
			}
			set
			{
				_CarrierName = value;
			}
		}

		public string CashDiscountTermID
		{
			get
			{
				return _CashDiscountTermID;
			}
			set
			{
				_CashDiscountTermID = value;
			}
		}

		public string CashDiscountTermName
		{
			get
			{
				return _CashDiscountTermName;
			}
			set
			{
				_CashDiscountTermName = value;
			}
		}

		public int TenderID
		{
			get
			{
				return _TenderID;
			}
			set
			{
				_TenderID = value;
			}
		}

		public int PriceLineID
		{
			get
			{
				return _PriceLineID;
			}
			set
			{
				_PriceLineID = value;
			}
		}

		public int CustomerLevel
		{
			get
			{
				return _CustomerLevel;
			}
			set
			{
				_CustomerLevel = value;
			}
		}

		public string CustomerGroupDescription
		{
			get
			{
				return _CustomerGroupDescription;
			}
			set
			{
				_CustomerGroupDescription = value;
			}
		}

		public int EntityFiscalStatusID
		{
			get
			{
				return _EntityFiscalStatusID;
			}
			set
			{
				_EntityFiscalStatusID = value;
			}
		}

		public bool AplyRetentionTax
		{
			get
			{
				return _AplyRetentionTax;
			}
			set
			{
				_AplyRetentionTax = value;
			}
		}

		public double RetentionTax
		{
			get
			{
				return _RetentionTax;
			}
			set
			{
				_RetentionTax = value;
			}
		}

		public string Comments
		{
			get
			{
				return _Comments;
			}
			set
			{
				_Comments = value;
			}
		}

		public bool Locked
		{
			get
			{
				return _Locked;
			}
			set
			{
				_Locked = value;
			}
		}

		public bool ActiveParty
		{
			get
			{
				return _ActiveParty;
			}
			set
			{
				_ActiveParty = value;
			}
		}

		public int LimitPurchaseDays
		{
			get
			{
				return _LimitPurchaseDays;
			}
			set
			{
				_LimitPurchaseDays = value;
			}
		}

		public double LimitPurchaseValue
		{
			get
			{
				return _LimitPurchaseValue;
			}
			set
			{
				_LimitPurchaseValue = value;
			}
		}

		public string LimitPurchaseCurrencyID
		{
			get
			{
				return _LimitPurchaseCurrencyID;
			}
			set
			{
				_LimitPurchaseCurrencyID = value;
			}
		}

		public double LimitPurchaseExchange
		{
			get
			{
				return _LimitPurchaseExchange;
			}
			set
			{
				_LimitPurchaseExchange = value;
			}
		}

		public double LimitPurchaseFactor
		{
			get
			{
				return _LimitPurchaseFactor;
			}
			set
			{
				_LimitPurchaseFactor = value;
			}
		}

		public double DirectDiscount
		{
			get
			{
				return _DirectDiscount;
			}
			set
			{
				_DirectDiscount = value;
			}
		}

		public double GlobalDiscount
		{
			get
			{
				return _GlobalDiscount;
			}
			set
			{
				_GlobalDiscount = value;
			}
		}

		public string TemporaryID
		{
			get
			{
				return _TemporaryID;
			}
			set
			{
				_TemporaryID = value;
			}
		}

		public string IntranetUsername
		{
			get
			{
				return _IntranetUsername;
			}
			set
			{
				_IntranetUsername = value;
			}
		}

		public string IntranetPassword
		{
			get
			{
				return _IntranetPassword;
			}
			set
			{
				_IntranetPassword = value;
			}
		}

		public string IntranetGroup
		{
			get
			{
				return _IntranetGroup;
			}
			set
			{
				_IntranetGroup = value;
			}
		}

		public bool IntranetActive
		{
			get
			{
				return _IntranetActive;
			}
			set
			{
				_IntranetActive = value;
			}
		}

		public bool IntranetEMailDaily
		{
			get
			{
				return _IntranetEMailDaily;
			}
			set
			{
				_IntranetEMailDaily = value;
			}
		}

		public bool IntranetEMailWeekly
		{
			get
			{
				return _IntranetEMailWeekly;
			}
			set
			{
				_IntranetEMailWeekly = value;
			}
		}

		/// <summary>
		/// This is the only property whose setter does more than store the incoming value.
		/// </summary>
		public object IntranetLastVisit
		{
			get
			{
				return _IntranetLastVisit;
			}
			set
			{
				// RuntimeHelpers.GetObjectValue returns a boxed copy when value is a boxed value
				// type, and the same reference otherwise. A mutable struct stored here is
				// therefore not shared with the caller's box. For a DateTime, which is immutable,
				// the only effect is a fresh box.
				_IntranetLastVisit = RuntimeHelpers.GetObjectValue(value);
			}
		}

		public DateTime CreateDate
		{
			get
			{
				return _CreateDate;
			}
			set
			{
				_CreateDate = value;
			}
		}

		public DateTime LastUpdated
		{
			get
			{
				return _LastUpdated;
			}
			set
			{
				_LastUpdated = value;
			}
		}

		public string LastTransSerial
		{
			get
			{
				return _LastTransSerial;
			}
			set
			{
				_LastTransSerial = value;
			}
		}

		public string LastTransDocument
		{
			get
			{
				return _LastTransDocument;
			}
			set
			{
				_LastTransDocument = value;
			}
		}

		public string LastTransDocNumber
		{
			get
			{
				return _LastTransDocNumber;
			}
			set
			{
				_LastTransDocNumber = value;
			}
		}

		/// <summary>
		/// A stored figure, not computed from any other field here. It changes only when a caller
		/// sets it.
		/// </summary>
		public double LedgerAccountBalance
		{
			get
			{
				return _LedgerAccountBalance;
			}
			set
			{
				_LedgerAccountBalance = value;
			}
		}

		public string DefaultTransSerial
		{
			get
			{
				return _DefaultTransSerial;
			}
			set
			{
				_DefaultTransSerial = value;
			}
		}

		public string DefaultTransDocument
		{
			get
			{
				return _DefaultTransDocument;
			}
			set
			{
				_DefaultTransDocument = value;
			}
		}

		public double DefaultTransDocNumber
		{
			get
			{
				return _DefaultTransDocNumber;
			}
			set
			{
				_DefaultTransDocNumber = value;
			}
		}

		/// <summary>
		/// Held as a double, so fractional points are kept. Summing many such values can pick up
		/// binary rounding; for example, 0.1 + 0.2 gives 0.30000000000000004.
		/// </summary>
		public double FrequentShopperPoints
		{
			get
			{
				return _FrequentShopperPoints;
			}
			set
			{
				_FrequentShopperPoints = value;
			}
		}

		public int RemittanceBankID
		{
			get
			{
				return _RemittanceBankID;
			}
			set
			{
				_RemittanceBankID = value;
			}
		}

		public double RemittanceAccountID
		{
			get
			{
				return _RemittanceAccountID;
			}
			set
			{
				_RemittanceAccountID = value;
			}
		}

		/// <summary>
		/// Only a stored flag. Setting it sends nothing and triggers no action in this class.
		/// </summary>
		public bool SendXMLMailAfterSave
		{
			get
			{
				return _SendXMLMailAfterSave;
			}
			set
			{
				_SendXMLMailAfterSave = value;
			}
		}

		public bool UseIntraStat
		{
			get
			{
				return _UseIntraStat;
			}
			set
			{
				_UseIntraStat = value;
			}
		}

		public string IntraStatPortID
		{
			get
			{
				return _IntraStatPortID;
			}
			set
			{
				_IntraStatPortID = value;
			}
		}

		public string AccountingGeneralLedgerID
		{
			get
			{
				return _AccountingGeneralLedgerID;
			}
			set
			{
				_AccountingGeneralLedgerID = value;
			}
		}

		public int RelationshipID
		{
			get
			{
				return _RelationshipID;
			}
			set
			{
				_RelationshipID = value;
			}
		}

		public string CustomerDefaultTransSerial
		{
			get
			{
				return _CustomerDefaultTransSerial;
			}
			set
			{
				_CustomerDefaultTransSerial = value;
			}
		}

		/// <summary>
		/// Any int is accepted, including 0 and negatives, because nothing here clamps the copy
		/// count.
		/// </summary>
		public int CustomerPrintCopies
		{
			get
			{
				return _CustomerPrintCopies;
			}
			set
			{
				_CustomerPrintCopies = value;
			}
		}

		public double DefaultBillToCustomerID
		{
			get
			{
				return _DefaultBillToCustomerID;
			}
			set
			{
				_DefaultBillToCustomerID = value;
			}
		}

		public int IssuingOutput
		{
			get
			{
				return _IssuingOutput;
			}
			set
			{
				_IssuingOutput = value;
			}
		}

		public string PlantProtectionActivityAuth
		{
			get
			{
				return _PlantProtectionActivityAuth;
			}
			set
			{
				_PlantProtectionActivityAuth = value;
			}
		}

		public string EinvoicingEmail
		{
			get
			{
				return _EinvoicingEmail;
			}
			set
			{
				_EinvoicingEmail = value;
			}
		}

		public bool GDPRConsent
		{
			get
			{
				return _GDPRConsent;
			}
			set
			{
				_GDPRConsent = value;
			}
		}

		public DateTime GDPRConsentDate
		{
			get
			{
				return _GDPRConsentDate;
			}
			set
			{
				_GDPRConsentDate = value;
			}
		}

		public string GDPRSystemUserGUID
		{
			get
			{
				return _GDPRSystemUserGUID;
			}
			set
			{
				_GDPRSystemUserGUID = value;
			}
		}

		public DateTime GDPRForgetDate
		{
			get
			{
				return _GDPRForgetDate;
			}
			set
			{
				_GDPRForgetDate = value;
			}
		}

		public string GDPRForgetUserGUID
		{
			get
			{
				return _GDPRForgetUserGUID;
			}
			set
			{
				_GDPRForgetUserGUID = value;
			}
		}

		public DateTime GDPRRequestDate
		{
			get
			{
				return _GDPRRequestDate;
			}
			set
			{
				_GDPRRequestDate = value;
			}
		}

		public string GDPRRequestEmail
		{
			get
			{
				return _GDPRRequestEmail;
			}
			set
			{
				_GDPRRequestEmail = value;
			}
		}

		public string GDPRRequestUserGUID
		{
			get
			{
				return _GDPRRequestUserGUID;
			}
			set
			{
				_GDPRRequestUserGUID = value;
			}
		}

		public DateTime GDPRStateDate
		{
			get
			{
				return _GDPRStateDate;
			}
			set
			{
				_GDPRStateDate = value;
			}
		}

		public string GDPRStateUserGUID
		{
			get
			{
				return _GDPRStateUserGUID;
			}
			set
			{
				_GDPRStateUserGUID = value;
			}
		}

		public bool IsPublicAdministration
		{
			get
			{
				return _IsPublicAdministration;
			}
			set
			{
				_IsPublicAdministration = value;
			}
		}

		/// <summary>
		/// Int fields such as PricingID, PriceLineID and TenderID read 0 until set. This class
		/// alone cannot tell a real 0 from one that was never assigned.
		/// </summary>
		public int PricingID
		{
			get
			{
				return _PricingID;
			}
			set
			{
				_PricingID = value;
			}
		}
	}
}
