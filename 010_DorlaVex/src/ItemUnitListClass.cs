/*
 * Wraps a creatable COM collection of ItemUnit objects, and every member is extern and forwarded
 * to the COM object. Membership checks and removal take a unit-of-measure string, and additions
 * take a whole ItemUnit. Lookup goes by UnitTypeEnum instead, so the string and the enum are
 * separate ways into the same collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[ComImport, Guid("FD233E0A-AD51-4C08-A4CD-AE230804F72B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ItemUnitListClass : _ItemUnitList, ItemUnitList, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809345)]
		public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string UnitOfMeasure);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemUnitList Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809347)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ItemUnit objItemUnit);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809348)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string UnitOfMeasure);
		/// <summary>
		/// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemUnit ItemByUnitType([In] UnitTypeEnum value);
	}
}
