/*
 * Declares managed proxies for COM classes and enums taken from a type library. Each class marked
 * ComImport is created through COM with its Guid as the class identifier, and its extern methods
 * have no managed body, so the runtime forwards every call to the COM object. The list classes
 * expose Add, Remove and a hidden enumerator, so callers can fill them and walk them with foreach.
 * The enums fix the integer codes that cross the COM boundary, so their member order and explicit
 * values must stay as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach members
	/// through the implemented interfaces or the methods declared here.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E63A015A-7A57-44C2-8AD9-340CEE995444")]
	public class BankRemittanceDetailListClass : _BankRemittanceDetailList, BankRemittanceDetailList, System.Collections.IEnumerable
	{
		/// <summary>
		/// InternalCall with no body sends the call to the COM implementation; the DispId must
		/// match the type library's dispatch ID or late-bound calls reach the wrong member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] BankRemittanceDetail objNewMember);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void Clear();
		/// <summary>
		/// The argument is marshaled as a VARIANT by reference, so any value a VARIANT can carry
		/// may be passed, and any change the COM side makes is copied back into the caller's
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		/// <summary>
		/// The four arguments cross as two BSTRs, a double and a short, and the COM boolean result
		/// is converted to a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern bool FindBankReceipt([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID);
		/// <summary>
		/// SpecialName setter of an indexed property: the first four arguments select the entry and
		/// the last one, p4, is the value assigned, so from C# the value is passed last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern void set_ReceiptHistoryID([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransDocInstallmentID, [In] short p4);
		/// <summary>
		/// DispId -4 marks the standard new-enumerator member; the custom marshaler wraps the
		/// IEnumVARIANT returned by COM as an IEnumerator, which is what lets foreach iterate the
		/// list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Members take implicit values counting up from zero, so bcNormal is 0 and bcQuantity is 6;
	/// inserting or reordering members would shift the codes exchanged with COM.
	/// </summary>
	[Guid("F44E920D-7996-4170-98CE-0801D59CBA81")]
	public enum BarCodeTypeEnum
	{
		bcNormal,
		bcValue,
		bcWeight,
		bcUnitValue,
		bcColorSize,
		bcAddOn,
		bcQuantity
	}

	[Guid("8EA48F19-1371-4016-ACBA-F8F459B1EB46")]
	public enum BasePriceEnum
	{
		bpLastCostPrice,
		bpAverageCostPrice,
		bpLastSalePrice,
		bpPriceLineID
	}

	[Guid("9293A646-8BE2-4DA9-94F9-3E07CFE53CE4")]
	public enum BillChargesType
	{
		bcCompany,
		bcParty
	}

	/// <summary>
	/// Numbering starts at 1, so bltdIdentityCard is 1 and bltdIndividualEnterpriseID is 9; no
	/// member is 0, so a default-initialized value of this type matches no name.
	/// </summary>
	[Guid("FAD7B48B-E152-4BBE-8194-49F36F00C1EA")]
	public enum BlackListTypeDocEnum
	{
		bltdIdentityCard = 1,
		bltdDriverLicence,
		bltdPassport,
		bltdFederalTaxID,
		bltdBankAccountNumber,
		bltdFiscalTaxID,
		bltdSelfIncluded,
		bltdResidencePermit,
		bltdIndividualEnterpriseID
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E1047E3D-A58F-4B33-849D-576FCFED3F22")]
	public class CIUSPTResultClass : _CIUSPTResult, CIUSPTResult
	{
		/// <summary>
		/// The copy comes back as a CIUSPTResult interface pointer wrapped by the runtime, not as
		/// this class type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CIUSPTResult Clone();
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6FB19CFD-E7A2-46C6-A9C7-D6E02574EAE5")]
	public class CIUSPTResultListClass : _CIUSPTResultList, CIUSPTResultList, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] CIUSPTResult objCIUSPTResult);
		/// <summary>
		/// Unlike the other lists here, Remove takes a plain int instead of a by-reference VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Each value is a distinct bit, so they combine with bitwise OR: ctAddToNetPrice |
	/// ctIncludedInTotalAmount gives 3; with no Flags attribute, ToString on such a combination
	/// prints the number rather than member names.
	/// </summary>
	[Guid("2B32F07F-CBFF-4023-B234-3615CFB0FB3B")]
	public enum CalculusTypeFlags
	{
		ctAddToNetPrice = 0x00000001,
		ctIncludedInTotalAmount = 0x00000002,
		ctInformative = 0x00000004
	}

	[Guid("BE4A4BD5-4C78-4D2D-A0C2-45D0E31AFAAC")]
	public enum CalendarAllowedViewsEnum
	{
		CalendarViewGeneral,
		CalendarViewByUser,
		CalendarViewBySalesman
	}

	[Guid("4D955149-38D6-4AAE-9D29-F73FE47FBCAF")]
	public enum CalendarBusyStatusEnum
	{
		CalendarBusyStatusFree,
		CalendarBusyStatusTentative,
		CalendarBusyStatusBusy,
		CalendarBusyStatusOutOfOffice
	}

	[Guid("D38843D2-94CF-4BA1-A7EF-AA59533216F0")]
	public enum CalendarImportanceEnum
	{
		CalendarImportanceLow,
		CalendarImportanceNormal,
		CalendarImportanceHigh
	}

	[Guid("D3B0BC56-4F6E-41E1-B867-D6C8E2FD7FC1")]
	public enum CalendarLabelEnum
	{
		/// <summary>
		/// LabelNone is 0 and LabelPhoneCall is 10, counting up one per member.
		/// </summary>
		LabelNone,
		LabelImportant,
		LabelBusiness,
		LabelPersonal,
		LabelVacation,
		LabelMustAttend,
		LabelTravelRequired,
		LabelNeedsPreparation,
		LabelBirthday,
		LabelAnniversary,
		LabelPhoneCall
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CCBBD923-2621-4355-85DC-2380568474F5")]
	public class CallLogClass : _CallLog, CallLog
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool HasExtendedProperties();
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FC400A48-AD2C-4C46-ACAC-772F3245A04B")]
	public class CallTypeClass : _CallType, CallType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool HasExtendedProperties();
	}

	[Guid("68EE36EB-EDD1-48B8-B0F3-61A95304BB27")]
	public enum CashAccountChargeableMotives
	{
		cmAlwaysChargeable,
		cmTotallyOrPartiallyPaidInvoice,
		cmPaymentDocument,
		cmInvoicePaymentOverdue,
		cmCashAccountingSchemeSignOut,
		cmCeasedActivity
	}

	[Guid("8BF7E4B1-F73E-43F5-96DA-EE7F0F04E7E0")]
	public enum CashAccountingSchemeTypes
	{
		cstNone,
		cstIssuedUnderCashAccountingScheme,
		cstIssuedForCashAccountingSchemeEntity
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DBCE5244-47CF-4651-8579-DD89C5E42EDC")]
	public class CashDiscountTermsClass : _CashDiscountTerms, CashDiscountTerms
	{
		/// <summary>
		/// get_DiscountPercent and set_DiscountPercent share one DispId, making them the get and
		/// put halves of a single property indexed by a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern double get_DiscountPercent([In] short Index);
		/// <summary>
		/// The new value p1 is passed after the index, following the same order as the indexed
		/// setter above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_DiscountPercent([In] short Index, [In] double p1);
		/// <summary>
		/// Only a getter is declared for RestrictedToTender, indexed by a short like
		/// DiscountPercent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern short get_RestrictedToTender([In] short Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CashDiscountTerms Clone();
	}

	[Guid("F88B9A00-16C6-41DA-9CCF-E17BADD657F0")]
	public enum CashDrawerTypeEnum
	{
		/// <summary>
		/// cashDrwSerialPort is 0 and cashDrwShellCommand is 1.
		/// </summary>
		cashDrwSerialPort,
		cashDrwShellCommand
	}

	[Guid("DD47EA82-2B7A-48A6-BFC9-923D2C05F6CE")]
	public enum ChargeOperationType
	{
		cotAdd,
		cotDelete
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("63D40115-80EB-426B-885D-422D3C70C8E9")]
	public class CheckInfoListClass : _CheckInfoList, CheckInfoList, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] CheckInfo objNewMember);
		/// <summary>
		/// Same by-reference VARIANT argument as the remittance list's Remove, so the caller's
		/// variable may be changed by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
