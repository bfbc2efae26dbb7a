/*
 * Exposes a COM component to managed code through an interface and a class whose members have no
 * managed bodies; the runtime forwards each call to the COM object. The CoClass attribute on the
 * interface lets C# code write new BSOLedgerAccount() and receive a BSOLedgerAccountClass, which
 * the runtime creates through the class GUID. Members are matched to the COM side by DispId, so
 * the interface and the class carry the same id for the same member. Many properties have only a
 * setter and others only a getter, so values go in through setters, and results come back through
 * getters and method returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
	/// <summary>
	/// The Guid is the interface id the runtime requests from the COM object. FHidden hides the
	/// interface from type-library browsers, and CoClass ties it to the creatable class below.
	/// </summary>
	[ComImport]
	[Guid("B4FEB8BA-F416-4137-A182-45E1B6F7B805")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[CoClass(typeof(BSOLedgerAccountClass))]
	public interface BSOLedgerAccount
	{
		/// <summary>
		/// This property has only a setter, so callers can pass a value in but cannot read it back
		/// through this interface.
		/// </summary>
		[DispId(1745027088)]
		string TransDocument
		{
		// The string is marshaled as a BSTR, and In marks it as passed to the COM object only,
		// with nothing copied back.
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027087)]
		string TransSerial
		{
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A double needs no MarshalAs attribute; it crosses as a plain 64-bit value.
		/// </summary>
		[DispId(1745027086)]
		double TotalAmount
		{
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027085)]
		string ContractReferenceNumber
		{
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The bool result crosses COM as a VARIANT_BOOL, and the argument is passed as a BSTR.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetAccountTypeID([In] [MarshalAs(UnmanagedType.BStr)] string AccountID);

		/// <summary>
		/// This property has only a getter. The returned interface pointer is wrapped by the
		/// runtime in a managed object, and a null pointer arrives as null.
		/// </summary>
		[DispId(1745027084)]
		DorlaVex.LedgerAccount LedgerAccount
		{
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This property has only a getter and returns an ADODB recordset as an interface pointer,
		/// wrapped like LedgerAccount above.
		/// </summary>
		[DispId(1745027083)]
		ADODB.Recordset LedgerAccountRS
		{
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027082)]
		double PartyAccountBalance
		{
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The COM side returns the enum's integer value, which the runtime casts to
		/// LedgerAccountRuleEnum without checking that it names a defined member.
		/// </summary>
		[DispId(1745027081)]
		DranoTo.LedgerAccountRuleEnum PartyAccountSignal
		{
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027080)]
		DranoTo.Document Document
		{
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027079)]
		string BaseCurrency
		{
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027078)]
		double BaseCurrencyExchange
		{
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		DranoTo.PartyTypeEnum PartyTypeCode
		{
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The id is a double, so an integer id is exact only up to 2^53 (9,007,199,254,740,992);
		/// above that, neighboring ids can round to the same value.
		/// </summary>
		[DispId(1745027076)]
		double PartyID
		{
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A DateTime crosses COM as an OLE Automation DATE, a double counting days and fractions
		/// of a day, so DateTime.Kind is not carried across.
		/// </summary>
		[DispId(1745027075)]
		DateTime createDate
		{
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027074)]
		DateTime DeferredPaymentDate
		{
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The string argument goes in as a BSTR, and the result comes back as an interface pointer
		/// wrapped in a managed object.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DranoTo.ConfWorkstationDocFields GetGridFields([In] [MarshalAs(UnmanagedType.BStr)] string strDocument);

		/// <summary>
		/// Struct on the return makes the result a VARIANT, which the runtime converts to a
		/// matching managed value; for example, VT_BSTR becomes a string, VT_EMPTY becomes null and
		/// VT_NULL becomes DBNull.Value.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object InitNewLedgerAccount();

		/// <summary>
		/// LedgerCounter is a double, so it has the same limit on exact integers as PartyID.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadLedgerAccount([In] double LedgerCounter);

		/// <summary>
		/// Each check method takes one value and reports its outcome only through the returned
		/// bool.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CheckCreateDate([In] DateTime value);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CheckPartyID([In] double value);

		/// <summary>
		/// The lowercase spelling is part of the member's name as declared and must match in both
		/// the interface and the class.
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool checkSalesmanID([In] double value);

		/// <summary>
		/// This property has only a getter, and the BSTR result is converted to a managed string.
		/// </summary>
		[DispId(1745027073)]
		string DefaultWorkstationTransSerial
		{
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027072)]
		string DefaultWorkstationTransID
		{
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This method takes no arguments and returns nothing. A failing HRESULT from the COM side
		/// is turned into an exception, such as COMException, here as on every member.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadLedgerAccountRS();

		/// <summary>
		/// If a C# caller omits TotalAccountSign, the compiler passes LedgerAccountRuleIgnore.
		/// Defaults are compiled into each call site, so changing one takes effect only when
		/// callers are rebuilt. The CurrencyDefinition argument is passed as an interface pointer.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Recordset GetLedgerAccountBalanceByAccountRS([In] DranoTo.AccountUsedEnum AccountUsed, [In] double PartyID, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [In] DranoTo.LedgerAccountRuleEnum TotalAccountSign = DranoTo.LedgerAccountRuleEnum.LedgerAccountRuleIgnore);
	}
	[ComImport]
	[Guid("21F548A6-36F8-41BF-B92E-E50D5C4A14D0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("BrariTix.__BSOLedgerAccount\0\0")]
	public partial class BSOLedgerAccountClass : _BSOLedgerAccount, BSOLedgerAccount, __BSOLedgerAccount_Event
	{
		/// <summary>
		/// Class members repeat the interface DispIds; they must stay identical to the ids in
		/// BSOLedgerAccount.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SetAccountTypeID([In] [MarshalAs(UnmanagedType.BStr)] string AccountID);

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DranoTo.ConfWorkstationDocFields GetGridFields([In] [MarshalAs(UnmanagedType.BStr)] string strDocument);

		/// <summary>
		/// extern members cannot have bodies; InternalCall with MethodCodeType.Runtime makes the
		/// runtime supply each call by dispatching to the COM object.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object InitNewLedgerAccount();

		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool LoadLedgerAccount([In] double LedgerCounter);

		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CheckCreateDate([In] DateTime value);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CheckPartyID([In] double value);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool checkSalesmanID([In] double value);

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadLedgerAccountRS();

		/// <summary>
		/// This default is separate from the interface's default. A call through a
		/// BSOLedgerAccountClass variable uses this one and a call through BSOLedgerAccount uses
		/// the interface's, so the two must change together.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Recordset GetLedgerAccountBalanceByAccountRS([In] DranoTo.AccountUsedEnum AccountUsed, [In] double PartyID, [In] [MarshalAs(UnmanagedType.Interface)] DranoTo.CurrencyDefinition BaseCurrency, [In] DranoTo.LedgerAccountRuleEnum TotalAccountSign = DranoTo.LedgerAccountRuleEnum.LedgerAccountRuleIgnore);
		/// <summary>
		/// Each property is declared on a single line, with the DispId on both the property and its
		/// accessor, matching the interface declaration.
		/// </summary>
		[DispId(1745027088)]
		public virtual extern string TransDocument { [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027087)]
		public virtual extern string TransSerial { [DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027086)]
		public virtual extern double TotalAmount { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027085)]
		public virtual extern string ContractReferenceNumber { [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The getter returns an interface pointer that the runtime wraps in a managed object, the
		/// same way as on the interface.
		/// </summary>
		[DispId(1745027084)]
		public virtual extern DorlaVex.LedgerAccount LedgerAccount { [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027083)]
		public virtual extern ADODB.Recordset LedgerAccountRS { [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1745027082)]
		public virtual extern double PartyAccountBalance { [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027081)]
		public virtual extern DranoTo.LedgerAccountRuleEnum PartyAccountSignal { [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027080)]
		public virtual extern DranoTo.Document Document { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// BaseCurrency here takes a BSTR, while GetLedgerAccountBalanceByAccountRS takes a
		/// parameter named BaseCurrency as a CurrencyDefinition interface, so the two are not
		/// interchangeable.
		/// </summary>
		[DispId(1745027079)]
		public virtual extern string BaseCurrency { [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027078)]
		public virtual extern double BaseCurrencyExchange { [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027077)]
		public virtual extern DranoTo.PartyTypeEnum PartyTypeCode { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027076)]
		public virtual extern double PartyID { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		/// <summary>
		/// The lowercase createDate is the name as declared on the interface and has to stay the
		/// same on both.
		/// </summary>
		[DispId(1745027075)]
		public virtual extern DateTime createDate { [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027074)]
		public virtual extern DateTime DeferredPaymentDate { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027073)]
		public virtual extern string DefaultWorkstationTransSerial { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// This property has only a getter; the BSTR result becomes a managed string, with a null
		/// BSTR arriving as null.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern string DefaultWorkstationTransID { [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
