/*
 * Declares a COM list of currency definitions keyed by CurrencyID. Add takes a whole definition,
 * Remove and IsInCollection take the ID, and GetEnumerator lets foreach walk the entries. The
 * public interface shares the GUID of _CurrencyDefinitionList and names
 * CurrencyDefinitionListClass as the class that new creates.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("10340848-6279-481A-BC19-1FE087733F3D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _CurrencyDefinitionList
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020001)]
		void Add([MarshalAs(UnmanagedType.Interface), In] CurrencyDefinition Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020002)]
		void Remove([MarshalAs(UnmanagedType.BStr), In] string CurrencyID);

		/// <summary>
		/// DispId -4 is the new-enum member, which the custom marshaler exposes as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020005)]
		bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string CurrencyID);
	}

	[ComImport]
	[Guid("10340848-6279-481A-BC19-1FE087733F3D")]
	[CoClass(typeof(CurrencyDefinitionListClass))]
	public interface CurrencyDefinitionList : _CurrencyDefinitionList
	{
	}
}
