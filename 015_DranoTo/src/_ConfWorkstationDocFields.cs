/*
 * Declares the COM dual interface for a collection of ConfWorkstationDocField items, which can be
 * added, removed by a short read-order value and enumerated.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("B37C595A-EF92-4A51-8F91-2A0A92C65ECC")]
	public interface _ConfWorkstationDocFields : IEnumerable
	{
		[DispId(1610809345)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationDocField DocField);

		[DispId(1610809346)]
		void Remove([In] short ReadOrder);

		/// <summary>
		/// Dispatch id -4 marks the standard COM enumerator. The custom marshaler wraps its
		/// IEnumVARIANT as an IEnumerator so that foreach works.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
