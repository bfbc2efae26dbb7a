/*
 * As a ComImport class, new WorkingDocumentsClass() creates the COM object registered under the
 * class's Guid. Its two extern methods, Refresh and Reset, are forwarded to that object without
 * any managed code.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.Versioning;

namespace BrameVik
{
	[Guid("0C09FE89-8A6C-471D-B2FE-ED072D0ADF53"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class WorkingDocumentsClass : _WorkingDocuments, WorkingDocuments
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60090004)]
		public virtual extern void Refresh();

		[DispId(0x60090003), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
	}
}
