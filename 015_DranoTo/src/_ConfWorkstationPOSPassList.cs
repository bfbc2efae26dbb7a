/*
 * Declares the COM dual interface for a list of ConfWorkstationPOSPass entries, which can be
 * added, removed by option id, searched by function name and enumerated.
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
	[Guid("3073AED3-D61C-4575-9E26-1B4581C44220")]
	public interface _ConfWorkstationPOSPassList : IEnumerable
	{
		[DispId(1610809345)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationPOSPass objConfWorkstationPOSPass);

		/// <summary>
		/// Remove takes the option id as a plain short rather than as POSOptionIDEnum.
		/// </summary>
		[DispId(1610809346)]
		void Remove([In] short POSOptionID);

		/// <summary>
		/// The function name crosses as a BSTR, and the match comes back as a POSOptionIDEnum
		/// value.
		/// </summary>
		[DispId(1610809347)]
		POSOptionIDEnum FindFunctionOptionID([In][MarshalAs(UnmanagedType.BStr)] string FunctionName);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
