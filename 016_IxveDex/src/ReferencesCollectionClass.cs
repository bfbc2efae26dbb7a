/*
 * Wraps a COM collection of References items so .NET code can fill, trim, empty and iterate it.
 * All four methods are extern InternalCall, so the COM object does the work and holds the items.
 * Remove accepts any value that fits in a VARIANT, and the COM side decides how that value picks
 * an item.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrameVik
{
	/// <summary>
	/// The Guid names the COM class that ComImport binds to. GetEnumerator uses DispId -4 and the
	/// enumerator-to-IEnumVARIANT marshaler, so a C# foreach walks the COM enumeration directly.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F1477451-C7CD-4954-8FDB-7CE5F9880D43")]
	public class ReferencesCollectionClass : _ReferencesCollection, ReferencesCollection, IEnumerable
	{
	
		#region DIM API

		// Implements the method "Add"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] References Value);
        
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
