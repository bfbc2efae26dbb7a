/*
 * COM collection of ItemGroupDetail objects. Items go in through Add and are checked for or
 * removed by an ItemID string. The class can be walked with foreach because GetEnumerator converts
 * the COM enumerator into a .NET IEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
	[Guid("4DA826FF-3B69-42EA-A405-5A238AD301FC")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemGroupDetailListClass : _ItemGroupDetailList, ItemGroupDetailList, IEnumerable
	{
		// Methods
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ItemGroupDetail value);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ItemGroupDetailList Clone();

		/// <summary>
		/// ItemID goes by reference as a BSTR, so any change the COM method makes to the string is
		/// copied back into the caller's variable. The same holds for Remove.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsInCollection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ItemID);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ItemID);

		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler adapts the returned
		/// IEnumVARIANT so that foreach over this class works.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
	}
}
