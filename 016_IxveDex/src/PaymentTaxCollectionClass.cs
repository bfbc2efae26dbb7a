/*
 * Gives .NET code a typed view of a COM collection of PaymentTax items. Add, Remove, Clear and
 * GetEnumerator have no managed body, so every call is carried out by the COM object itself.
 * Callers add an item, remove one by an index passed as a VARIANT, empty the list, or iterate it
 * with foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrameVik
{
	/// <summary>
	/// ComImport ties this class to the COM class named by the Guid. DispId -4 marks GetEnumerator
	/// as the standard new-enum member, and the custom marshaler turns the COM enumerator into an
	/// IEnumerator for foreach.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E1FDD5DA-9C94-483C-900A-5433949E0956")]
	public class PaymentTaxCollectionClass : _PaymentTaxCollection, PaymentTaxCollection, IEnumerable
	{

		#region DIM API

		// Implements the method "Add"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] PaymentTax Value);
        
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
