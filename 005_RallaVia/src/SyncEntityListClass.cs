/*
 * Wraps a COM collection of SyncEntity objects. Add hands an entity to the COM object, Remove and
 * IsInColection take a string key marshalled as a BSTR, and a hidden enumerator supports foreach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DorlaVex
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3A8A9F26-20FD-4E7B-B9F1-9CA49DA0C6B3")]
	[ComImport]
	public class SyncEntityListClass : _SyncEntityList, SyncEntityList, IEnumerable
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Add([In][MarshalAs(UnmanagedType.Interface)] SyncEntity NewEntity);

		/// <summary>
		/// Remove takes a string key rather than an entity reference or a position.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Remove([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// DispId -4 together with the enumerator marshaler maps the COM IEnumVARIANT onto
		/// IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsInColection([In][MarshalAs(UnmanagedType.BStr)] string Key);
	}
}
