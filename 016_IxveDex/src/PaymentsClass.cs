/*
 * Binds a COM class for payments to .NET. Reset and Refresh are the two members declared here, and
 * both have no managed body, so the runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// The FCanCreate flag marks this as a COM class that clients may create directly.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BAF098F2-034F-4589-8B0B-2FCB0B7FD260")]
	[TypeLibType((short)TypeLibTypeFlags.FCanCreate)]
	public class PaymentsClass : _Payments, Payments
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
