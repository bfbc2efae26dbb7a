/*
 * Holds one record of party data (identity, address, contacts, trade terms, limits, last and
 * default transactions, and GDPR consent and request details) in memory as plain values. Every
 * public property is a get/set pair over the private field of the same name with no validation,
 * conversion or side effect, so a value read back is exactly the value last written. No property
 * reads or updates another, so related values such as a rate and its on/off flag must be kept
 * consistent by the caller. The class is marked serializable so instances can be written out and
 * read back as a whole.
 */
using System;

namespace lansaRen
{
    /// <summary>
    /// Formatters that honour SerializableAttribute, such as BinaryFormatter, store each private
    /// field under its own name, so renaming, removing or retyping any field below breaks reading
    /// data that was written before the change.
    /// </summary>
    [Serializable()]
    public class Fornecedor
    {
        /// <summary>
        /// Identifiers kept as double hold whole numbers exactly only up to 2^53, and a value above
        /// int.MaxValue (2,147,483,647), such as 3.0E9, cannot be cast to int without losing it, so
        /// callers converting these to integers must allow for that range.
        /// </summary>
        private double _SupplierID;

        private double _PartyID;

        /// <summary>
        /// String fields start as null and the setters accept null or empty text unchanged, so
        /// readers of these properties must handle null rather than assume an empty string.
        /// </summary>
        private string _SupplierKey;

        private string _OrganizationName;

        private string _AddressLine1;

        private string _AddressLine2;

        private string _PostalCode;

        private string _CountryID;

        private string _ProvinceID;

        /// <summary>
        /// LocalityID is a double, while CountryID and ProvinceID beside it are strings, so code
        /// comparing or joining these three must handle the two types separately.
        /// </summary>
        private double _LocalityID;

        private string _FederalTaxId;

        private string _WebAddress;

        private string _Telephone1;

        private string _Telephone2;

        private string _Telephone3;

        private string _Telephone4;

        private string _MobileTelephone1;

        private string _MobileTelephone2;

        private string _Fax;

        private string _Email;

        private string _SupplierPicturePath;

        /// <summary>
        /// ZoneID and ZoneName are stored independently; changing the ID does not look up or clear
        /// the name, so a caller that changes one must also set the other to keep them matching.
        /// </summary>
        private int _ZoneID;

        private string _ZoneName;

        private string _CurrencyID;

        /// <summary>
        /// PaymentID and PaymentName, like the zone pair, are two unrelated fields here, and the
        /// class never checks that the name belongs to the ID.
        /// </summary>
        private int _PaymentID;

        private string _PaymentName;

        private int _CarrierID;

        /// <summary>
        /// CashDiscountTermID is text, unlike the int identifiers around it, and its name in the
        /// next field is again stored without any lookup.
        /// </summary>
        private string _CashDiscountTermID;

        private string _CashDiscountTermName;

        private int _TenderID;

        /// <summary>
        /// Any int is kept, including a negative number or one larger than a caller's rounding
        /// routine accepts; nothing here clamps it, so range checks belong to the code that reads
        /// it.
        /// </summary>
        private int _PriceItemDecimalPlaces;

        private string _SupplierGroupDescription;

        private int _EntityFiscalStatusID;

        /// <summary>
        /// AplyRetentionTax and RetentionTax do not affect each other: turning the flag off leaves
        /// the stored rate in place, and a nonzero rate is kept even while the flag is false, so
        /// readers should test the flag before using the rate.
        /// </summary>
        private bool _AplyRetentionTax;

        private double _RetentionTax;

        private string _Comments;

        /// <summary>
        /// Locked and ActiveParty are independent flags; both default to false, so a new instance
        /// reads as not locked and not active until a caller sets them.
        /// </summary>
        private bool _Locked;

        private bool _ActiveParty;

        /// <summary>
        /// The purchase limit is held as separate days, value, currency, exchange and factor fields
        /// with no computation between them; for example, setting LimitPurchaseExchange to 2 leaves
        /// LimitPurchaseValue and LimitPurchaseFactor exactly as they were.
        /// </summary>
        private int _LimitPurchaseDays;

        private double _LimitPurchaseValue;

        private string _LimitPurchaseCurrencyID;

        private double _LimitPurchaseExchange;

        private double _LimitPurchaseFactor;

        /// <summary>
        /// DirectDiscount and GlobalDiscount are plain doubles with no range check, so values below
        /// zero or above any expected ceiling are stored as given, and no combined discount is
        /// derived from them here.
        /// </summary>
        private double _DirectDiscount;

        private double _GlobalDiscount;

        /// <summary>
        /// An unset DateTime equals DateTime.MinValue, so a date never assigned cannot be told
        /// apart from one deliberately set to MinValue; the Kind of an assigned value is kept as
        /// is, because the setter stores it unchanged.
        /// </summary>
        private DateTime _CreateDate;

        /// <summary>
        /// LastUpdated is not refreshed when other properties change; it only changes when a caller
        /// assigns it.
        /// </summary>
        private DateTime _LastUpdated;

        /// <summary>
        /// The last transaction is described by three strings, including the document number,
        /// whereas the default transaction below keeps its number as a double, so code moving a
        /// number between the two groups must convert it.
        /// </summary>
        private string _LastTransSerial;

