/*
 * Holds the header values of one transaction as plain mutable state. Each public property reads
 * and writes its own private backing field, with no validation, defaulting, computation or
 * cross-field check. Nothing here ties one value to another. Totals, discount percentages, party
 * details and document numbers stay consistent only if the code that fills the object keeps them
 * so. The class is marked Serializable and exposes a public parameterless constructor, so it can
 * be rebuilt either from its private fields or from its public properties. No setter reads another
 * field, so properties can be assigned in any order and end in the same state.
 */
using System;
using System.Xml.Serialization;

namespace lansaRen
{
    /// <summary>
    /// Serializable lets runtime formatters write the private fields by their field names,
    /// regardless of the DebuggerBrowsable attributes. Renaming or retyping a backing field breaks
    /// reading of data saved under the old name, even when the public property keeps its name.
    /// </summary>
    [Serializable]
    public class Cabecalho
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before
        /// assigning properties. Adding a constructor with parameters without keeping this one
        /// removes it. After construction every field holds its type default: strings null, numbers
        /// 0, bools false, and DateTime values DateTime.MinValue (0001-01-01 00:00:00).
        /// </summary>
        public Cabecalho()
        {

        }

        /// <summary>
        /// Each backing field carries DebuggerBrowsableState.Never so the debugger lists only the
        /// matching public property instead of showing every value twice. The attribute changes
        /// nothing at run time or in serialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TransSerial;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TransDocument;

        /// <summary>
        /// Stored as a double, so a document number is exact only up to 2^53
        /// (9,007,199,254,740,992). Converting it to text without a format can give exponent form
        /// for large values, for example 1E+15, so callers printing it need a format such as "0".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TransDocNumber;

        /// <summary>
        /// The creation date and creation time are two independent DateTime fields. The class never
        /// combines, compares or truncates them, so each keeps whatever date and time-of-day parts
        /// the caller assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime _CreateDate;

        /// <summary>
        /// Like every DateTime here, this is a value type and cannot be null. An unset entry date
        /// reads back as DateTime.MinValue, and code that must tell "not set" apart from a real
        /// date has to test for that value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime _SystemEntryDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _SystemEntryUser;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime _CreateTime;

        /// <summary>
        /// A deferred payment date left unset stays at DateTime.MinValue. Nothing checks it against
        /// CreateDate or ActualDeliveryDate, so a payment date before creation is accepted as
        /// given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime _DeferredPaymentDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime _ActualDeliveryDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ContractReferenceNumber;

        /// <summary>
        /// The integer identifier fields use 0 as their unset value. Nothing in this class checks
        /// that an ID is positive or refers to an existing record, so 0 and a negative number are
        /// stored just as a real key would be.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _DefaultWarehouse;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _PartyTypeCode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _PartyID;

        /// <summary>
        /// The text fields default to null, not to an empty string. Code that calls string methods
        /// on PartyName or the address lines needs a null check until they are set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PartyName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PartyAddress1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PartyAddress2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PartyPostalCode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _PartyAddressID;

        /// <summary>
        /// Country and province keys are strings while the locality key is an int. Copying between
        /// them needs an explicit conversion, such as int.Parse, which throws on non-numeric text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PartyCountryID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PartyProvinceID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _PartyLocalityID;

        /// <summary>
        /// The tax identifier is kept exactly as assigned. There is no trimming, format check or
        /// check-digit test, so spaces or country prefixes remain part of the stored value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PartyFederalTaxID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _BillToPartyID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _SalesmanID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _PaymentID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _TenderID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _ZoneID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _CarrierID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _CarrierDescription;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _LoadPlaceID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _LoadPlaceDescription;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _UnloadPlaceID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _UnloadPlaceDescription;

        /// <summary>
        /// The three transaction flags start false and are independent of each other and of the
        /// amount fields. Setting TransactionTaxIncluded, for example, does not change how any
        /// stored total is read or recalculated.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _TransactionTaxIncluded;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _TransactionCreditSale;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _TransactionConverted;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _Comments;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _RectificationMotive;

