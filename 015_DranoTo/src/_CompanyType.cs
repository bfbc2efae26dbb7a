/*
 * Declares the dual COM interface for a company object. It sets and queries cash accounting scheme
 * dates, copies the company, and looks up activity codes either as an ADODB recordset or as a
 * description for one code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{

[ComImport]
[Guid("6cf48e61-1c95-4ef7-86f6-f97d9f70cfd9")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _CompanyType
{
	/// <summary>
	/// This and SetCashAccountingSchemeSignOut take a DateTime and report through their bool result
	/// whether the COM side accepted the value.
	/// </summary>
	[DispId(1610809350)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool SetCashAccountingSchemeSignIn([In] DateTime Value);
	[DispId(1610809351)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool SetCashAccountingSchemeSignOut([In] DateTime Value);
	[DispId(1610809358)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CompanyType Clone();
	/// <summary>
	/// The return type is an ADODB.Recordset, so callers need the ADODB interop assembly referenced
	/// to use it.
	/// </summary>
	[DispId(1610809359)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ADODB.Recordset GetCAEListRs();
	/// <summary>
	/// An integer EACode goes in and a BSTR description comes back as a string.
	/// </summary>
	[DispId(1610809360)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetCAEDescription([In] int EACode);
	[DispId(1610809362)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CashAccountingSchemeActiveOnDate([In] DateTime Value);
}
}
