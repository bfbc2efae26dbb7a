/*
 * Declares the contract managed code uses to read and write a host COM object holding card tender
 * data: store, till and session identifiers, card details, approval results, amounts, currency
 * conversion fields, chip fields and receipt texts. Every member is a read-write property whose
 * getter and setter share one DispId. The DispIds rise by one from 1073938432 to 1073938472 in
 * declaration order, across 41 properties. No member has a managed body; each call goes through
 * COM interop to the object the host hands over.
 */
namespace DorlaVex {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualBasic;
	
	/// <summary>
	/// With ComImport and no CoClass, new TenderCard() does not compile, so an instance only
	/// arrives from the host. With no InterfaceType attribute the interface is dual, and vtable
	/// slots follow declaration order. Adding, removing or reordering properties or their accessors
	/// shifts every later slot and breaks early-bound calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.GuidAttribute("5BC94789-BA76-4640-BA83-76255AF73900")]
	public interface TenderCard
	{
		
		/// <summary>
		/// Late-bound callers reach the property through IDispatch by this id. Invoke tells the
		/// getter from the setter by its property-get or property-put flag, which is why both
		/// accessors repeat the same DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938432)]
		string BIDStore
		{
			// The BSTR the host returns is copied into a managed string; a null BSTR arrives as
			// null, so check for both null and empty.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938432)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// With In, the value only travels to the host; a null string is sent as a null BSTR,
			// which COM convention treats like an empty string.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938432)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Follows the same BSTR pattern as BIDStore, with a DispId one higher; the two values are
		/// separate, and nothing here relates them.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938433)]
		string BIDPos
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938433)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938433)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The session identifier is text as well, so any format the host uses passes through
		/// unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938434)]
		string BIDSession
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938434)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938434)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A plain string rather than an enum, so the managed side accepts any value and does no
		/// check on it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938435)]
		string CardType
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938435)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938435)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Free text from the host, marshaled as a BSTR in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938436)]
		string CardMediaIssuer
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938436)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938436)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Kept as a string, so leading zeros survive: "0012" stays "0012", whereas a numeric type
		/// would turn it into 12.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938437)]
		string CardNumber
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938437)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938437)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Unlike ApprovalDate, this is a string, so no date parsing or range check happens on the
		/// managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938438)]
		string CardExpirationDate
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938438)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938438)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A BSTR is length-prefixed, so names with spaces or accented letters pass through
		/// unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938439)]
		string CardHolderName
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938439)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938439)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Kept as text even though it is named a code, so alphanumeric values and leading zeros
		/// are kept.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938440)]
		string ApprovalCode
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938440)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938440)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A 16-bit signed value from -32768 to 32767; in an unchecked cast, (short)40000 becomes
		/// -25536.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938441)]
		short ApprovalType
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938441)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938441)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Converted to and from the COM DATE type, a double count of days, so ticks finer than a
		/// millisecond are lost on the round trip.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938442)]
		System.DateTime ApprovalDate
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938442)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938442)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// A full DateTime, just like ApprovalDate; the two properties are set and read
		/// independently.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938443)]
		System.DateTime ApprovalTime
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938443)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938443)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Integers are exact in a double only up to 9007199254740992; 9007199254740993 reads back
		/// as 9007199254740992.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938444)]
		double ControlNumber
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938444)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938444)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Has the same double limit as ControlNumber; check that a value is whole before treating
		/// it as an integer counter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938445)]
		double RequestNumber
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938445)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938445)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// A string despite the word Number, so it holds any text the host stores.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938446)]
		string EPSReferenceNumber
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938446)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938446)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A BSTR carried in both directions, with no validation on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938447)]
		string HostProcessor
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938447)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938447)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Text, which keeps any prefix or leading zeros that a serial may carry.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938448)]
		string OriginTransSerial
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938448)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938448)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A string field, independent of OriginalTransDocNumber, which is numeric.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938449)]
		string OriginalTransDocument
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938449)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938449)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A double, with the same 9007199254740992 exact-integer limit as ControlNumber.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938450)]
		double OriginalTransDocNumber
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938450)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938450)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Has the same type as RequestNumber, so the value copies across without conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938451)]
		double OriginalRequestNumber
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938451)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938451)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Has the same string type as EPSReferenceNumber, so the two can be assigned directly to
		/// each other.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938452)]
		string OriginalEPSReferenceNumber
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938452)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938452)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Binary floating point: 0.1 + 0.2 gives 0.30000000000000004, so round to the currency's
		/// decimals before comparing or printing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938453)]
		double AmountPaid
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938453)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938453)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// A separate double; nothing in this interface adds it to AmountPaid or derives one from
		/// the other.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938454)]
		double AmountTip
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938454)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938454)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Held as a double although it is an identifier, so the 9007199254740992 exact-integer
		/// limit applies here too.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938455)]
		double SalesmanId
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938455)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938455)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Marshaled as VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938456)]
		bool DCC_CardholderChoice
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938456)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938456)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// A text form of the currency, kept beside the short code below; nothing here keeps the
		/// two consistent.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938457)]
		string DCC_CardholderCurrencyAlfaCode
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938457)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938457)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A short, so numeric codes up to 32767 fit; any wider value would have to be cast, and
		/// the cast wraps.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938458)]
		short DCC_CardholderCurrencyCode
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938458)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938458)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Text for display, marshaled as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938459)]
		string DCC_CardholderCurrencyDesc
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938459)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938459)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A BSTR, which carries non-ASCII symbol characters unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938460)]
		string DCC_CardholderCurrencySymbol
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938460)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938460)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A rate such as 1.1 is not exact in binary: 100 * 1.1 gives 110.00000000000001, so round
		/// after converting.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938461)]
		double DCC_ConversionRate
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938461)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938461)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// A BSTR is length-prefixed, so embedded line breaks, and even null characters, pass
		/// through intact.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938462)]
		string DCC_InformativeTicket
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938462)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938462)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Each chip field below is plain text unless its type says otherwise; the managed side
		/// does no parsing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938463)]
		string EMV_ApplicationLabel
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938463)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938463)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A string, so a code made of letters or digits keeps its exact characters.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938464)]
		string EMV_AuthorizationResponseCode
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938464)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938464)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Text, so hexadecimal digits and leading zeros are kept as the host stores them.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938465)]
		string EMV_ApplicationIdentifier
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938465)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938465)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A double; counter values stay exact only while they are whole numbers up to
		/// 9007199254740992.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938466)]
		double EMV_ApplicationTransactionCounter
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938466)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938466)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// A string; any encoding of the result is left to the host.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938467)]
		string EMV_TerminalVerificationResult
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938467)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938467)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Receipt text kept as one BSTR; line breaks inside it survive marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938468)]
		string StoreTicket
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938468)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938468)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A separate string from StoreTicket; setting one does not change the other on the managed
		/// side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938469)]
		string CustomerTicket
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938469)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938469)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The till appears here as a string, while PosIdentification below is an int; no shown
		/// code relates the two.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938470)]
		string TillId
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938470)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938470)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// A 32-bit signed value, with a maximum of 2147483647.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938471)]
		int PosIdentification
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938471)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938471)]
			[param: System.Runtime.InteropServices.InAttribute()]
			set;
		}
		
		/// <summary>
		/// Text, not System.Guid; use System.Guid.TryParse when a Guid value is needed, since the
		/// host may return any string, including an empty one.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1073938472)]
		string Guid
		{
			// The getter for the last DispId in the sequence; a new property would take the next
			// id and a slot after this one.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938472)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter repeats the getter's DispId so IDispatch property-put reaches the same
			// member.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispIdAttribute(1073938472)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
	}
}