        /// <summary>
        /// The retention value is stored on its own. TotalRetentionAmount is a separate field and
        /// is never derived from it here, so updating one leaves the other unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _RetentionTax;

        /// <summary>
        /// The global discount percentages are plain doubles with no range check. Values above 100
        /// or below 0 are accepted, and changing any percentage does not recompute
        /// TotalGlobalDiscountAmount or any other total.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _GlobalDiscountPercent;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _GlobalCumulativeDiscountPercent1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _GlobalCumulativeDiscountPercent2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _GlobalCumulativeDiscountPercent3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _PaymentDiscountPercent;

        /// <summary>
        /// All money totals are doubles, so binary rounding applies. For example, 0.1 + 0.2
        /// evaluates to 0.30000000000000004. Rounding to the currency's decimals is left to the
        /// code that sets or prints these values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalGrossAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalLineItemDiscountAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalPaymentDiscountAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalRedeemedVoucherAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalGlobalDiscountAmount;

        /// <summary>
        /// Net, tax and total amounts are not linked. If a caller changes TotalNetAmount,
        /// TotalTaxAmount and TotalAmount keep their old values until they are also assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalNetAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalTaxAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalOtherTaxesAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalFreightAmount;

        /// <summary>
        /// Freight with and without tax are two separate stored values. Nothing here derives one
        /// from the other using FreightTaxableGroupID or a rate, so each must be set explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalFreightAmountWithTax;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _FreightTaxableGroupID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalAdjustmentAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalAllowanceAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalChargeAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalRetentionAmount;

        /// <summary>
        /// The transaction total and the paid total are kept apart. Any outstanding balance, for
        /// example 120.00 minus 100.00 leaving 20.00, has to be computed by the caller, because the
        /// class has no derived property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalTransactionAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalPayedAmount;

        /// <summary>
        /// The three advancement totals are stored without any relation to each other or to the
        /// main totals. The caller decides how they are filled and whether they are subtracted
        /// anywhere.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalAdvancementNetAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalAdvancementAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalAdvancementRetentionAmount;

        /// <summary>
        /// Points fields are doubles, so fractional points are stored as given. The earned,
        /// discounted and balance values are never reconciled with each other in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _FrequentShopperPoints;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _DiscountFreqShopperPoints;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _SecondIssue;

        /// <summary>
        /// The status is a raw int with no enum or allowed set enforced here. Any integer,
        /// including negative ones, is stored and returned unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _TransStatus;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _VoucherGiftTransSerial;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _VoucherGiftTransDocument;

        /// <summary>
        /// Unlike TransDocNumber, this document number is an int. Copying a double document number
        /// into it needs an explicit cast, which drops the fraction toward zero, so 12.9 becomes
        /// 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _VoucherGiftTransDocNumber;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _VoucherGiftValue;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _CustomerImputeID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _VehicleKilometers;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _SecondHandTaxRegimen;

        /// <summary>
        /// The signature-related fields are stored as plain values. The class does not compute,
        /// verify or relate Signature, SignatureControl or SignatureInvoiceNo to the other fields,
        /// so changing a total leaves any stored signature unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _Signature;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _SignatureControl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _SignatureInvoiceNo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _SoftwareCertificateNumber;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _OriginatingON;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _HandWrittenTransactionNumber;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _TotalOtherCostAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _AccountingOperation;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _CurrentStatusID;

        /// <summary>
        /// The transaction GUID is held as a string, so no format is enforced. To use it as a Guid
        /// a caller must parse it; Guid.Parse throws FormatException on malformed text and
        /// ArgumentNullException when the field is still null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TransactionGuid;

        /// <summary>
        /// The printed-copies count has no lower bound or increment logic. A caller that counts
        /// copies must read the value, add one and assign it back.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _PrintedCopies;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _TillID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ATDocCodeId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _ShipmentDocumentType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _RegistrationPlate;

