/*
 * Declares the COM dual interface of a report parameter list that adds a parameter, removes or
 * looks one up by string id, clones the list, and can be walked with foreach through IEnumerable.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalvaTo
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("E476C73D-8D5C-4AF3-B115-AE0E17821A5D")]
	[ComImport]
	public interface _clsReportParameterList : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] clsReportParameter ReportParameter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		void Remove([In][MarshalAs(UnmanagedType.BStr)] string ParameterId);

		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator; the custom marshaler wraps the
		/// server's IEnumVARIANT as a .NET IEnumerator, which lets foreach walk the list.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string ParameterId);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		clsReportParameterList Clone();
	}
}