        private string _LastTransDocument;

        private string _LastTransDocNumber;

        /// <summary>
        /// LedgerAccountBalance is a double, so sums of amounts can carry binary rounding error
        /// (0.1 + 0.2 gives 0.30000000000000004); compare balances with a tolerance or round them
        /// before display.
        /// </summary>
        private double _LedgerAccountBalance;

        private string _DefaultTransSerial;

        private string _DefaultTransDocument;

        /// <summary>
        /// DefaultTransDocNumber uses double while LastTransDocNumber is a string, so formatting a
        /// value such as 42.0 back to text gives "42" with the default formatting of the current
        /// culture.
        /// </summary>
        private double _DefaultTransDocNumber;

        /// <summary>
        /// RemittanceBankID is an int while RemittanceAccountID is a double; the two are not
        /// checked against each other.
        /// </summary>
        private int _RemittanceBankID;

        private double _RemittanceAccountID;

        /// <summary>
        /// This flag is stored only; nothing in this class sends mail or reacts when it changes.
        /// </summary>
        private bool _SendXMLMailAfterSave;

        /// <summary>
        /// UseIntraStat and IntraStatPortID are independent, so a port value survives when the flag
        /// is set to false and can be present while the flag is off.
        /// </summary>
        private bool _UseIntraStat;

        private string _IntraStatPortID;

        private string _AccountingGeneralLedgerID;

        /// <summary>
        /// RelationshipID defaults to 0 like the other int identifiers, so 0 is what an instance
        /// reads before any caller assigns a value.
        /// </summary>
        private int _RelationshipID;

        /// <summary>
        /// CustomerDefaultTransSerial is a separate string from DefaultTransSerial; setting either
        /// leaves the other unchanged.
        /// </summary>
        private string _CustomerDefaultTransSerial;

        /// <summary>
        /// The GDPR fields come in groups of a flag or date plus the user identifier strings stored
        /// with it; none of them is filled in automatically, so setting GDPRConsent does not stamp
        /// GDPRConsentDate or the user field.
        /// </summary>
        private bool _GDPRConsent;

        private DateTime _GDPRConsentDate;

        /// <summary>
        /// Fields named with GUID are plain strings, so any text, including null or a value that is
        /// not in GUID format, is accepted, and parsing is left to the code that reads them.
        /// </summary>
        private string _GDPRSystemUserGUID;

        private DateTime _GDPRForgetDate;

        private string _GDPRForgetUserGUID;

        /// <summary>
        /// GDPRRequestDate, GDPRRequestEmail and GDPRRequestUserGUID are set one by one, so a
        /// partly filled request, such as an email with a MinValue date, is possible and readers
        /// should not assume all three arrive together.
        /// </summary>
        private DateTime _GDPRRequestDate;

        private string _GDPRRequestEmail;

        private string _GDPRRequestUserGUID;

        /// <summary>
        /// GDPRStateDate and GDPRStateUserGUID are the last pair of fields; as with the other
        /// dates, MinValue means no value was ever assigned.
        /// </summary>
        private DateTime _GDPRStateDate;

        private string _GDPRStateUserGUID;

        /// <summary>
        /// Each property from here to the end follows the same pattern as this one: the getter
        /// returns its backing field and the setter assigns the value directly, so adding logic to
        /// one property does not reach the rest.
        /// </summary>
        public double SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                _SupplierID = value;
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

        public string SupplierKey
        {
            get
            {
                return _SupplierKey;
            }
            set
            {
                _SupplierKey = value;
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

        public string SupplierPicturePath
        {
            get
            {
                return _SupplierPicturePath;
            }
            set
            {
                _SupplierPicturePath = value;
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

        public int PriceItemDecimalPlaces
        {
            get
            {
                return _PriceItemDecimalPlaces;
            }
            set
            {
                _PriceItemDecimalPlaces = value;
            }
        }

        public string SupplierGroupDescription
        {
            get
            {
                return _SupplierGroupDescription;
            }
            set
            {
                _SupplierGroupDescription = value;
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

        /// <summary>
        /// The getter and setter touch only _AplyRetentionTax; RetentionTax keeps its own value
        /// whatever this flag is set to.
        /// </summary>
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

        /// <summary>
        /// Reading LimitPurchaseValue returns the stored number as is; it is not converted with
        /// LimitPurchaseExchange or scaled by LimitPurchaseFactor.
        /// </summary>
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

        /// <summary>
        /// CreateDate is not set at construction; a new instance reports DateTime.MinValue here
        /// until a caller assigns it.
        /// </summary>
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
        /// Setting GDPRConsent to false does not clear GDPRConsentDate or GDPRSystemUserGUID; a
        /// caller withdrawing consent must reset those explicitly.
        /// </summary>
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

        /// <summary>
        /// GDPRForgetDate is independent of the stored contact fields: assigning it does not erase
        /// Email, telephones or any other data in this object.
        /// </summary>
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

        /// <summary>
        /// GDPRStateUserGUID, like every string property here, returns null until a value is
        /// assigned.
        /// </summary>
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
    }
}
