/*
 * Declares the COM validation list. Items are added whole, or built from a code, message, severity
 * and optional key. Items are removed by a variant index or key and walked with foreach.
 * CaravelValidationList lets new create CaravelValidationListClass.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("1A903718-292C-42E9-8028-2A0201002C55")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _CaravelValidationList
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
		void Add([MarshalAs(UnmanagedType.Interface), In] CaravelValidationItem valItem);

		/// <summary>
		/// All four arguments are passed by reference, so the COM object may change them; sKey is
		/// optional and may be left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CaravelValidationItem AddItem(
		[In, Out] ref int Code,
		[MarshalAs(UnmanagedType.BStr), In, Out] ref string Message,
		[In, Out] ref VBA.VbMsgBoxStyle Severity,
		[MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sKey);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		void Remove([MarshalAs(UnmanagedType.Struct), In, Out] ref object vntIndexKey);

		/// <summary>
		/// DispId -4 marks the standard enumerator member, and the custom marshaler wraps the COM
		/// IEnumVARIANT as an IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	[ComImport]
	[Guid("1A903718-292C-42E9-8028-2A0201002C55")]
	[CoClass(typeof(CaravelValidationListClass))]
	public interface CaravelValidationList : _CaravelValidationList
	{
	}
}