        /// <summary>
        /// The scheme type and fiscal status are raw ints whose meaning is not defined in this
        /// class. Any integer is accepted and returned unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _CashAccountingSchemeType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PlantProtectionActivityAuth;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PlantProtectionApplicator;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _EntityFiscalStatusID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _LoyaltyId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double _BalanceFreqShopperPoints;

        /// <summary>
        /// The online receipt tag type is an int stored beside three independent strings. Nothing
        /// checks that the tag, token or email is present for a given type, or that the email is
        /// well formed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _OnlineReceiptTagType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _OnlineReceiptTag;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _OnlineReceiptToken;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _OnlineReceiptEmail;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PABudgetExpenditureNumber;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PAContractNumber;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _PACommitmentNumber;

        /// <summary>
        /// ATCUD and QRCode are stored as opaque strings. This class never builds them from the
        /// document fields, so they do not change when serial, number or totals are later
        /// reassigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ATCUD;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _QRCode;

        /// <summary>
        /// Every property from here on is a direct pass-through. The getter returns its field, and
        /// the setter overwrites it with no check, event or side effect. Assigning the same value
        /// twice, or properties in any order, therefore gives identical state.
        /// </summary>
        public string TransSerial
        {
            get { return _TransSerial; }
            set
            {
                _TransSerial = value;
            }
        }

        public string TransDocument
        {
            get { return _TransDocument; }
            set
            {
                _TransDocument = value;
            }
        }

        /// <summary>
        /// Both the getter and setter use double. An XmlSerializer writes the value in invariant
        /// culture, so 1234 becomes "1234" whatever the current culture's decimal separator.
        /// </summary>
        public double TransDocNumber
        {
            get { return _TransDocNumber; }
            set
            {
                _TransDocNumber = value;
            }
        }

        /// <summary>
        /// When written by an XmlSerializer, a DateTime is emitted as xs:dateTime. Its Kind decides
        /// the suffix: Utc adds Z, Local adds the machine's offset, Unspecified adds none. A round
        /// trip can change the Kind if callers mix them.
        /// </summary>
        public DateTime CreateDate
        {
            get { return _CreateDate; }
            set
            {
                _CreateDate = value;
            }
        }

        public DateTime SystemEntryDate
        {
            get { return _SystemEntryDate; }
            set
            {
                _SystemEntryDate = value;
            }
        }

        public string SystemEntryUser
        {
            get { return _SystemEntryUser; }
            set
            {
                _SystemEntryUser = value;
            }
        }

        /// <summary>
        /// The setter keeps the full DateTime, date part included. Code that wants only a time of
        /// day must take TimeOfDay itself, because this property stores whatever date came with the
        /// assigned value.
        /// </summary>
        public DateTime CreateTime
        {
            get { return _CreateTime; }
            set
            {
                _CreateTime = value;
            }
        }

        /// <summary>
        /// Reading back an unset date returns DateTime.MinValue, written by an XmlSerializer as
        /// 0001-01-01T00:00:00. Consumers of the XML see that value rather than a missing element.
        /// </summary>
        public DateTime DeferredPaymentDate
        {
            get { return _DeferredPaymentDate; }
            set
            {
                _DeferredPaymentDate = value;
            }
        }

        public DateTime ActualDeliveryDate
        {
            get { return _ActualDeliveryDate; }
            set
            {
                _ActualDeliveryDate = value;
            }
        }

        public string ContractReferenceNumber
        {
            get { return _ContractReferenceNumber; }
            set
            {
                _ContractReferenceNumber = value;
            }
        }

        public int DefaultWarehouse
        {
            get { return _DefaultWarehouse; }
            set
            {
                _DefaultWarehouse = value;
            }
        }

        public int PartyTypeCode
        {
            get { return _PartyTypeCode; }
            set
            {
                _PartyTypeCode = value;
            }
        }

        public int PartyID
        {
            get { return _PartyID; }
            set
            {
                _PartyID = value;
            }
        }

        /// <summary>
        /// A null string is left out of XmlSerializer output, with no element written. When that
        /// XML is read back, the property simply stays null, which keeps null and empty distinct
        /// across a round trip.
        /// </summary>
        public string PartyName
        {
            get { return _PartyName; }
            set
            {
                _PartyName = value;
            }
        }

