/*
 * Declares the COM dual interface for a list of ConfWorkstationDocPrint entries. It supports
 * adding, removing by short index, removing all and enumerating, plus three boolean queries over
 * the whole list.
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
	[Guid("F0CD5BB2-4C54-41DC-A630-DB9B0E5F42FB")]
	public interface _ConfWorkstationDocPrintList : IEnumerable
	{
		[DispId(1610809346)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] ConfWorkstationDocPrint objConfWorkstationDocPrint);

		[DispId(1610809347)]
		void Remove([In] short intIndex);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610809350)]
		void removeAll();

		/// <summary>
		/// IgnoreCopies is optional, so a C# caller that omits it passes true.
		/// </summary>
		[DispId(1610809351)]
		bool HaveAnyDocumentAskForPrint([In] bool IgnoreCopies = true);

		/// <summary>
		/// This method has the same optional default as HaveAnyDocumentAskForPrint: leaving out the
		/// argument sends true to the COM object.
		/// </summary>
		[DispId(1610809352)]
		bool HaveAnyDocumentAskForPrinter([In] bool IgnoreCopies = true);

		[DispId(1610809353)]
		bool HaveAnyCopyToPrint();
	}
}
