/*
 * Wraps a COM collection of ShipmentDocResponse items. Add takes the item plus a key string, sKey,
 * marked Optional, and Remove takes a VARIANT named vntIndexKey. Unlike the other collections
 * here, no Clear method is declared. All calls go to the COM object, which keeps the items.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrameVik
{
	/// <summary>
	/// ComImport binds the class to the COM class with this Guid. GetEnumerator uses DispId -4 and
	/// a custom marshaler so that foreach sees an IEnumerator.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D2F55E5F-D9DF-4D9B-98E3-462F6C3C8981")]
	public class ShipmentDocResponsesClass : _ShipmentDocResponses, ShipmentDocResponses, IEnumerable
	{
	
		#region DIM API

		// Implements the method "Add"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ShipmentDocResponse objNewMember, [In, Optional, MarshalAs(UnmanagedType.BStr)] string sKey);
        
		// Implements the method "Remove"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
        
		// Implements the method "get__NewEnum"
		[TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
        
		#endregion

	}
}