        public string PartyAddress1
        {
            get { return _PartyAddress1; }
            set
            {
                _PartyAddress1 = value;
            }
        }

        public string PartyAddress2
        {
            get { return _PartyAddress2; }
            set
            {
                _PartyAddress2 = value;
            }
        }

        public string PartyPostalCode
        {
            get { return _PartyPostalCode; }
            set
            {
                _PartyPostalCode = value;
            }
        }

        public int PartyAddressID
        {
            get { return _PartyAddressID; }
            set
            {
                _PartyAddressID = value;
            }
        }

        public string PartyCountryID
        {
            get { return _PartyCountryID; }
            set
            {
                _PartyCountryID = value;
            }
        }

        public string PartyProvinceID
        {
            get { return _PartyProvinceID; }
            set
            {
                _PartyProvinceID = value;
            }
        }

        public int PartyLocalityID
        {
            get { return _PartyLocalityID; }
            set
            {
                _PartyLocalityID = value;
            }
        }

        public string PartyFederalTaxID
        {
            get { return _PartyFederalTaxID; }
            set
            {
                _PartyFederalTaxID = value;
            }
        }

        public int BillToPartyID
        {
            get { return _BillToPartyID; }
            set
            {
                _BillToPartyID = value;
            }
        }

        public int SalesmanID
        {
            get { return _SalesmanID; }
            set
            {
                _SalesmanID = value;
            }
        }

        public int PaymentID
        {
            get { return _PaymentID; }
            set
            {
                _PaymentID = value;
            }
        }

        public int TenderID
        {
            get { return _TenderID; }
            set
            {
                _TenderID = value;
            }
        }

        public int ZoneID
        {
            get { return _ZoneID; }
            set
            {
                _ZoneID = value;
            }
        }

        public int CarrierID
        {
            get { return _CarrierID; }
            set
            {
                _CarrierID = value;
            }
        }

        public string CarrierDescription
        {
            get { return _CarrierDescription; }
            set
            {
                _CarrierDescription = value;
            }
        }

        public int LoadPlaceID
        {
            get { return _LoadPlaceID; }
            set
            {
                _LoadPlaceID = value;
            }
        }

        public string LoadPlaceDescription
        {
            get { return _LoadPlaceDescription; }
            set
            {
                _LoadPlaceDescription = value;
            }
        }

        public int UnloadPlaceID
        {
            get { return _UnloadPlaceID; }
            set
            {
                _UnloadPlaceID = value;
            }
        }

        public string UnloadPlaceDescription
        {
            get { return _UnloadPlaceDescription; }
            set
            {
                _UnloadPlaceDescription = value;
            }
        }

        public bool TransactionTaxIncluded
        {
            get { return _TransactionTaxIncluded; }
            set
            {
                _TransactionTaxIncluded = value;
            }
        }

        public bool TransactionCreditSale
        {
            get { return _TransactionCreditSale; }
            set
            {
                _TransactionCreditSale = value;
            }
        }

        public bool TransactionConverted
        {
            get { return _TransactionConverted; }
            set
            {
                _TransactionConverted = value;
            }
        }

        public string Comments
        {
            get { return _Comments; }
            set
            {
                _Comments = value;
            }
        }

        public string RectificationMotive
        {
            get { return _RectificationMotive; }
            set
            {
                _RectificationMotive = value;
            }
        }

        public double RetentionTax
        {
            get { return _RetentionTax; }
            set
            {
                _RetentionTax = value;
            }
        }

        /// <summary>
        /// Assigning a percentage here only stores it. Reading TotalGlobalDiscountAmount afterwards
        /// still returns whatever was last assigned to that field, not a value derived from this
        /// one.
        /// </summary>
        public double GlobalDiscountPercent
        {
            get { return _GlobalDiscountPercent; }
            set
            {
                _GlobalDiscountPercent = value;
            }
        }

