/*
 * COM collection of ItemLabel objects that supports Add, Remove and enumeration with foreach. The
 * work for every call happens in the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
	[Guid("1BB27CFA-8C17-4443-A702-D0B6D8290675")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemLabelListClass : _ItemLabelList, ItemLabelList, IEnumerable
	{
		// Methods
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ItemLabel objItemLabel);

		/// <summary>
		/// The key is marshalled as a VARIANT, so it can be any value the COM Remove accepts. It is
		/// passed by reference and copied back afterwards.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

		/// <summary>
		/// The custom marshaler turns the COM enumerator into a .NET IEnumerator for foreach.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
	}
}
