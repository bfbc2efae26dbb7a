/*
 * Declares the COM dual interface for a province-code collection. Add takes a ProvinceCode object,
 * while Remove and IsInCollection pick out an entry by two BSTR strings, given country first and
 * province second. GetEnumerator exposes the items to foreach through the standard enumerator
 * marshaling.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	// Class ProvinceCodeList

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("ED70600E-B932-4D26-8E45-28220B1D4E7D")]
	public interface _ProvinceCodeList : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] ProvinceCode Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void Remove([In][MarshalAs(UnmanagedType.BStr)] string CountryID, [In][MarshalAs(UnmanagedType.BStr)] string ProvinceID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// IsInCollection is declared after GetEnumerator, so its vtable slot follows the
		/// enumerator's. Moving it would change which COM method a call reaches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string CountryID, [In][MarshalAs(UnmanagedType.BStr)] string ProvinceID);
	}
}
