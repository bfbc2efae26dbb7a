/*
 * Declares the managed side of a group of COM interfaces and one enum from a type library, so .NET
 * code can call the COM objects that implement them. No logic runs here: each method marked
 * InternalCall with MethodCodeType.Runtime is forwarded by the runtime to the underlying COM
 * object. The interfaces without an InterfaceType attribute are dual, so early-bound calls reach a
 * vtable slot fixed by declaration order, and reordering or inserting members changes which COM
 * method a call lands on. __ExpressionParser and __FunctionNode are pure IDispatch and bind by
 * DispId alone. Each has a delegate of the same signature.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex;

/// <summary>
/// A voucher is identified by the triple of serial, document and document number. Remove takes that
/// triple by reference, so any values the COM side writes back reach the caller's variables, while
/// IsInCollection takes the same triple by value.
/// </summary>
[Guid("03F44616-B387-44C5-B5C8-20DB32D05CFE")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _TenderVoucherList : IEnumerable
{
	/// <summary>
	/// The result is marshalled as a VARIANT, so callers receive it as a plain object and must cast
	/// it themselves.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809345)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Add([In][MarshalAs(UnmanagedType.Interface)] TenderVoucher objNewMember);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809346)]
	void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TransSerial, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TransDocument, [In][Out] ref double TransDocNumber);

	/// <summary>
	/// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, which lets foreach work over this and the other collection
	/// interfaces that declare the same member. FHidden keeps the member out of type-library
	/// browsers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	IEnumerator GetEnumerator();

	/// <summary>
	/// Returns the coclass interface rather than this underscore interface, so the copy can be used
	/// directly as a TenderVoucherList.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809349)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TenderVoucherList Clone();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809350)]
	bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
}

[Guid("4B240546-956E-407C-B28B-101954692843")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _TenderWireTransfer
{
	/// <summary>
	/// Declaring ToString here means a call through a _TenderWireTransfer reference reaches the COM
	/// method and returns its BSTR, not object.ToString.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809349)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ToString();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809350)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TenderWireTransfer Clone();

	// Members the callers use (the service controllers), dispatched by DispId like the others.
	[DispId(1745092608)]
	System.DateTime AccountingDate { [DispId(1745092608)] get; [DispId(1745092608)] [param: In] set; }

	/// <summary>
	/// BankAccount and PartyBankAccount have the same interface type but separate DispIds, so they
	/// are two independent values on the COM object.
	/// </summary>
	[DispId(1745092609)]
	DranoTo.PartyBankAccount BankAccount { [DispId(1745092609)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092609)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

	[DispId(1745092610)]
	string ContractReferenceNumber { [DispId(1745092610)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745092610)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

	[DispId(1745092611)]
	DranoTo.PartyBankAccount PartyBankAccount { [DispId(1745092611)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745092611)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
}

[Guid("8F1D9E16-B2CC-4E8D-8EA4-B6DD736BE5E1")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _TillScaleSalesmanList : IEnumerable
{
	/// <summary>
	/// The TillScaleTckNotReadList property is spelled out as a get_/set_ pair that shares one
	/// DispId. SpecialName marks both methods as property accessors.
	/// </summary>
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1745027073)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TillScaleTckNotReadList get_TillScaleTckNotReadList();

	/// <summary>
	/// The setter takes the list by reference, so the interface pointer is passed in and may be
	/// replaced by the COM side on return.
	/// </summary>
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1745027073)]
	void set_TillScaleTckNotReadList([In][Out][MarshalAs(UnmanagedType.Interface)] ref TillScaleTckNotReadList p0);

	/// <summary>
	/// Unlike the other Add methods here, the salesman is passed by value and nothing is returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809346)]
	void Add([In][MarshalAs(UnmanagedType.Interface)] TillScaleSalesman objTillScaleSalesman);

	/// <summary>
	/// The index or key travels as a VARIANT passed by reference, so a number or a string can be
	/// supplied as the COM side accepts.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809347)]
	void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	IEnumerator GetEnumerator();
}

[Guid("2AE1B5B7-949B-4ADE-A3FE-27D68411C072")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _TillScaleTckNotReadList : IEnumerable
{
	/// <summary>
	/// The item is an optional by-reference interface argument, so the COM side may swap the
	/// caller's object for another on return.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809345)]
	void Add([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref TillScaleTckNotRead objTillScaleTckNotRead);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809346)]
	void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	IEnumerator GetEnumerator();
}

[Guid("FACF3DC2-DA8C-4182-8F45-BB97BF5E670B")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _TranAllowanceCharge
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809344)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TranAllowanceCharge Clone();
}

/// <summary>
/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
/// late-bound callers can index the list directly.
/// </summary>
[ComImport]
[Guid("DB5CCD95-129A-4E28-8324-0381A9D69CA6")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
public interface _TranAllowanceChargeList : IEnumerable
{
	/// <summary>
	/// Add passes the item by reference, while AddEx passes it by value with an explicit key.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809346)]
	void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref TranAllowanceCharge TraItem);

	/// <summary>
	/// A caller that omits Key sends -1 through DefaultParameterValue.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809347)]
	void AddEx([In][MarshalAs(UnmanagedType.Interface)] TranAllowanceCharge TraItem, [In][Optional] [DefaultParameterValue(-1)] int Key);

	/// <summary>
	/// Entries can be removed either by their short index here or, in the next method, by their
	/// allowance reason.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809348)]
	void Remove([In] short AllowanceChargeIndex);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809349)]
	void RemoveByAllowanceChargeReason([In] AllowanceReasonEnum AllowanceChargeReason);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TranAllowanceCharge Item([In] short AllowanceChargeID);

	/// <summary>
	/// Takes the same short id as Item, so callers can test for an entry before fetching it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809350)]
	bool Exists([In] short AllowanceChargeID);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809351)]
	void Clear();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809352)]
	[return: MarshalAs(UnmanagedType.Interface)]
	TranAllowanceChargeList Clone();
}

[Guid("76E5C13A-20E8-4A00-AF17-63EFD3B1203C")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _TransactionStatus
{
	/// <summary>
	/// Returns a bool flag from the COM object; _WireTransferTransaction and _WireTransferTrnDetail
	/// declare the same method under other DispIds.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809345)]
	bool HasExtendedProperties();
}

[Guid("F228443A-D83B-412F-A53D-86DA408ACF1B")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _VariableList : IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809345)]
	void Add([In][MarshalAs(UnmanagedType.Interface)] Variable objNewMember);

	/// <summary>
	/// Membership is tested by a string key, while Remove takes a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809346)]
	bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string Key);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809347)]
	void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	IEnumerator GetEnumerator();
}

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
[Guid("5353B4BD-F419-437F-9CEA-DA1F3C54547C")]
public interface _WTerminalServices
{
	/// <summary>
	/// Both counts come back as a 16-bit short.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809358)]
	short GetActiveSessionsCount();

	/// <summary>
	/// Takes three executable names as BSTRs; what the COM side does with them is not visible here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809359)]
	short GetActiveSessionsCountEx([In][MarshalAs(UnmanagedType.BStr)] string ModuleBackExeName, [In][MarshalAs(UnmanagedType.BStr)] string ModuleTouchExeName, [In][MarshalAs(UnmanagedType.BStr)] string ModuleTXTExeName);
}

[Guid("4176BA8B-E906-4FE1-B547-4271C7FC42C0")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _WireTransferTransaction
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809349)]
	bool HasExtendedProperties();
}

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("3B3E93E2-4029-4942-B396-7D794F6FF3F9")]
[ComImport]
public interface _WireTransferTrnDetail
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809348)]
	bool HasExtendedProperties();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809351)]
	void Reset();
}

[Guid("826DD2B3-3104-4294-8296-A24B278DBB38")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _WireTransferTrnDetails : IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809347)]
	void Add([In][MarshalAs(UnmanagedType.Interface)] WireTransferTrnDetail WireTransferDetail);

	/// <summary>
	/// Unlike the other collections, the key is a by-reference int rather than a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809348)]
	void Remove([In][Out] ref int vntIndexKey);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809351)]
	void Clear();
}

[Guid("4172BF24-F54A-480B-B5B2-4770CCFFD492")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _WorkstationStamp
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610809344)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WorkstationStamp Clone();

	/// <summary>
	/// SessionID is a read-write int property whose getter and setter share one DispId.
	/// </summary>
	[DispId(1073938432)]
	int SessionID { [DispId(1073938432)] get; [DispId(1073938432)] [param: In] set; }
}

[Guid("394F45EC-2CE7-4A70-97C0-96E73A0A2E05")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface __ExpressionParser
{
	/// <summary>
	/// PreserveSig stops the runtime from turning a failed HRESULT into an exception. Both
	/// arguments are by reference, so a handler can write back the variable's value.
	/// </summary>
	[PreserveSig]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1)]
	void FoundVariable([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Variable, [In][Out] ref double value);
}

/// <summary>
/// Mirrors FoundVariable's signature, including the by-reference BSTR and double. ComVisible(false)
/// keeps it out of any exported type library.
/// </summary>
[ComVisible(false)]
public delegate void __ExpressionParser_FoundVariableEventHandler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Variable, [In][Out] ref double value);

[Guid("5B472FED-D7E1-4595-8691-A4B497AE267D")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface __FunctionNode
{
	[DispId(1)]
	[PreserveSig]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void FoundVariable([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Variable, [In][Out] ref double value);
}

/// <summary>
/// Same shape as the parser delegate, but matched to the __FunctionNode callback.
/// </summary>
[ComVisible(false)]
public delegate void __FunctionNode_FoundVariableEventHandler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Variable, [In][Out] ref double value);

/// <summary>
/// Members take the implicit values 0, 1 and 2. COM clients see only these integers, so reordering
/// or inserting members changes what stored or passed values mean.
/// </summary>
[Guid("FA681D5B-3E2C-4293-9EEE-0589D3C85FCF")]
public enum funcPOSApliesToEnum
{
	FuncPosBoth,
	FuncPosPOSKeyboard,
	FuncPosPOSTouch
}
