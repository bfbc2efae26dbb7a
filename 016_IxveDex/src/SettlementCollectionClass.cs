/*
 * Lets .NET code build and read a COM collection of Settlement items. Add, Remove, Clear and
 * GetEnumerator are all extern, so the COM object stores the items and does each operation. Remove
 * takes its index as a VARIANT, so any type that marshals to a VARIANT compiles, and the COM side
 * decides which values it accepts.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrameVik
{
	/// <summary>
	/// ComImport with this Guid binds the class to its COM counterpart. GetEnumerator's DispId -4
	/// and custom marshaler expose the COM enumerator as an IEnumerator for foreach.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BC78C14F-CAEE-4EA3-80A0-D3DE45AC2E8F")]
	public class SettlementCollectionClass : _SettlementCollection, SettlementCollection, IEnumerable
	{

		#region DIM API

		// Implements the method "Add"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Settlement Value);
        
		// Implements the method "Remove"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        
		// Implements the method "Clear"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Clear();
        
		// Implements the method "get__NewEnum"
		[TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
        
		#endregion

	}
}
