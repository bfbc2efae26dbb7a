/*
 * Declares the creatable COM class for direct-debit tenders. Using new creates the COM object from
 * this GUID, and ToString and Clone are forwarded to it by DispId, with Clone returning the
 * TenderDirectDebit interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	[Guid("102747F3-2FC8-45BA-8D38-33AC6E49DB6F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TenderDirectDebitClass : _TenderDirectDebit, TenderDirectDebit, _ISecuritiesBond
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TenderDirectDebit Clone();
	}
}
