/*
 * Binds a COM class for sales invoices to .NET. Its two declared members, Reset and Refresh, have
 * no managed body, so every call to them is forwarded by the runtime to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// The FCanCreate flag marks this COM class as directly creatable by clients.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3EEC416E-29A7-4CC3-8237-1E38BAA4A9D4")]
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	public class SalesInvoicesClass : _SalesInvoices, SalesInvoices
	{
		#region DIM API

		// Implements the method "Reset"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Reset();
        
		// Implements the method "Refresh"
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void Refresh();
        
		#endregion

	}
}
