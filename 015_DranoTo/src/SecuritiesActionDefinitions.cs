/*
 * Declares the COM dual interface for a collection of securities actions. Add takes a
 * SecuritiesActionDefinition object, Remove takes an int action ID, and GetEnumerator lets foreach
 * walk the entries.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	// Class SecuritiesActionDefinitions

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("92FC7818-C0D6-469C-925A-90676209186C")]
	public interface _SecuritiesActionDefinitions : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] SecuritiesActionDefinition SecuritiesAction);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void Remove([In] int ActionID);
		/// <summary>
		/// The hidden DispId -4 member is the standard COM enumerator, and its marshaler turns the
		/// returned IEnumVARIANT into an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
