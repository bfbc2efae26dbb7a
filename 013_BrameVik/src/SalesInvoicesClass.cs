/*
 * Creatable COM coclass exposing only Reset and Refresh. Both are extern and run inside the COM
 * object, with nothing returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("6F80F963-FD19-4A47-909D-0B049CE6F08C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class SalesInvoicesClass : _SalesInvoices, SalesInvoices
	{
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		/// <summary>
		/// Each DispId must match the type library entry, or late-bound calls reach the wrong
		/// member.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}
}
