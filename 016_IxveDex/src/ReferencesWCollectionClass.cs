/*
 * Exposes a COM collection of ReferencesW items through Add, Remove, Clear and an enumerator. Each
 * call goes straight to the COM object, which owns the stored items. The index given to Remove
 * travels as a VARIANT, so its accepted types are set by the COM side, not by this class.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BrameVik
{
	/// <summary>
	/// ComImport with this Guid binds the class to its COM counterpart. Because GetEnumerator
	/// carries DispId -4 and a custom marshaler, the COM enumerator reaches .NET callers as an
	/// IEnumerator.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("68319129-15AF-4876-BD53-F987109BC1F3")]
	public class ReferencesWCollectionClass : _ReferencesWCollection, ReferencesWCollection, IEnumerable
	{
	
		#region DIM API

		// Implements the method "Add"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ReferencesW Value);
        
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
