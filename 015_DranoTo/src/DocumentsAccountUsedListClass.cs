/*
 * Creatable COM class for a list of DocumentsAccountUsed entries. Add takes a whole entry with no
 * separate key argument. get_Item, IsInCollection and Remove look entries up by AccountUsedEnum,
 * and GetEnumerator walks them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DranoTo
{
	[ComImport]
	[Guid("35B5C4A5-E8AE-4567-AB5E-32DDD3C3947D")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DocumentsAccountUsedListClass : _DocumentsAccountUsedList, DocumentsAccountUsedList
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] DocumentsAccountUsed oDocumentsAccountUsed);

		/// <summary>
		/// When an entry may be absent, test it here before calling get_Item or Remove.
		/// </summary>
		[DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsInCollection([In] AccountUsedEnum AccountUsed);

		/// <summary>
		/// DispId 0 marks get_Item as the default member, so COM callers index the list directly by
		/// AccountUsedEnum.
		/// </summary>
		[SpecialName, DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DocumentsAccountUsed get_Item([In] AccountUsedEnum AccountUsed);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
		public virtual extern void Remove([In] AccountUsedEnum AccountUsed);

		/// <summary>
		/// DispId -4 is the standard enumerator id. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so foreach works.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