        public double GlobalCumulativeDiscountPercent1
        {
            get { return _GlobalCumulativeDiscountPercent1; }
            set
            {
                _GlobalCumulativeDiscountPercent1 = value;
            }
        }

        public double GlobalCumulativeDiscountPercent2
        {
            get { return _GlobalCumulativeDiscountPercent2; }
            set
            {
                _GlobalCumulativeDiscountPercent2 = value;
            }
        }

        public double GlobalCumulativeDiscountPercent3
        {
            get { return _GlobalCumulativeDiscountPercent3; }
            set
            {
                _GlobalCumulativeDiscountPercent3 = value;
            }
        }

        public double PaymentDiscountPercent
        {
            get { return _PaymentDiscountPercent; }
            set
            {
                _PaymentDiscountPercent = value;
            }
        }

        /// <summary>
        /// The setter accepts negative amounts and NaN without complaint. An XmlSerializer writes
        /// NaN as "NaN", so a bad calculation upstream travels through serialization unchanged.
        /// </summary>
        public double TotalGrossAmount
        {
            get { return _TotalGrossAmount; }
            set
            {
                _TotalGrossAmount = value;
            }
        }

        public double TotalLineItemDiscountAmount
        {
            get { return _TotalLineItemDiscountAmount; }
            set
            {
                _TotalLineItemDiscountAmount = value;
            }
        }

        public double TotalPaymentDiscountAmount
        {
            get { return _TotalPaymentDiscountAmount; }
            set
            {
                _TotalPaymentDiscountAmount = value;
            }
        }

        public double TotalRedeemedVoucherAmount
        {
            get { return _TotalRedeemedVoucherAmount; }
            set
            {
                _TotalRedeemedVoucherAmount = value;
            }
        }

        public double TotalGlobalDiscountAmount
        {
            get { return _TotalGlobalDiscountAmount; }
            set
            {
                _TotalGlobalDiscountAmount = value;
            }
        }

        public double TotalNetAmount
        {
            get { return _TotalNetAmount; }
            set
            {
                _TotalNetAmount = value;
            }
        }

        public double TotalTaxAmount
        {
            get { return _TotalTaxAmount; }
            set
            {
                _TotalTaxAmount = value;
            }
        }

        public double TotalOtherTaxesAmount
        {
            get { return _TotalOtherTaxesAmount; }
            set
            {
                _TotalOtherTaxesAmount = value;
            }
        }

        public double TotalFreightAmount
        {
            get { return _TotalFreightAmount; }
            set
            {
                _TotalFreightAmount = value;
            }
        }

        public double TotalFreightAmountWithTax
        {
            get { return _TotalFreightAmountWithTax; }
            set
            {
                _TotalFreightAmountWithTax = value;
            }
        }

        public double FreightTaxableGroupID
        {
            get { return _FreightTaxableGroupID; }
            set
            {
                _FreightTaxableGroupID = value;
            }
        }

        public double TotalAdjustmentAmount
        {
            get { return _TotalAdjustmentAmount; }
            set
            {
                _TotalAdjustmentAmount = value;
            }
        }

        /// <summary>
        /// Setting TotalAmount does not touch TotalTransactionAmount, TotalNetAmount or any other
        /// total. Callers that change one figure must update the others they rely on in the same
        /// step.
        /// </summary>
        public double TotalAmount
        {
            get { return _TotalAmount; }
            set
            {
                _TotalAmount = value;
            }
        }

        public double TotalAllowanceAmount
        {
            get { return _TotalAllowanceAmount; }
            set
            {
                _TotalAllowanceAmount = value;
            }
        }

        public double TotalChargeAmount
        {
            get { return _TotalChargeAmount; }
            set
            {
                _TotalChargeAmount = value;
            }
        }

        public double TotalRetentionAmount
        {
            get { return _TotalRetentionAmount; }
            set
            {
                _TotalRetentionAmount = value;
            }
        }

        public double TotalTransactionAmount
        {
            get { return _TotalTransactionAmount; }
            set
            {
                _TotalTransactionAmount = value;
            }
        }

