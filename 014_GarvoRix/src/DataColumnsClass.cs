/*
 * Wraps a COM column collection: new DataColumnsClass() creates the COM object from this class
 * GUID, and Add, Remove and enumeration all run inside that object, with no managed state held
 * here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using System.Collections;

namespace GarvoRix
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F91A79AA-8008-4EA6-9991-8F0A65729C5C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DataColumnsClass : _DataColumns, DataColumns, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataColumn Add([In][MarshalAs(UnmanagedType.BStr)] string IndexedColumn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

		/// <summary>
		/// DispId -4 is the standard enumeration id, and the custom marshaler turns the returned
		/// COM enumerator into an IEnumerator so foreach works over the columns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