        public double TotalPayedAmount
        {
            get { return _TotalPayedAmount; }
            set
            {
                _TotalPayedAmount = value;
            }
        }

        public double TotalAdvancementNetAmount
        {
            get { return _TotalAdvancementNetAmount; }
            set
            {
                _TotalAdvancementNetAmount = value;
            }
        }

        public double TotalAdvancementAmount
        {
            get { return _TotalAdvancementAmount; }
            set
            {
                _TotalAdvancementAmount = value;
            }
        }

        public double TotalAdvancementRetentionAmount
        {
            get { return _TotalAdvancementRetentionAmount; }
            set
            {
                _TotalAdvancementRetentionAmount = value;
            }
        }

        public double FrequentShopperPoints
        {
            get { return _FrequentShopperPoints; }
            set
            {
                _FrequentShopperPoints = value;
            }
        }

        public double DiscountFreqShopperPoints
        {
            get { return _DiscountFreqShopperPoints; }
            set
            {
                _DiscountFreqShopperPoints = value;
            }
        }

        public bool SecondIssue
        {
            get { return _SecondIssue; }
            set
            {
                _SecondIssue = value;
            }
        }

        /// <summary>
        /// The status setter does not record history or validate transitions. Setting 2 after 5, or
        /// the same value repeatedly, is stored exactly as assigned.
        /// </summary>
        public int TransStatus
        {
            get { return _TransStatus; }
            set
            {
                _TransStatus = value;
            }
        }

        public string VoucherGiftTransSerial
        {
            get { return _VoucherGiftTransSerial; }
            set
            {
                _VoucherGiftTransSerial = value;
            }
        }

        public string VoucherGiftTransDocument
        {
            get { return _VoucherGiftTransDocument; }
            set
            {
                _VoucherGiftTransDocument = value;
            }
        }

        public int VoucherGiftTransDocNumber
        {
            get { return _VoucherGiftTransDocNumber; }
            set
            {
                _VoucherGiftTransDocNumber = value;
            }
        }

        public double VoucherGiftValue
        {
            get { return _VoucherGiftValue; }
            set
            {
                _VoucherGiftValue = value;
            }
        }

        public int CustomerImputeID
        {
            get { return _CustomerImputeID; }
            set
            {
                _CustomerImputeID = value;
            }
        }

        public double VehicleKilometers
        {
            get { return _VehicleKilometers; }
            set
            {
                _VehicleKilometers = value;
            }
        }

        public bool SecondHandTaxRegimen
        {
            get { return _SecondHandTaxRegimen; }
            set
            {
                _SecondHandTaxRegimen = value;
            }
        }

        /// <summary>
        /// The signature setter stores the reference it is given. Changing other properties
        /// afterwards leaves the signature as it was, since nothing here recomputes or clears it.
        /// </summary>
        public string Signature
        {
            get { return _Signature; }
            set
            {
                _Signature = value;
            }
        }

        public int SignatureControl
        {
            get { return _SignatureControl; }
            set
            {
                _SignatureControl = value;
            }
        }

        public string SignatureInvoiceNo
        {
            get { return _SignatureInvoiceNo; }
            set
            {
                _SignatureInvoiceNo = value;
            }
        }

        public int SoftwareCertificateNumber
        {
            get { return _SoftwareCertificateNumber; }
            set
            {
                _SoftwareCertificateNumber = value;
            }
        }

        public string OriginatingON
        {
            get { return _OriginatingON; }
            set
            {
                _OriginatingON = value;
            }
        }

        public string HandWrittenTransactionNumber
        {
            get { return _HandWrittenTransactionNumber; }
            set
            {
                _HandWrittenTransactionNumber = value;
            }
        }

        public double TotalOtherCostAmount
        {
            get { return _TotalOtherCostAmount; }
            set
            {
                _TotalOtherCostAmount = value;
            }
        }

        public string AccountingOperation
        {
            get { return _AccountingOperation; }
            set
            {
                _AccountingOperation = value;
            }
        }
        public string CurrentStatusID
        {
            get { return _CurrentStatusID; }
            set
            {
                _CurrentStatusID = value;
            }
        }

        /// <summary>
        /// The GUID text round-trips exactly as assigned, including case and braces. Comparing two
        /// values as strings can therefore differ from comparing them as parsed Guid values.
        /// </summary>
        public string TransactionGuid
        {
            get { return _TransactionGuid; }
            set
            {
                _TransactionGuid = value;
            }
        }

        /// <summary>
        /// Negative or zero counts are stored as assigned. Incrementing needs a read followed by a
        /// write, which is not atomic when several threads share the object.
        /// </summary>
        public int PrintedCopies
        {
            get { return _PrintedCopies; }
            set
            {
                _PrintedCopies = value;
            }
        }

        public string TillID
        {
            get { return _TillID; }
            set
            {
                _TillID = value;
            }
        }

        public string ATDocCodeId
        {
            get { return _ATDocCodeId; }
            set
            {
                _ATDocCodeId = value;
            }
        }

        public int ShipmentDocumentType
        {
            get { return _ShipmentDocumentType; }
            set
            {
                _ShipmentDocumentType = value;
            }
        }

        public string RegistrationPlate
        {
            get { return _RegistrationPlate; }
            set
            {
                _RegistrationPlate = value;
            }
        }

        public int CashAccountingSchemeType
        {
            get { return _CashAccountingSchemeType; }
            set
            {
                _CashAccountingSchemeType = value;
            }
        }

        public string PlantProtectionActivityAuth
        {
            get { return _PlantProtectionActivityAuth; }
            set
            {
                _PlantProtectionActivityAuth = value;
            }
        }

        public string PlantProtectionApplicator
        {
            get { return _PlantProtectionApplicator; }
            set
            {
                _PlantProtectionApplicator = value;
            }
        }

        public int EntityFiscalStatusID
        {
            get { return _EntityFiscalStatusID; }
            set
            {
                _EntityFiscalStatusID = value;
            }
        }

        public string LoyaltyId
        {
            get { return _LoyaltyId; }
            set
            {
                _LoyaltyId = value;
            }
        }

        public double BalanceFreqShopperPoints
        {
            get { return _BalanceFreqShopperPoints; }
            set
            {
                _BalanceFreqShopperPoints = value;
            }
        }

        /// <summary>
        /// Type, tag, token and email are set independently. Changing the type does not clear or
        /// adjust the three string properties that follow.
        /// </summary>
        public int OnlineReceiptTagType
        {
            get { return _OnlineReceiptTagType; }
            set
            {
                _OnlineReceiptTagType = value;
            }
        }

        public string OnlineReceiptTag
        {
            get { return _OnlineReceiptTag; }
            set
            {
                _OnlineReceiptTag = value;
            }
        }

        public string OnlineReceiptToken
        {
            get { return _OnlineReceiptToken; }
            set
            {
                _OnlineReceiptToken = value;
            }
        }

        public string OnlineReceiptEmail
        {
            get { return _OnlineReceiptEmail; }
            set
            {
                _OnlineReceiptEmail = value;
            }
        }

        public string PABudgetExpenditureNumber
        {
            get { return _PABudgetExpenditureNumber; }
            set
            {
                _PABudgetExpenditureNumber = value;
            }
        }

        public string PAContractNumber
        {
            get { return _PAContractNumber; }
            set
            {
                _PAContractNumber = value;
            }
        }

        public string PACommitmentNumber
        {
            get { return _PACommitmentNumber; }
            set
            {
                _PACommitmentNumber = value;
            }
        }

        /// <summary>
        /// The getter returns the stored string or null. No fallback value is produced from
        /// TransSerial or TransDocNumber.
        /// </summary>
        public string ATCUD
        {
            get { return _ATCUD; }
            set
            {
                _ATCUD = value;
            }
        }

        /// <summary>
        /// The last property in the serialized order. An XmlSerializer writes its element after
        /// ATCUD, and omits it while the field is null.
        /// </summary>
        public string QRCode
        {
            get { return _QRCode; }
            set
            {
                _QRCode = value;
            }
        }
    }
}
